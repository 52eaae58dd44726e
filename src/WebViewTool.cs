using System;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
    /// <summary>
    /// The web view ActivityAdManager opens activity pages in (dra): a page opened as a web view (anz) or as a popup
    /// (QCvoY2aT) into the rectangle the margins give. While a popup is open aop() answers true; j1dyIjXJ is raised
    /// when a popup's page has loaded.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class WebViewTool : WebViewPage
    {
        private static WebViewTool instance;

        public static WebViewTool dra
        {
            get
            {
                if (instance == null)
                {
                    instance = new WebViewTool();
                }
                return instance;
            }
        }

        /// <summary>Raised when a popup's page has loaded.</summary>
        public Action j1dyIjXJ;

        private bool isPopupShown;

        public WebViewTool() : base(null, null)
        {
        }

        /// <summary>Opens url in the web view, within the margins.</summary>
        public void anz(string url, int left, int top, int right, int bottom, string name)
        {
            isPopupShown = false;
            kNI0Ei_l(name, left, top, right, bottom, url);
        }

        /// <summary>Opens url as a popup, within the margins.</summary>
        public void QCvoY2aT(string url, int left, int top, int right, int bottom, string name)
        {
            isPopupShown = true;
            kNI0Ei_l(name, left, top, right, bottom, url);
        }

        /// <summary>True while a popup is open.</summary>
        public bool aop()
        {
            return isPopupShown;
        }

        /// <summary>Closes the page, popup or web view.</summary>
        public void gYvgzjHO()
        {
            isPopupShown = false;
            MRGULeLO();
        }

        /// <summary>Drops every j1dyIjXJ handler.</summary>
        public void wgcI0Z6t()
        {
            j1dyIjXJ = null;
        }

        protected override void pszlzXpM()
        {
            base.pszlzXpM();
            if (isPopupShown)
            {
                j1dyIjXJ?.Invoke();
            }
        }
    }
}
