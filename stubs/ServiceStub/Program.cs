// Service replacement: a small working stand-in for the four SOAP web services (Authentication,
// Export, Import, FileUpload) that the test form calls. It is not the real back end: it serves
// SOAP 1.1 on http://localhost:8731/ and answers only the operations the form calls, from its
// own data file (Data.txt) and in-memory state.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace ServiceStub
{
    public class Program
    {
        public const string Address = "http://localhost:8731/";

        private readonly HttpListener listener = new HttpListener();
        private readonly Services services;

        public Program(string dataFile)
        {
            services = new Services(dataFile);
        }

        public static void Main(string[] args)
        {
            var server = new Program(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data.txt"));
            server.Start(args.Length > 0 ? args[0] : Address);
            Console.WriteLine("Serving on " + (args.Length > 0 ? args[0] : Address));
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Listens on the prefix and answers each request on a background thread.</summary>
        public void Start(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            var thread = new Thread(() =>
            {
                while (listener.IsListening)
                    Handle(listener.GetContext());
            });
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Reads the operation element of the SOAP body and answers with its result, in the
        /// namespace the request came in, or with a SOAP fault carrying the error's message.
        /// </summary>
        private void Handle(HttpListenerContext context)
        {
            string reply;
            try
            {
                var request = new XmlDocument();
                request.Load(context.Request.InputStream);
                var ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");
                var operation = (XmlElement)request.SelectSingleNode("/s:Envelope/s:Body/*", ns);
                string result = services.Call(operation.LocalName, operation);
                context.Response.StatusCode = 200;
                reply = string.Format("<{0}Response xmlns=\"{1}\"><{0}Result>{2}</{0}Result></{0}Response>",
                    operation.LocalName, operation.NamespaceURI, SecurityElementEscape(result));
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 500;
                reply = "<s:Fault><faultcode>s:Server</faultcode><faultstring>" + SecurityElementEscape(ex.Message) + "</faultstring></s:Fault>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + reply + "</s:Body></s:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static string SecurityElementEscape(string text)
        {
            return System.Security.SecurityElement.Escape(text ?? "");
        }
    }
}
