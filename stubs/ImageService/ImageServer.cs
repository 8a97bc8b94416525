// Stand-in for the maker's image web service (the SOAP server behind
// SiteCommon.ImageService.ImageServiceSoapClient). It answers GetFiles, SaveFileImage and
// DeleteThumbImages (SOAP 1.1, document/literal, http://tempuri.org/) on 127.0.0.1 only and
// keeps the files under a root folder: root/UpLoadFile/{userid}/{yyyy_MM}/{name}.
// Run alone: ImageService.exe [port] [root]; or start it in-process with new ImageServer(port, root).Start().
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace ImageService
{
    public class ImageServer : IDisposable
    {
        private const string Ns = "http://tempuri.org/";
        private readonly HttpListener listener = new HttpListener();
        private readonly string host;
        public string Root { get; private set; }

        public ImageServer(int port, string root)
        {
            host = "127.0.0.1:" + port;
            Root = root;
            listener.Prefixes.Add("http://" + host + "/");
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18731;
            string root = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "images");
            using (var server = new ImageServer(port, root))
            {
                server.Start();
                Console.WriteLine("Image service on http://127.0.0.1:" + port + "/ storing under " + root + ". Enter ends.");
                Console.ReadLine();
            }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                Handle(ctx);
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            int status = 200;
            string body;
            try
            {
                var doc = new XmlDocument();
                doc.Load(ctx.Request.InputStream);
                var ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");
                XmlElement call = (XmlElement)doc.SelectSingleNode("/s:Envelope/s:Body/*", ns);
                body = Dispatch(call);
            }
            catch (Exception ex)
            {
                status = 500;
                body = "<s:Fault><faultcode>s:Server</faultcode><faultstring>" + SecurityElement.Escape(ex.Message) + "</faultstring></s:Fault>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>");
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        private string Dispatch(XmlElement call)
        {
            switch (call.LocalName)
            {
                case "GetFiles":
                    var sb = new StringBuilder();
                    string path = Arg(call, "path");
                    if (Directory.Exists(path))
                        foreach (string f in Directory.GetFiles(path))
                            sb.Append("<string>" + SecurityElement.Escape(Path.GetFileName(f)) + "</string>");
                    return "<GetFilesResponse xmlns=\"" + Ns + "\"><GetFilesResult>" + sb + "</GetFilesResult></GetFilesResponse>";
                case "SaveFileImage":
                    string result = SaveFileImage(Convert.FromBase64String(Arg(call, "datas")), Arg(call, "fileName"), int.Parse(Arg(call, "userid")), int.Parse(Arg(call, "max")));
                    return "<SaveFileImageResponse xmlns=\"" + Ns + "\"><SaveFileImageResult>" + SecurityElement.Escape(result) + "</SaveFileImageResult></SaveFileImageResponse>";
                case "DeleteThumbImages":
                    // No thumbnails are made here, so only the stored file itself can go.
                    string file = Path.Combine(Root, "UpLoadFile", Arg(call, "userid"), Arg(call, "fileName"));
                    if (!bool.Parse(Arg(call, "thumbOnly")) && File.Exists(file))
                        File.Delete(file);
                    return "<DeleteThumbImagesResponse xmlns=\"" + Ns + "\" />";
                default:
                    throw new InvalidOperationException("Unknown operation " + call.LocalName);
            }
        }

        /// <summary>"-1" wrong format, "-2" more than max bytes, "0" nothing sent, else "host|name".</summary>
        private string SaveFileImage(byte[] datas, string fileName, int userid, int max)
        {
            string ext = Path.GetExtension(fileName ?? "").ToLower();
            if (ext != ".gif" && ext != ".jpg" && ext != ".jpeg" && ext != ".tif")
                return "-1";
            if (datas.Length > max)
                return "-2";
            if (datas.Length == 0)
                return "0";
            string folder = Path.Combine(Root, "UpLoadFile", userid.ToString(), DateTime.Now.ToString("yyyy_MM"));
            Directory.CreateDirectory(folder);
            string name = DateTime.Now.ToString("yyyyMMddHHmmssffff") + ext;
            File.WriteAllBytes(Path.Combine(folder, name), datas);
            return host + "|" + name;
        }

        private static string Arg(XmlElement call, string name)
        {
            XmlNode n = call[name, Ns];
            return n == null ? null : n.InnerText;
        }
    }
}
