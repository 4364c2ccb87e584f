// Stand-in vault servers: one HttpListener on 127.0.0.1 that hands each request to the vault parts
// (Secret Server, CyberArk PVWA, Password Safe). The data file's JSON is kept in memory and
// changed by the calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Servers
{
    /// <summary>One vault's API; Handle answers the request and returns true when the path is its own.</summary>
    public interface IServerPart
    {
        bool Handle(HttpListenerContext context, string path);
    }

    public sealed class VaultServer : IDisposable
    {
        private readonly HttpListener m_Listener = new HttpListener();
        private readonly List<IServerPart> m_Parts;
        private readonly Thread m_Thread;

        private VaultServer(int port, JObject data)
        {
            Port = port == 0 ? FreePort() : port;
            Data = data;
            m_Parts = new List<IServerPart>()
            {
                new CyberArkPart(this),
                new SecretServerPart(this),
                new PasswordSafePart(this),
            };
            m_Listener.Prefixes.Add(BaseUrl + "/");
            m_Listener.Start();
            m_Thread = new Thread(Serve) { IsBackground = true };
            m_Thread.Start();
        }

        public static VaultServer Start(int port, string dataFile) => Start(port, JObject.Parse(File.ReadAllText(dataFile)));

        /// <summary>Port 0 takes a free port.</summary>
        public static VaultServer Start(int port, JObject data) => new VaultServer(port, data);

        public int Port { get; }

        public string BaseUrl => "http://127.0.0.1:" + Port;

        /// <summary>The served data; parts lock it while they read or change it.</summary>
        public JObject Data { get; }

        /// <summary>Every request as "METHOD path?query body", in order.</summary>
        public List<string> Requests { get; } = new List<string>();

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private void Serve()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_Listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            try
            {
                string path = context.Request.Url.AbsolutePath;
                bool handled = false;
                // Every request is answered while the data lock is held, so this stub serves one
                // request at a time. A real vault server does not serialise its API calls this
                // way.
                lock (Data)
                {
                    foreach (IServerPart part in m_Parts)
                    {
                        if (part.Handle(context, path))
                        {
                            handled = true;
                            break;
                        }
                    }
                }
                if (!handled)
                    Reply(context, 404, "text/plain", "not found: " + path);
            }
            catch (Exception ex)
            {
                try { Reply(context, 500, "text/plain", ex.ToString()); } catch (Exception) { }
            }
        }

        /// <summary>The request body, read once and logged.</summary>
        public string ReadBody(HttpListenerContext context)
        {
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, context.Request.ContentEncoding ?? Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            lock (Requests)
            {
                Requests.Add(context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery + " " + body);
            }
            return body;
        }

        public static void Reply(HttpListenerContext context, int status, string contentType, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body ?? string.Empty);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }

        public static void ReplyJson(HttpListenerContext context, int status, JToken json)
        {
            Reply(context, status, "application/json; charset=utf-8", json.ToString(Newtonsoft.Json.Formatting.None));
        }

        public void Dispose()
        {
            m_Listener.Stop();
            m_Listener.Close();
        }
    }
}
