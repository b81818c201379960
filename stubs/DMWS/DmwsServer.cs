// Stand-in for the DMWS web service (see Program.cs): the HTTP and SOAP 1.1 layer.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace DMWS
{
    /// <summary>A fault that the service reports to the caller as a SOAP fault.</summary>
    public class DmwsFault : Exception
    {
        public DmwsFault(string message) : base(message)
        {
        }
    }

    /// <summary>Listens on one loopback prefix and answers each request from the store.</summary>
    public class DmwsServer : IDisposable
    {
        public const string ServiceNamespace = "http://www.meridio.com/MeridioDMWS";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();
        private readonly Operations operations;
        private Thread loop;

        public DmwsServer(string prefix, string seedPath)
        {
            this.operations = new Operations(new Store(seedPath));
            this.listener.Prefixes.Add(prefix);
            // LoginUnified takes the account that the HTTP request authenticated as.
            this.listener.AuthenticationSchemeSelectorDelegate = request =>
                (request.Headers["SOAPAction"] ?? "").Contains("/LoginUnified") ? AuthenticationSchemes.Basic : AuthenticationSchemes.Anonymous;
        }

        public void Start()
        {
            this.listener.Start();
            this.loop = new Thread(this.Listen) { IsBackground = true };
            this.loop.Start();
        }

        public void Dispose()
        {
            this.listener.Close();
        }

        private void Listen()
        {
            while (this.listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = this.listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => this.Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string reply;
            int status = 200;
            try
            {
                XmlDocument envelope = new XmlDocument();
                envelope.Load(context.Request.InputStream);
                XmlNamespaceManager names = new XmlNamespaceManager(envelope.NameTable);
                names.AddNamespace("soap", SoapNamespace);
                names.AddNamespace("dm", ServiceNamespace);
                XmlElement body = (XmlElement)envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
                XmlNode header = envelope.SelectSingleNode("/soap:Envelope/soap:Header/dm:MeridioCredentialHeader/dm:token", names);
                HttpListenerBasicIdentity identity = context.User == null ? null : context.User.Identity as HttpListenerBasicIdentity;
                SoapCall call = new SoapCall(body, header == null ? null : header.InnerText, identity);
                this.operations.Invoke(call);
                reply = Envelope(call);
            }
            catch (Exception e)
            {
                status = 500;
                reply = Fault(e is DmwsFault ? e.Message : e.GetType().Name + ": " + e.Message);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }

        private static string Envelope(SoapCall call)
        {
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writer.WriteStartElement(call.Name + "Response", ServiceNamespace);
                foreach (KeyValuePair<string, object> part in call.Reply)
                {
                    writer.WriteStartElement(part.Key, ServiceNamespace);
                    WriteValue(writer, part.Value);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        private static void WriteValue(XmlWriter writer, object value)
        {
            DataSet set = value as DataSet;
            if (set != null)
            {
                set.AcceptChanges();
                set.WriteXmlSchema(writer);
                set.WriteXml(writer, XmlWriteMode.DiffGram);
            }
            else if (value is bool)
            {
                writer.WriteString((bool)value ? "true" : "false");
            }
            else
            {
                writer.WriteString(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        private static string Fault(string message)
        {
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writer.WriteStartElement("soap", "Fault", SoapNamespace);
                writer.WriteElementString("faultcode", "soap:Server");
                writer.WriteElementString("faultstring", message);
                // A fault with a detail element is a body fault: the proxy throws SoapException.
                writer.WriteElementString("detail", "");
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }

    /// <summary>One request: its wire name, its parameters by element name, and the reply parts.</summary>
    public class SoapCall
    {
        private readonly XmlElement body;

        public SoapCall(XmlElement body, string headerToken, HttpListenerBasicIdentity identity)
        {
            this.body = body;
            this.Name = body.LocalName;
            this.Token = this.Has("authenticationToken") ? this.Text("authenticationToken") : headerToken;
            this.Identity = identity;
            this.Reply = new List<KeyValuePair<string, object>>();
        }

        public string Name { get; private set; }

        /// <summary>The operation without the WT suffix that marks the token form.</summary>
        public string Operation
        {
            get { return this.Name.EndsWith("WT") ? this.Name.Substring(0, this.Name.Length - 2) : this.Name; }
        }

        public string Token { get; private set; }

        public HttpListenerBasicIdentity Identity { get; private set; }

        public List<KeyValuePair<string, object>> Reply { get; private set; }

        public void Result(object value)
        {
            this.Reply.Add(new KeyValuePair<string, object>(this.Name + "Result", value));
        }

        public void Out(string name, object value)
        {
            this.Reply.Add(new KeyValuePair<string, object>(name, value));
        }

        private XmlElement Element(string name)
        {
            foreach (XmlNode node in this.body.ChildNodes)
            {
                if (node is XmlElement && node.LocalName == name)
                {
                    return (XmlElement)node;
                }
            }
            return null;
        }

        public bool Has(string name)
        {
            return this.Element(name) != null;
        }

        public string Text(string name)
        {
            XmlElement element = this.Element(name);
            return element == null ? null : element.InnerText;
        }

        public uint UInt(string name)
        {
            return XmlConvert.ToUInt32(this.Text(name));
        }

        public int Int(string name)
        {
            return XmlConvert.ToInt32(this.Text(name));
        }

        public bool Bool(string name)
        {
            return XmlConvert.ToBoolean(this.Text(name));
        }

        public T Enum<T>(string name)
        {
            return (T)System.Enum.Parse(typeof(T), this.Text(name));
        }

        public List<string> Items(string name)
        {
            List<string> items = new List<string>();
            XmlElement element = this.Element(name);
            if (element != null)
            {
                foreach (XmlNode node in element.ChildNodes)
                {
                    if (node is XmlElement)
                    {
                        items.Add(node.InnerText);
                    }
                }
            }
            return items;
        }

        public List<uint> UInts(string name)
        {
            return this.Items(name).ConvertAll(XmlConvert.ToUInt32);
        }

        /// <summary>Reads a DMDataSet parameter: inline schema first, diffgram last.</summary>
        public DataSet Set(string name)
        {
            DataSet set = new DataSet();
            XmlElement element = this.Element(name);
            if (element != null && element.FirstChild != null)
            {
                set.ReadXmlSchema(new XmlNodeReader(element.FirstChild));
                set.ReadXml(new XmlNodeReader(element.LastChild), XmlReadMode.DiffGram);
            }
            return set;
        }

        /// <summary>Reads a complex parameter such as RelationshipInfo as its child elements.</summary>
        public Dictionary<string, string> Fields(string name)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            XmlElement element = this.Element(name);
            if (element != null)
            {
                foreach (XmlNode node in element.ChildNodes)
                {
                    if (node is XmlElement)
                    {
                        fields[node.LocalName] = node.InnerText;
                    }
                }
            }
            return fields;
        }
    }
}
