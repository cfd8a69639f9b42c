// Service replacement: a small working stand-in for the four SOAP web services (Authentication,
// Export, Import, FileUpload) that the test form calls. It is not the real back end: it serves
// SOAP 1.1 on http://localhost:8731/ and answers only the operations the form calls, from its
// own data file (Data.txt) and in-memory state.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace ServiceStub
{
    public class Program
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 8731);
        private readonly Services services;

        public Program(string dataFile)
        {
            services = new Services(dataFile);
        }

        public static void Main()
        {
            var server = new Program(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data.txt"));
            server.Start();
            Console.WriteLine("Serving SOAP on http://localhost:8731/");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Listens on the loopback port and answers the requests one at a time.</summary>
        public void Start()
        {
            listener.Start();
            var thread = new Thread(() =>
            {
                while (true)
                    using (TcpClient client = listener.AcceptTcpClient())
                        Handle(client.GetStream());
            });
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Reads one HTTP request (headers, then a body of Content-Length bytes) and answers it
        /// with the operation's result in the namespace the request came in, or with a SOAP fault
        /// (status 500) carrying the error's message; the connection is closed after the reply.
        /// </summary>
        private void Handle(NetworkStream stream)
        {
            int length = 0;
            string line;
            while ((line = ReadLine(stream)).Length > 0)
            {
                if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase))
                    length = int.Parse(line.Substring(15).Trim());
                else if (line.Equals("Expect: 100-continue", StringComparison.OrdinalIgnoreCase))
                    Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");
            }
            var body = new byte[length];
            for (int read = 0; read < length; )
                read += stream.Read(body, read, length - read);

            string status = "200 OK", reply;
            try
            {
                var request = new XmlDocument();
                request.Load(new MemoryStream(body));
                var ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");
                var operation = (XmlElement)request.SelectSingleNode("/s:Envelope/s:Body/*", ns);
                string result = services.Call(operation.LocalName, operation);
                reply = string.Format("<{0}Response xmlns=\"{1}\"><{0}Result>{2}</{0}Result></{0}Response>",
                    operation.LocalName, operation.NamespaceURI, SecurityElementEscape(result));
            }
            catch (Exception ex)
            {
                status = "500 Internal Server Error";
                reply = "<s:Fault><faultcode>s:Server</faultcode><faultstring>" + SecurityElementEscape(ex.Message) + "</faultstring></s:Fault>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + reply + "</s:Body></s:Envelope>");
            Write(stream, "HTTP/1.1 " + status + "\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: " + bytes.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(bytes, 0, bytes.Length);
        }

        private static string ReadLine(NetworkStream stream)
        {
            var line = new StringBuilder();
            int c;
            while ((c = stream.ReadByte()) >= 0 && c != '\n')
                if (c != '\r')
                    line.Append((char)c);
            return line.ToString();
        }

        private static void Write(NetworkStream stream, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        private static string SecurityElementEscape(string text)
        {
            return System.Security.SecurityElement.Escape(text ?? "");
        }
    }
}
