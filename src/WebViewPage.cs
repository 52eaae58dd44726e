using System;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// The project's web view. It drives one native web view (cePFQf0v) on its own object named aX3LQCQP: a page, a
    /// URL or HTML, is loaded into a rectangle given as margins from the screen's edges, and what the page posts back
    /// reaches OxFbrtro and the message callback. The load callback kept by s7caDZ_L is raised once the next page
    /// loaded by kNI0Ei_l has loaded.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class WebViewPage
    {
        /// <summary>The native web view; null until mFsFWI8p sets it up, and again after MRGULeLO.</summary>
        protected WebViewObject cePFQf0v;

        /// <summary>The name of the native view's object; the class name when a subclass leaves it unset.</summary>
        protected string aX3LQCQP;

        private readonly Action onInit;
        private readonly Action<string> onMessage;
        private Action onLoaded;

        public WebViewPage(Action onInit, Action<string> onMessage)
        {
            this.onInit = onInit;
            this.onMessage = onMessage;
        }

        /// <summary>
        /// Set-up: makes the native view, with the page's message, error and loaded callbacks, then raises the init
        /// callback. A view already set up is kept.
        /// </summary>
        public virtual void mFsFWI8p()
        {
            if (cePFQf0v != null)
            {
                return;
            }

            cePFQf0v = new GameObject(aX3LQCQP ?? GetType().Name).AddComponent<WebViewObject>();
            cePFQf0v.Init(OxFbrtro, __n939b9a39c665e38fa2f47995, url => pszlzXpM());
            onInit?.Invoke();
        }

        /// <summary>A message the page posted: handed to the message callback.</summary>
        protected virtual void OxFbrtro(string message)
        {
            onMessage?.Invoke(message);
        }

        /// <summary>The page failed to load: logged, and the kept load callback is dropped.</summary>
        protected virtual void __n939b9a39c665e38fa2f47995(string message)
        {
            eBAJzGXz.JEvurWXP("[WebView] load failed: " + message);
            onLoaded = null;
        }

        /// <summary>The page has loaded: the kept load callback is raised once.</summary>
        protected virtual void pszlzXpM()
        {
            eBAJzGXz.DRLwe9Yc("[WebView] page loaded");
            Action loaded = onLoaded;
            onLoaded = null;
            loaded?.Invoke();
        }

        /// <summary>
        /// Keeps onLoaded for the next page kNI0Ei_l loads. The base has no page for a video; a subclass builds it
        /// and loads it.
        /// </summary>
        public virtual void s7caDZ_L(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null)
        {
            this.onLoaded = onLoaded;
        }

        /// <summary>The same without a load callback: the base has no page for a video; a subclass builds it.</summary>
        public virtual void suETw1f7(string videoUrl, string mimeType = "video/mp4")
        {
        }

        /// <summary>
        /// Loads page into the rectangle left, top, right, bottom (margins from the screen's edges; all 0 is the whole
        /// screen) and shows it, setting the view up first when there is none. page is a URL when it reads as an
        /// absolute URI, otherwise HTML. name only labels the load in the log.
        /// </summary>
        public void kNI0Ei_l(string name, int left, int top, int right, int bottom, string page)
        {
            if (cePFQf0v == null)
            {
                mFsFWI8p();
            }

            eBAJzGXz.DRLwe9Yc("[WebView] " + name + " load into " + left + "," + top + "," + right + "," + bottom + ": " + page);
            cePFQf0v.SetMargins(left, top, right, bottom);
            cePFQf0v.SetVisibility(true);
            if (Uri.TryCreate(page, UriKind.Absolute, out _))
            {
                cePFQf0v.LoadURL(page);
            }
            else
            {
                cePFQf0v.LoadHTML(page, null);
            }
        }

        /// <summary>Loads like kNI0Ei_l, with no load callback attached.</summary>
        protected void bny(string name, int left, int top, int right, int bottom, string page)
        {
            onLoaded = null;
            kNI0Ei_l(name, left, top, right, bottom, page);
        }

        /// <summary>Closes the view: hidden and destroyed; the next load sets a new one up.</summary>
        public void MRGULeLO()
        {
            if (cePFQf0v == null)
            {
                return;
            }

            cePFQf0v.SetVisibility(false);
            UnityEngine.Object.Destroy(cePFQf0v.gameObject);
            cePFQf0v = null;
            onLoaded = null;
        }
    }
}
