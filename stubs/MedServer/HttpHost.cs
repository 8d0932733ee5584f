// Part of the stand-in for the back end (MedServer): a small HttpListener loop shared by the SOAP and web parts.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace MedServer
{
    internal abstract class HttpHost : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        protected HttpHost(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Loop) { IsBackground = true, Name = GetType().Name }.Start();
        }

        void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                Task.Run(() =>
                {
                    try { Handle(ctx); }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine(GetType().Name + ": " + ex.Message);
                        try { ctx.Response.StatusCode = 500; } catch (Exception) { }
                    }
                    finally
                    {
                        try { ctx.Response.Close(); } catch (Exception) { }
                    }
                });
            }
        }

        protected abstract void Handle(HttpListenerContext ctx);

        protected static string ReadBody(HttpListenerRequest req)
        {
            using (var r = new StreamReader(req.InputStream, Encoding.UTF8)) return r.ReadToEnd();
        }

        protected static void Send(HttpListenerResponse res, int status, string contentType, byte[] body)
        {
            res.StatusCode = status;
            res.ContentType = contentType;
            res.ContentLength64 = body.Length;
            res.OutputStream.Write(body, 0, body.Length);
        }

        protected static void Send(HttpListenerResponse res, int status, string contentType, string body)
        {
            Send(res, status, contentType, Encoding.UTF8.GetBytes(body));
        }

        public void Dispose()
        {
            try { listener.Close(); } catch (Exception) { }
        }
    }
}
