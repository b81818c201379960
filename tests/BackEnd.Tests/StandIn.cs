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
