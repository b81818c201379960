using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using DMWS;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Hosts the DMWS stand-in in-process on a free loopback port, with a fresh store.</summary>
    public sealed class StandIn : IDisposable
    {
        private readonly DmwsServer server;

        public StandIn()
            : this(FreePort())
        {
        }

        public StandIn(int port)
        {
            this.Prefix = "http://127.0.0.1:" + port + "/DMWS/";
            this.server = new DmwsServer(this.Prefix, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
            this.server.Start();
        }

        public string Prefix { get; private set; }

        public static IEnumerable<object[]> Proxies
        {
            get
            {
                yield return new object[] { "AldaRen" };
                yield return new object[] { "ValviTec" };
            }
        }

        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>A proxy of the named part, pointed at this stand-in.</summary>
        public dynamic Proxy(string part)
        {
            dynamic proxy = part == "AldaRen" ? (object)new AldaRen.DMWebRef.MeridioDM() : new ValviTec.DMWebRef.MeridioDM();
            proxy.Url = this.Prefix;
            return proxy;
        }

        /// <summary>A proxy signed in as the account, its token both returned and set in the credential header.</summary>
        public dynamic SignIn(string part, out string token, string account = "anna", string password = "secret")
        {
            dynamic proxy = this.Proxy(part);
            token = proxy.Login(account, password, "tests");
            Header(proxy, token);
            return proxy;
        }

        public dynamic SignIn(string part, string account = "anna", string password = "secret")
        {
            string token;
            return this.SignIn(part, out token, account, password);
        }

        public static void Header(dynamic proxy, string token)
        {
            Type type = ((object)proxy).GetType();
            dynamic header = Activator.CreateInstance(type.Assembly.GetType(type.Namespace + ".MeridioCredentialHeader"));
            header.token = token;
            proxy.MeridioCredentialHeaderValue = header;
        }

        /// <summary>A search data set with PROPERTY_TERMS rows, given as property name and value pairs.</summary>
        public static AldaRen.DMWebRef.DMDataSet Terms(params string[] propertiesAndValues)
        {
            AldaRen.DMWebRef.DMDataSet info = new AldaRen.DMWebRef.DMDataSet();
            info.PROPERTY_TERMS.Columns.Add("propertyName", typeof(string));
            info.PROPERTY_TERMS.Columns.Add("value", typeof(string));
            for (int i = 0; i < propertiesAndValues.Length; i += 2)
            {
                info.PROPERTY_TERMS.Rows.Add(propertiesAndValues[i], propertiesAndValues[i + 1]);
            }
            return info;
        }

        /// <summary>Adds a one-column table of ids to a search data set, such as SEARCH_GROUPS.</summary>
        public static AldaRen.DMWebRef.DMDataSet Within(AldaRen.DMWebRef.DMDataSet info, string table, string column, params uint[] ids)
        {
            info.Tables[table].Columns.Add(column, typeof(uint));
            foreach (uint id in ids)
            {
                info.Tables[table].Rows.Add(id);
            }
            return info;
        }

        /// <summary>The values of one column of a table of a reply, in row order.</summary>
        public static object[] Column(System.Data.DataSet data, string table, string column)
        {
            System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
            foreach (System.Data.DataRow row in data.Tables[table].Rows)
            {
                values.Add(row[column]);
            }
            return values.ToArray();
        }

        /// <summary>The call must fail with a SOAP fault; a lambda over a dynamic void call needs this Action form.</summary>
        public static SoapException Fault(Action call)
        {
            return Assert.Throws<SoapException>(call);
        }

        public void Dispose()
        {
            this.server.Dispose();
        }
    }
}
