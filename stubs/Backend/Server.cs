// Stand-in for the SDK's backend server (the maker's server is not rebuilt): a small HTTP program on 127.0.0.1.
// It answers from files in a folder it is given, so a run or test chooses what the server says:
// - a protocol request (POST whose body is the SDK's encoded JSON, with "Authorization: Bearer <token>") is decoded
//   with the secret from the SDK's settings, refused with 401 when the token doesn't match, and answered with the
//   file ACTION.json (the action in bizContext);
// - any other request to /NAME is answered with the file NAME.json, or NAME, honouring a Range header.
// A missing file answers 404. Every request is recorded (method, path, action, decoded body) in received.jsonl in
// the folder, where a run can read it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Backend
{
    public sealed class Server : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string folder;
        private readonly byte[] secret;
        private readonly string token;

        public Server(string folder, int port, string appKey, string appSecret)
        {
            this.folder = Path.GetFullPath(folder);
            secret = Encoding.UTF8.GetBytes(appSecret);
            token = Encode(Encoding.UTF8.GetBytes("framework"), Encoding.UTF8.GetBytes(appKey + "_" + appSecret));
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
        }

        public string Url { get; }
        public string RecordPath => Path.Combine(folder, "received.jsonl");

        /// <summary>A server with the app key and secret of the SDK's settings file.</summary>
        public static Server FromSettings(string folder, int port, string settingsPath)
        {
            var settings = JObject.Parse(File.ReadAllText(settingsPath));
            return new Server(folder, port, (string)settings["appKey"], (string)settings["appSecret"]);
        }

        public Server Start()
        {
            listener.Start();
            Task.Run(Loop);
            return this;
        }

        public void Dispose() => listener.Close();

        /// <summary>The requests recorded so far.</summary>
        public List<JObject> Received() =>
            File.Exists(RecordPath) ? File.ReadAllLines(RecordPath).Select(JObject.Parse).ToList() : new List<JObject>();

        private async Task Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch { return; }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            try
            {
                string name = request.Url.AbsolutePath.Trim('/');
                string raw = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
                string auth = request.Headers["Authorization"];
                string action = null, body = raw;
                int status = 200;
                if (auth != null && auth.StartsWith("Bearer "))
                {
                    if (auth.Substring(7) != token) status = 401;
                    else
                    {
                        body = Encoding.UTF8.GetString(Decode(secret, raw));
                        action = (string)JObject.Parse(body).SelectToken("bizContext.action");
                        name = action;
                    }
                }
                Record(request.HttpMethod, request.Url.AbsolutePath, action, body, status);
                if (status != 200)
                {
                    Answer(response, status, "{\"code\":" + status + ",\"msg\":\"unauthorized\"}");
                    return;
                }
                string file = new[] { name + ".json", name }.Select(n => Path.Combine(folder, n)).FirstOrDefault(File.Exists);
                if (file == null)
                {
                    Answer(response, 404, "{\"code\":404,\"msg\":\"no answer file for " + name + "\"}");
                    return;
                }
                Serve(response, File.ReadAllBytes(file), request.Headers["Range"]);
            }
            catch (Exception e)
            {
                Answer(response, 500, JsonConvert.SerializeObject(new { code = 500, msg = e.Message }));
            }
        }

        private static void Serve(HttpListenerResponse response, byte[] content, string range)
        {
            long from = 0;
            if (range != null && range.StartsWith("bytes=") && long.TryParse(range.Substring(6).TrimEnd('-'), out from) && from < content.Length)
            {
                response.StatusCode = 206;
                response.AddHeader("Content-Range", "bytes " + from + "-" + (content.Length - 1) + "/" + content.Length);
            }
            else from = 0;
            response.ContentLength64 = content.Length - from;
            response.OutputStream.Write(content, (int)from, (int)(content.Length - from));
            response.Close();
        }

        private static void Answer(HttpListenerResponse response, int status, string text)
        {
            response.StatusCode = status;
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        private void Record(string method, string path, string action, string body, int status)
        {
            string line = JsonConvert.SerializeObject(new { method, path, action, body, status });
            lock (listener) File.AppendAllText(RecordPath, line + "\n");
            Console.WriteLine("[backend stand-in] " + method + " " + path + (action != null ? " action=" + action : "") + " -> " + status);
        }

        /// <summary>The SDK's request encoding (RequestEncoding.q4LF2HB7): XOR with the repeated key, then Base64.</summary>
        public static string Encode(byte[] key, byte[] data) => Convert.ToBase64String(Xor(key, data));

        public static byte[] Decode(byte[] key, string text) => Xor(key, Convert.FromBase64String(text));

        private static byte[] Xor(byte[] key, byte[] data) => data.Select((b, i) => (byte)(b ^ key[i % key.Length])).ToArray();

        private static int Main(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : "answers";
            int port = args.Length > 1 ? int.Parse(args[1]) : int.Parse(Environment.GetEnvironmentVariable("BACKEND_PORT") ?? "5080");
            string settings = Environment.GetEnvironmentVariable("VALDAVIO_CONFIG") ?? Path.Combine(AppContext.BaseDirectory, "SDKConfig.json");
            using var server = FromSettings(folder, port, settings).Start();
            Console.WriteLine("backend stand-in on " + server.Url + " answering from " + Path.GetFullPath(folder));
            Task.Delay(-1).Wait();
            return 0;
        }
    }
}
