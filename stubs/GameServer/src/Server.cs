// Game server stand-in (not the game's server): a plain HTTP server on 127.0.0.1 for runs and tests.
// It reads each request (POST /<ReqType>?seq=N, body written with the LanteTia model) and answers the
// paired ack (ReqX -> AckX) with the ack's own code and the fields a test gives it, under the error
// code a test gives it (0 unless set); nothing else.
// Reply body: int32 error code, int32 flags (bit 0: an ack follows), then the ack's bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace GameServer
{
    public sealed class Server : IDisposable
    {
        const int FlagHasBody = 1;

        readonly HttpListener listener = new HttpListener();
        readonly LanteTia model = new LanteTia();
        readonly object gate = new object();
        readonly Dictionary<string, Action<object, object>> fills = new Dictionary<string, Action<object, object>>();
        readonly Dictionary<string, byte[]> rawBodies = new Dictionary<string, byte[]>();
        readonly Dictionary<string, int> errors = new Dictionary<string, int>();
        readonly List<object> requests = new List<object>();
        Thread thread;

        public int Port { get; private set; }

        /// <summary>host:port, the value the game's address setting takes.</summary>
        public string Address { get { return "127.0.0.1:" + Port; } }

        /// <summary>Starts the stand-in on a free port of 127.0.0.1.</summary>
        public static Server Start()
        {
            Server server = new Server();
            server.Port = FreePort();
            server.listener.Prefixes.Add("http://127.0.0.1:" + server.Port + "/");
            server.listener.Start();
            server.thread = new Thread(server.Loop) { IsBackground = true, Name = "GameServer stand-in" };
            server.thread.Start();
            return server;
        }

        static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>The fields the ack of type TAck gets before it is sent.</summary>
        public void Reply<TAck>(Action<TAck> fill) where TAck : class
        {
            lock (gate) fills[typeof(TAck).Name] = (req, ack) => fill((TAck)ack);
        }

        /// <summary>The fields the ack of type TAck gets before it is sent, read from the request.</summary>
        public void Reply<TReq, TAck>(Action<TReq, TAck> fill) where TReq : class where TAck : class
        {
            lock (gate) fills[typeof(TAck).Name] = (req, ack) => fill((TReq)req, (TAck)ack);
        }

        /// <summary>Answers the request type reqName with these bytes as the ack, as they are.</summary>
        public void ReplyRaw(string reqName, byte[] body)
        {
            lock (gate) rawBodies[reqName] = body;
        }

        /// <summary>Answers the request type reqName with this error code; its ack still follows as set.</summary>
        public void ReplyError(string reqName, BS.ErrorCode error)
        {
            lock (gate) errors[reqName] = (int)error;
        }

        /// <summary>The requests received so far, as read with the model.</summary>
        public List<object> Requests
        {
            get { lock (gate) return new List<object>(requests); }
        }

        void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                catch (InvalidOperationException) { return; }
                try { Answer(context); }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    byte[] text = System.Text.Encoding.UTF8.GetBytes(e.Message);
                    context.Response.OutputStream.Write(text, 0, text.Length);
                    context.Response.Close();
                }
            }
        }

        void Answer(HttpListenerContext context)
        {
            string reqName = context.Request.Url.AbsolutePath.Trim('/');
            Type reqType = typeof(LanteTia).Assembly.GetType("BS." + reqName);
            Type ackType = reqName.StartsWith("Req") ? typeof(LanteTia).Assembly.GetType("BS.Ack" + reqName.Substring(3)) : null;
            if (reqType == null || ackType == null)
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }

            byte[] body;
            using (MemoryStream input = new MemoryStream())
            {
                context.Request.InputStream.CopyTo(input);
                body = input.ToArray();
            }
            object request = model.Deserialize(new MemoryStream(body), null, reqType);

            int error = 0;
            byte[] ackBytes = null;
            Action<object, object> fill;
            lock (gate)
            {
                requests.Add(request);
                errors.TryGetValue(reqName, out error);
                if (rawBodies.TryGetValue(reqName, out ackBytes)) { }
                else
                {
                    fills.TryGetValue(ackType.Name, out fill);
                    object ack = Activator.CreateInstance(ackType);
                    if (fill != null) fill(request, ack);
                    using (MemoryStream output = new MemoryStream())
                    {
                        model.Serialize(output, ack);
                        ackBytes = output.ToArray();
                    }
                }
            }

            using (MemoryStream reply = new MemoryStream())
            {
                reply.Write(BitConverter.GetBytes(error), 0, 4);
                reply.Write(BitConverter.GetBytes(ackBytes != null ? FlagHasBody : 0), 0, 4);
                if (ackBytes != null) reply.Write(ackBytes, 0, ackBytes.Length);
                byte[] data = reply.ToArray();
                context.Response.StatusCode = 200;
                context.Response.ContentType = "application/octet-stream";
                context.Response.ContentLength64 = data.Length;
                context.Response.OutputStream.Write(data, 0, data.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }
    }
}
