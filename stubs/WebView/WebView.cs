// Stand-in for the native web view the SDK drives (a renderer on the device, not rebuilt here). The SDK's code shows
// one call on it, EvaluateJS(script), the name unity-webview's WebViewObject uses; the rest keeps that plugin's shape:
// a behaviour on its own GameObject, Init with the page's callbacks, SetMargins, SetVisibility, LoadURL, LoadHTML.
// A load answers on the next frame, through the engine loop: an empty or unparseable URL, or empty HTML, fails; an
// http(s) URL on this machine (127.0.0.1, localhost, ::1) is fetched for real and fails on an error or a status other
// than 2xx; any other URL is taken as loaded without a request. Nothing is rendered and no script is run: EvaluateJS
// only records the script. A run or test posts a message from the page with PostMessage. What the view was asked to
// do is kept in Shown and printed, so a run can read it.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using UnityEngine;

public class WebViewObject : MonoBehaviour
{
    private static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };

    private Action<string> onMessage;
    private Action<string> onError;
    private Action<string> onLoaded;

    /// <summary>Views not destroyed yet, oldest first.</summary>
    public static List<WebViewObject> Views { get; } = new List<WebViewObject>();

    /// <summary>Everything a view was asked to do or reported, in order ("name: what").</summary>
    public static List<string> Shown { get; } = new List<string>();

    /// <summary>The last URL, or base URL of HTML, asked for.</summary>
    public string Url { get; private set; }

    /// <summary>The last HTML asked for (null after a LoadURL).</summary>
    public string Html { get; private set; }

    /// <summary>True once the last load answered loaded, false while loading or after a failure.</summary>
    public bool Loaded { get; private set; }

    public int Left { get; private set; }
    public int Top { get; private set; }
    public int Right { get; private set; }
    public int Bottom { get; private set; }
    public bool Visible { get; private set; }

    /// <summary>The scripts EvaluateJS was handed, none of them run.</summary>
    public List<string> Scripts { get; } = new List<string>();

    /// <summary>cb: a message the page posts; err: a load failed (the reason); ld: a page loaded (its URL).</summary>
    public void Init(Action<string> cb = null, Action<string> err = null, Action<string> ld = null)
    {
        onMessage = cb;
        onError = err;
        onLoaded = ld;
        Views.Add(this);
        Record("init");
    }

    public void SetMargins(int left, int top, int right, int bottom)
    {
        Left = left;
        Top = top;
        Right = right;
        Bottom = bottom;
        Record("margins " + left + "," + top + "," + right + "," + bottom);
    }

    public void SetVisibility(bool visible)
    {
        Visible = visible;
        Record("visible " + visible);
    }

    public bool GetVisibility() => Visible;

    public void LoadURL(string url)
    {
        Url = url;
        Html = null;
        Loaded = false;
        Record("load url " + url);
        if (string.IsNullOrEmpty(url) || !Uri.TryCreate(url, UriKind.Absolute, out Uri uri))
        {
            Answer(url, "empty or unparseable URL");
            return;
        }
        if ((uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) && IsLocal(uri))
        {
            Task.Run(async () =>
            {
                string failure;
                try
                {
                    using (var response = await http.GetAsync(uri))
                        failure = response.IsSuccessStatusCode ? null : "HTTP " + (int)response.StatusCode;
                }
                catch (Exception e)
                {
                    failure = e.GetType().Name + ": " + e.Message;
                }
                Answer(url, failure);
            });
            return;
        }
        Answer(url, null);
    }

    public void LoadHTML(string html, string baseUrl)
    {
        Url = baseUrl;
        Html = html;
        Loaded = false;
        Record("load html (" + (html?.Length ?? 0) + " chars, base " + baseUrl + ") " + html);
        Answer(baseUrl, string.IsNullOrEmpty(html) ? "empty HTML" : null);
    }

    /// <summary>Records the script; nothing evaluates it.</summary>
    public void EvaluateJS(string js)
    {
        Scripts.Add(js);
        Record("js " + js);
    }

    /// <summary>
    /// A message from the page of the view with this GameObject name, or of the newest view when name is null. It
    /// reaches the view's message callback on the next frame. Returns false when there is no such view.
    /// </summary>
    public static bool PostMessage(string message, string name = null)
    {
        WebViewObject view = null;
        for (int i = Views.Count - 1; i >= 0 && view == null; i--)
            if (name == null || Views[i].name == name) view = Views[i];
        if (view == null) return false;
        view.Record("page posts " + message);
        Engine.Post(() => { if (view) view.onMessage?.Invoke(message); });
        return true;
    }

    private void OnDestroy()
    {
        Views.Remove(this);
        Record("destroyed");
    }

    private void Answer(string url, string failure)
    {
        Engine.Post(() =>
        {
            if (!this || url != Url) return;
            Loaded = failure == null;
            if (failure == null)
            {
                Record("loaded " + (url ?? "(html)"));
                onLoaded?.Invoke(url);
            }
            else
            {
                Record("failed " + (url ?? "(html)") + ": " + failure);
                onError?.Invoke(failure);
            }
        });
    }

    private static bool IsLocal(Uri uri) =>
        uri.IsLoopback || (IPAddress.TryParse(uri.Host.Trim('[', ']'), out IPAddress address) && IPAddress.IsLoopback(address));

    private void Record(string what)
    {
        string line = name + ": " + what;
        lock (Shown) Shown.Add(line);
        Console.WriteLine("[web view stand-in] " + line);
    }
}
