// A stand-in for the calculator store service: a small HTTP server on 127.0.0.1 that serves the
// files of its store folder (copied beside the program): store.json, the catalogue, with {store}
// replaced by this server's own address; populations.txt, the population lines; and the
// calculator packages under calculators/. Anything else is answered 404.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace StoreServer
{
    public static class Program
    {
        /// <summary>
        /// Usage: StoreServer.exe [port], 8787 by default.
        /// </summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8787;
            Start(port);
            Console.WriteLine("Serving on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(int port)
        {
            string address = "http://127.0.0.1:" + port + "/";
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store");
            var listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            var thread = new Thread(() => Serve(listener, address, folder));
            thread.IsBackground = true;
            thread.Start();
            return listener;
        }

        private static void Serve(HttpListener listener, string address, string folder)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string name = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/');
                string path = Path.Combine(folder, name);
                using (HttpListenerResponse response = context.Response)
                {
                    if (!File.Exists(path))
                    {
                        response.StatusCode = 404;
                        continue;
                    }
                    byte[] body = File.ReadAllBytes(path);
                    if (name == "store.json")
                    {
                        body = Encoding.UTF8.GetBytes(Encoding.UTF8.GetString(body).Replace("{store}", address));
                    }
                    response.ContentLength64 = body.Length;
                    response.OutputStream.Write(body, 0, body.Length);
                }
            }
        }
    }
}
