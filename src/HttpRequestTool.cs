using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;
using System.Collections.Generic;
using System.Text;
using System.Threading;

namespace ValdaVio
{
    /// <summary>
    /// Runs before ordinary scripts so that the helper is ready when their Awake and Start methods
    /// send requests.
    /// </summary>
    [DefaultExecutionOrder(-1000)]
    public sealed class HttpRequestTool : MonoBehaviour
    {
        private static volatile HttpRequestTool _instance;
        private static readonly object _lock = new object();
        private static bool _isApplicationQuitting = false;

        [Header("请求配置")]
        [Tooltip("最大并发请求数")] public int MaxConcurrentRequests = 6;
        [Tooltip("默认请求超时时间(秒)")] public float DefaultTimeout = 8f;
        [Tooltip("自动重试次数")] public int MaxRetryCount = 2;

        private int _currentRequestCount = 0;
        private readonly Queue<RequestData> _requestQueue = new Queue<RequestData>(16);
        private readonly Dictionary<string, UnityWebRequest> _requestIDMap = new Dictionary<string, UnityWebRequest>();
        private readonly Dictionary<string, CancellationTokenSource> _cancelSources = new Dictionary<string, CancellationTokenSource>();

        public enum RequestType
        {
            GET, POST_JSON, POST_PROTOBUF, DELETE, PUT
        }

        /// <summary>
        /// RequestData is copied when queued. The headers dictionary and callbacks are still shared
        /// by reference with the caller.
        /// </summary>
        private struct RequestData
        {
            public string requestId;
            public string url;
            public RequestType type;
            public byte[] body;
            public Action<bool, byte[]> onDataReceived;
            public Action<bool, string> onTextReceived;
            public float timeout;
            public int maxRetry;
            public Dictionary<string, string> headers;
            public CancellationToken modifiedCancellationToken;
        }

        public static HttpRequestTool Instance
        {
            get
            {
                // Returns null once the application is quitting, so callers must handle a null
                // instance during shutdown. The flag is never reset.
                if (_isApplicationQuitting)
                    return null;

                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            GameObject singletonObj = new GameObject(b.a.vlowZ9NN());
                            // Hidden from the hierarchy and never saved with a scene. Together
                            // with DontDestroyOnLoad, the one instance survives scene changes.
                            singletonObj.hideFlags = HideFlags.HideAndDontSave;
                            _instance = singletonObj.AddComponent<HttpRequestTool>();
                            DontDestroyOnLoad(singletonObj);
                        }
                    }
                }
                return _instance;
            }
        }

        private void OnApplicationQuit()
        {
            _isApplicationQuitting = true;
        }

        public string SendRequestJson(
            string url,
            RequestType type = RequestType.GET,
            byte[] body = null,
            Action<bool, byte[]> onComplete = null,
            Action<bool, string> onStringCallback = null,
            float? timeout = null,
            Dictionary<string, string> headers = null)
        {
            string requestID = Guid.NewGuid().ToString(b.a.gz72FwVG());
            RequestData data = new RequestData
            {
                requestId = requestID,
                url = url.Replace(b.a.chs(), b.a.cht()),
                type = type,
                body = body,
                onDataReceived = onComplete,
                onTextReceived = onStringCallback,
                timeout = timeout ?? DefaultTimeout,
                maxRetry = MaxRetryCount,
                headers = headers,
                modifiedCancellationToken = NewCancellationToken(requestID)
            };

            lock (_requestQueue)
            {
                // The count covers running coroutines only. It is raised before the coroutine
                // starts so that a second caller cannot also take the last slot.
                if (_currentRequestCount < MaxConcurrentRequests)
                {
                    _currentRequestCount++;
                    StartCoroutine(RequestCore(data));
                }
                else
                {
                    _requestQueue.Enqueue(data);
                }
            }
            return requestID;
        }

        public string SendRequestProtobuf(
            string url,
            RequestType type = RequestType.GET,
            byte[] body = null,
            Action<bool, byte[]> onComplete = null,
            Action<bool, string> onStringCallback = null,
            float? timeout = null,
            Dictionary<string, string> headers = null)
        {
            string requestID = Guid.NewGuid().ToString(b.a.JFvOOpxU());
            RequestData data = new RequestData
            {
                requestId = requestID,
                url = url.Replace(b.a.LVe53i5M(), b.a.aYN4Nn3a()),
                type = type,
                body = body,
                onDataReceived = onComplete,
                onTextReceived = onStringCallback,
                timeout = timeout ?? DefaultTimeout,
                maxRetry = MaxRetryCount,
                headers = headers,
                modifiedCancellationToken = NewCancellationToken(requestID)
            };

            lock (_requestQueue)
            {
                if (_currentRequestCount < MaxConcurrentRequests)
                {
                    _currentRequestCount++;
                    StartCoroutine(RequestCore(data));
                }
                else
                {
                    _requestQueue.Enqueue(data);
                }
            }
            return requestID;
        }

        public string SendRequestString(
            string url,
            RequestType type = RequestType.GET,
            string requestData = null,
            Action<bool, string> onStringCallback = null,
            float? timeout = null,
            Dictionary<string, string> headers = null)
        {
            byte[] dataBytes = requestData != null ? Encoding.UTF8.GetBytes(requestData) : null;
            // The text is sent as UTF-8 bytes with no byte callback; only the string callback is
            // told of the result.
            return SendRequestJson(url, type, dataBytes, null, onStringCallback, timeout, headers);
        }

        public void CancelRequestByID(string requestId)
        {
            lock (_requestIDMap)
            {
                // The token ends the request, queued or running, so no retry follows. Unknown or
                // finished ids are ignored.
                if (_cancelSources.TryGetValue(requestId, out var source))
                {
                    source.Cancel();
                }
                if (_requestIDMap.TryGetValue(requestId, out var webRequest))
                {
                    webRequest.Abort();
                    _requestIDMap.Remove(requestId);
                }
            }
        }

        private CancellationToken NewCancellationToken(string requestId)
        {
            lock (_requestIDMap)
            {
                var source = new CancellationTokenSource();
                _cancelSources[requestId] = source;
                return source.Token;
            }
        }

        public void ClearRequestQueue()
        {
            lock (_requestQueue)
            {
                // Dropped requests never get a callback. Requests already running go on and still
                // release their slots.
                _requestQueue.Clear();
            }
        }

        private UnityWebRequest CreateWebRequest(RequestData data)
        {
            UnityWebRequest webRequest;
            switch (data.type)
            {
                case RequestType.POST_JSON:
                    webRequest = new UnityWebRequest(data.url, b.a.USHwOnGj());
                    webRequest.uploadHandler = new UploadHandlerRaw(data.body);
                    break;
                case RequestType.POST_PROTOBUF:
                    webRequest = new UnityWebRequest(data.url, b.a._7QmvlX9());
                    webRequest.uploadHandler = new UploadHandlerRaw(data.body);
                    break;
                case RequestType.PUT:
                    webRequest = new UnityWebRequest(data.url, b.a.P6vuRmaR());
                    webRequest.uploadHandler = new UploadHandlerRaw(data.body);
                    break;
                case RequestType.DELETE:
                    webRequest = UnityWebRequest.Delete(data.url);
                    break;
                default:
                case RequestType.GET:
                    webRequest = UnityWebRequest.Get(data.url);
                    break;
            }

            webRequest.downloadHandler = new DownloadHandlerBuffer();
            // The built-in timeout takes whole seconds and truncates, so 8.9 becomes 8 and 0.5
            // becomes 0. The float check in the polling loop still applies the exact value.
            webRequest.timeout = (int)data.timeout;
            // The handlers are released together with the request by the using block, so the
            // response bytes are read before it ends.
            webRequest.disposeDownloadHandlerOnDispose = true;
            webRequest.disposeUploadHandlerOnDispose = true;

            if (data.headers != null)
            {
                foreach (var header in data.headers)
                {
                    webRequest.SetRequestHeader(header.Key, header.Value);
                }
            }

            return webRequest;
        }

        private System.Collections.IEnumerator RequestCore(RequestData data)
        {
            int retryCount = 0;
            bool isSuccess = false;
            byte[] receivedData = null;

            // Runs at most maxRetry + 1 attempts; with the default MaxRetryCount of 2 that is
            // three tries. CancelRequestByID ends the loop through the token.
            while (retryCount <= data.maxRetry && !data.modifiedCancellationToken.IsCancellationRequested)
            {
                using (UnityWebRequest webRequest = CreateWebRequest(data))
                {
                    string currentRequestId = data.requestId;
                    lock (_requestIDMap)
                    {
                        // Entries are keyed by request id and overwritten on each attempt, so a
                        // cancel always reaches the attempt currently in flight.
                        _requestIDMap[currentRequestId] = webRequest;
                    }

                    float startTime = Time.realtimeSinceStartup;
                    bool isTimeout = false;
                    var operation = webRequest.SendWebRequest();

                    while (!operation.isDone)
                    {
                        // This uses real time, so the timeout is unaffected by Time.timeScale or
                        // pauses of game time.
                        if (Time.realtimeSinceStartup - startTime > data.timeout)
                        {
                            isTimeout = true;
                            webRequest.Abort();
                            break;
                        }
                        yield return null;
                    }

                    lock (_requestIDMap)
                    {
                        // Removed after every attempt, so between retries and while a request is
                        // still queued the id cannot be found by CancelRequestByID.
                        _requestIDMap.Remove(currentRequestId);
                    }

                    if (data.modifiedCancellationToken.IsCancellationRequested)
                    {
                        // A cancelled request gets no callback, but its slot is freed.
                        ReleaseRequestSlot(data.requestId);
                        yield break;
                    }

                    if (isTimeout)
                    {
                        retryCount++;
                        if (retryCount > data.maxRetry)
                        {
                            break;
                        }
                        // Backoff grows with each timeout: 0.5 s after the first and 1.0 s after
                        // the second. The last timeout breaks out above without waiting.
                        yield return new WaitForSeconds(0.5f * retryCount);
                        continue;
                    }

                    eBAJzGXz.DRLwe9Yc(string.Format(b.a.dmK_x976(), webRequest.result.ToString(), webRequest.responseCode));

                    if (webRequest.result == UnityWebRequest.Result.Success)
                    {
                        receivedData = webRequest.downloadHandler?.data;
                        isSuccess = true;
                        break;
                    }

                    // HTTP error statuses are final and are not retried. The error body is still
                    // passed to the callbacks, with isSuccess false.
                    if (webRequest.responseCode >= 400)
                    {
                        receivedData = webRequest.downloadHandler?.data;
                        break;
                    }

                    // Failures with no HTTP error status, such as connection errors, are retried
                    // at once with no delay.
                    retryCount++;
                }
            }

            try
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.DFMmnkZA(), isSuccess, receivedData));
                data.onDataReceived?.Invoke(isSuccess, receivedData);
                if (data.onTextReceived != null)
                {
                    // A missing body is reported as an empty string rather than null, so text
                    // callbacks never receive null.
                    string responseText = receivedData == null ? string.Empty : Encoding.UTF8.GetString(receivedData);
                    data.onTextReceived.Invoke(isSuccess, responseText);
                }
            }
            catch (Exception e)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.a1WnHiVE(), e));
            }

            // Runs after the callbacks. Their exceptions are caught above, so a throwing callback
            // still frees the slot.
            ReleaseRequestSlot(data.requestId);
        }

        private void ReleaseRequestSlot(string requestId)
        {
            lock (_requestIDMap)
            {
                _cancelSources.Remove(requestId);
            }
            lock (_requestQueue)
            {
                _currentRequestCount--;
                if (_requestQueue.Count > 0)
                {
                    _currentRequestCount++;
                    // The freed slot goes straight to the oldest queued request, so the count only
                    // drops when the queue is empty.
                    StartCoroutine(RequestCore(_requestQueue.Dequeue()));
                }
            }
        }
    }
}
