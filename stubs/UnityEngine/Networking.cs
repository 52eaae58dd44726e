// Stand-in for UnityEngine.Networking: UnityWebRequest and its handlers, doing real HTTP through .NET's HttpClient.
// The request runs on a worker thread; isDone, result, responseCode and error are set when it ends, and the
// operation's completion is raised on the main thread by the engine loop. A URL with no scheme (the game's string
// table names a service rather than an address) goes to the address set in UNITY_WEB_BASE_URL
// (default http://127.0.0.1:5080, the backend stand-in), with the name as the path.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequest webRequest { get; internal set; }
    }

    public abstract class CertificateHandler : IDisposable
    {
        protected virtual bool ValidateCertificate(byte[] certificateData) => false;
        internal bool Validate(byte[] certificateData) => ValidateCertificate(certificateData);
        public void Dispose() { }
    }

    public class UploadHandler : IDisposable
    {
        public byte[] data { get; protected set; }
        public string contentType { get; set; }
        public void Dispose() { }
    }

    public sealed class UploadHandlerRaw : UploadHandler
    {
        public UploadHandlerRaw(byte[] data) { this.data = data; }
    }

    public class DownloadHandler : IDisposable
    {
        protected readonly List<byte> received = new List<byte>();
        public bool isDone { get; internal set; }
        public byte[] data { get { lock (received) return received.ToArray(); } }
        public string text => Encoding.UTF8.GetString(data);
        internal virtual void Receive(byte[] buffer, int count) { lock (received) received.AddRange(buffer.Take(count)); }
        internal virtual void Complete() { isDone = true; }
        public virtual void Dispose() { }
    }

    public sealed class DownloadHandlerBuffer : DownloadHandler { }

    public class UnityWebRequest : IDisposable
    {
        public enum Result { InProgress, Success, ConnectionError, ProtocolError, DataProcessingError }

        public const string kHttpVerbGET = "GET";
        public const string kHttpVerbPOST = "POST";
        public const string kHttpVerbPUT = "PUT";
        public const string kHttpVerbDELETE = "DELETE";

        private static readonly HttpClient sharedClient = new HttpClient { Timeout = System.Threading.Timeout.InfiniteTimeSpan };
        private readonly Dictionary<string, string> headers = new Dictionary<string, string>();
        private readonly Dictionary<string, string> responseHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly CancellationTokenSource cancel = new CancellationTokenSource();
        private bool aborted;

        public UnityWebRequest() { }
        public UnityWebRequest(string url) { this.url = url; }
        public UnityWebRequest(string url, string method) { this.url = url; this.method = method; }

        public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler)
        {
            this.url = url; this.method = method; this.downloadHandler = downloadHandler; this.uploadHandler = uploadHandler;
        }

        public string url { get; set; }
        public string method { get; set; } = kHttpVerbGET;
        public int timeout { get; set; }
        public UploadHandler uploadHandler { get; set; }
        public DownloadHandler downloadHandler { get; set; }
        public CertificateHandler certificateHandler { get; set; }
        public bool disposeUploadHandlerOnDispose { get; set; } = true;
        public bool disposeDownloadHandlerOnDispose { get; set; } = true;
        public bool disposeCertificateHandlerOnDispose { get; set; } = true;
        public bool isDone { get; private set; }
        public Result result { get; private set; } = Result.InProgress;
        public long responseCode { get; private set; }
        public string error { get; private set; }
        public float downloadProgress { get; private set; }
        public ulong downloadedBytes { get; private set; }
        public bool isNetworkError => result == Result.ConnectionError;
        public bool isHttpError => result == Result.ProtocolError;

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, kHttpVerbGET, new DownloadHandlerBuffer(), null);
        public static UnityWebRequest Delete(string uri) => new UnityWebRequest(uri, kHttpVerbDELETE);

        public void SetRequestHeader(string name, string value) => headers[name] = value;
        public string GetResponseHeader(string name) => responseHeaders.TryGetValue(name, out var v) ? v : null;

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            var op = new UnityWebRequestAsyncOperation { webRequest = this };
            Task.Run(() => Send()).ContinueWith(_ =>
            {
                isDone = true;
                Engine.Post(op.Complete);
            });
            return op;
        }

        public void Abort()
        {
            aborted = true;
            cancel.Cancel();
        }

        public void Dispose() => cancel.Dispose();

        /// <summary>The address a URL resolves to; a name without a scheme goes to UNITY_WEB_BASE_URL.</summary>
        public static string Resolve(string url)
        {
            if (url.Contains("://")) return url;
            var baseUrl = Environment.GetEnvironmentVariable("UNITY_WEB_BASE_URL") ?? "http://127.0.0.1:5080";
            return baseUrl.TrimEnd('/') + "/" + url.TrimStart('/');
        }

        private async Task Send()
        {
            try
            {
                using var message = new HttpRequestMessage(new HttpMethod(method), Resolve(url));
                if (uploadHandler?.data != null)
                {
                    message.Content = new ByteArrayContent(uploadHandler.data);
                    if (uploadHandler.contentType != null) message.Content.Headers.TryAddWithoutValidation("Content-Type", uploadHandler.contentType);
                }
                foreach (var h in headers)
                    if (!message.Headers.TryAddWithoutValidation(h.Key, h.Value))
                    {
                        message.Content ??= new ByteArrayContent(Array.Empty<byte>());
                        message.Content.Headers.Remove(h.Key);
                        message.Content.Headers.TryAddWithoutValidation(h.Key, h.Value);
                    }
                if (timeout > 0) cancel.CancelAfter(TimeSpan.FromSeconds(timeout));
                var client = certificateHandler == null ? sharedClient : ClientFor(certificateHandler);
                using var response = await client.SendAsync(message, HttpCompletionOption.ResponseHeadersRead, cancel.Token);
                responseCode = (long)response.StatusCode;
                foreach (var h in response.Headers.Concat(response.Content.Headers)) responseHeaders[h.Key] = string.Join(",", h.Value);
                var total = response.Content.Headers.ContentLength;
                using var stream = await response.Content.ReadAsStreamAsync(cancel.Token);
                var buffer = new byte[16384];
                int n;
                while ((n = await stream.ReadAsync(buffer, 0, buffer.Length, cancel.Token)) > 0)
                {
                    downloadHandler?.Receive(buffer, n);
                    downloadedBytes += (ulong)n;
                    if (total > 0) downloadProgress = (float)downloadedBytes / total.Value;
                }
                downloadHandler?.Complete();
                downloadProgress = 1f;
                if (responseCode >= 400)
                {
                    result = Result.ProtocolError;
                    error = "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase;
                }
                else result = Result.Success;
            }
            catch (Exception e)
            {
                result = Result.ConnectionError;
                error = aborted ? "Request aborted" : e is OperationCanceledException ? "Request timeout" : e.Message;
            }
        }

        private static HttpClient ClientFor(CertificateHandler handler) =>
            new HttpClient(new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = (_, cert, _, _) => handler.Validate(cert?.GetRawCertData())
            }) { Timeout = System.Threading.Timeout.InfiniteTimeSpan };
    }
}
