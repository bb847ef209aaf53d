// Stand-in for the court e-filing SOAP service, which can't be had here.
// It listens at http://localhost:8090/apps-EFILE/services/createFiling and answers, in SOAP 1.1
// document/literal, the two operations that BelneTia calls: listFilers and loadExistingCase.
// Every request must carry the WS-Security UsernameToken that App.config names. The filers and
// the existing cases come from efile-data.xml; the filings that it opens are kept in memory.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace EfileService
{
    class Program
    {
        const string ADDRESS = "http://localhost:8090/apps-EFILE/services/createFiling/";
        const string SOAP_NAMESPACE = "http://schemas.xmlsoap.org/soap/envelope/";
        const string WSSE_NAMESPACE = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        const string EFILE_NAMESPACE = "http://efile.justice.courts.ne.nicusa.com/";

        static XmlDocument data = new XmlDocument();

        static void Main(string[] args)
        {
            data.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "efile-data.xml"));

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(ADDRESS);
            listener.Start();
            Console.WriteLine("E-filing stand-in listening at " + ADDRESS);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string answer;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    answer = Answer(request);
                    context.Response.StatusCode = 200;
                }
                catch (Exception e)
                {
                    answer = Envelope(w =>
                    {
                        w.WriteStartElement("soap", "Fault", SOAP_NAMESPACE);
                        w.WriteElementString("faultcode", "soap:Client");
                        w.WriteElementString("faultstring", e.Message);
                        w.WriteEndElement();
                    });
                    context.Response.StatusCode = 500;
                }
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static string Answer(XmlDocument request)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("soap", SOAP_NAMESPACE);
            ns.AddNamespace("wsse", WSSE_NAMESPACE);

            XmlNode token = request.SelectSingleNode("/soap:Envelope/soap:Header/wsse:Security/wsse:UsernameToken", ns);
            if (token == null
                || Text(token.SelectSingleNode("wsse:Username", ns)) != ConfigurationManager.AppSettings["API_USERNAME"]
                || Text(token.SelectSingleNode("wsse:Password", ns)) != ConfigurationManager.AppSettings["API_PASSWORD"])
            {
                throw new Exception("The security token could not be authenticated: wrong user name or password");
            }

            XmlElement operation = request.SelectSingleNode("/soap:Envelope/soap:Body", ns)?.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            string name = operation == null ? "none" : operation.LocalName;
            if (operation != null && operation.NamespaceURI == EFILE_NAMESPACE)
            {
                if (name == "listFilers")
                {
                    return ListFilers();
                }
                if (name == "loadExistingCase")
                {
                    return LoadExistingCase(operation);
                }
            }
            throw new Exception("Unknown operation: " + name);
        }

        static string ListFilers()
        {
            return Envelope(w =>
            {
                w.WriteStartElement("ns2", "listFilersResponse", EFILE_NAMESPACE);
                foreach (XmlElement filer in data.SelectNodes("/efile/filers/filer"))
                {
                    w.WriteStartElement("filer");
                    w.WriteElementString("abbreviation", filer.GetAttribute("abbreviation"));
                    w.WriteElementString("id", filer.GetAttribute("id"));
                    w.WriteElementString("name", filer.GetAttribute("name"));
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            });
        }

        static string LoadExistingCase(XmlElement operation)
        {
            string caseNumber = Text(operation["caseNumber"]);
            XmlElement existingCase = data.SelectNodes("/efile/cases/case").OfType<XmlElement>()
                .FirstOrDefault(c => c.GetAttribute("number") == caseNumber);
            if (existingCase == null)
            {
                throw new Exception("Case " + caseNumber + " does not exist");
            }

            long filingId = data.SelectNodes("//filing/@id").OfType<XmlAttribute>()
                .Select(id => long.Parse(id.Value)).DefaultIfEmpty(0).Max() + 1;
            XmlElement filing = data.CreateElement("filing");
            filing.SetAttribute("id", filingId.ToString());
            foreach (string field in new[] { "filerBarNumber", "hearingDate", "notificationEmail", "optionalNotificationEmail1",
                "optionalNotificationEmail2", "custMemo", "dssNumber" })
            {
                filing.SetAttribute(field, Text(operation[field]));
            }
            existingCase.AppendChild(filing);

            return Envelope(w =>
            {
                w.WriteStartElement("ns2", "loadExistingCaseResponse", EFILE_NAMESPACE);
                w.WriteStartElement("response");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteAttributeString("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance", "xsd:long");
                w.WriteString(filingId.ToString());
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        static string Text(XmlNode node)
        {
            return node == null ? null : node.InnerText;
        }

        static string Envelope(Action<XmlWriter> writeBody)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", SOAP_NAMESPACE);
                w.WriteStartElement("soap", "Body", SOAP_NAMESPACE);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
