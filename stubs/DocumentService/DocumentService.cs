// Stand-in for the vendor's SOAP web service (DocumentSoap and ServiceSoapLight), which can't be had here.
// It does none of the vendor's work (queries on the Sage database, document conversions): each answer is
// computed from the request received, as the operation's name followed by every parameter received,
// name=value, in the order received. verificationLicence always refuses the licence, whatever was sent.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace DocumentService
{
    public class DocumentServiceStub : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();

        // prefix: the loopback address it listens on, as http://127.0.0.1:PORT/
        public DocumentServiceStub(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                Answer(context);
            }
        }

        static void Answer(HttpListenerContext context)
        {
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string operation = request.Name.LocalName;
            string text = operation + "(" + string.Join(", ", request.Elements().Select(p => p.Name.LocalName + "=" + p.Value)) + ")";
            if (operation == "verificationLicence")
                text += ": licence refused";
            object result = operation == "GetDocument" ? Convert.ToBase64String(Encoding.UTF8.GetBytes(text)) : text;
            XNamespace ns = request.Name.Namespace;
            var answer = new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                new XElement(ns + (operation + "Response"), new XElement(ns + (operation + "Result"), result))));
            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }

        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/";
            new DocumentServiceStub(prefix);
            Console.WriteLine("Stand-in of the vendor's SOAP service listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
