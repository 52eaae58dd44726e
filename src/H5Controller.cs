using System;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// Shows and hides the H5 game page and the web view, through one WebViewPage. It keeps the page LoadAndShowUrl
    /// loaded (until HideUrl drops it), whether it is shown, and the hide callback of the last ShowH5 or ShowWebView,
    /// raised once when the page is hidden. With no page kept, ShowH5 has nothing to show and calls its failure
    /// callback.
    /// </summary>
    [DoNotObfuscateClass]
    public class H5Controller
    {
        private static H5Controller instance;

        public static H5Controller Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new H5Controller();
                }
                return instance;
            }
        }

        private WebViewPage webView;
        private string h5Url;
        private bool isShowH5;
        private Action onHide;

        public void Init()
        {
            webView = new WebViewPage(null, null);
        }

        /// <summary>Keeps url as the H5 page and shows it within rectTransform's rectangle.</summary>
        public void LoadAndShowUrl(RectTransform rectTransform, string url)
        {
            h5Url = url;
            ShowH5(rectTransform);
        }

        /// <summary>Hides the H5 page when url is the one kept, and drops it.</summary>
        public void HideUrl(string url)
        {
            if (url != h5Url)
            {
                eBAJzGXz.D2GqxHdk("[H5] HideUrl: not the page shown: " + url);
                return;
            }

            Hide();
            h5Url = null;
        }

        /// <summary>Shows the kept H5 page within rectTransform's rectangle.</summary>
        public void ShowH5(RectTransform rectTransform)
        {
            if (string.IsNullOrEmpty(h5Url))
            {
                eBAJzGXz.D2GqxHdk("[H5] ShowH5: no page to show");
                return;
            }

            Vector3[] corners = new Vector3[4];
            rectTransform.GetWorldCorners(corners);
            Show((int)corners[0].x, Screen.height - (int)corners[2].y, Screen.width - (int)corners[2].x, (int)corners[0].y);
        }

        /// <summary>Shows the kept H5 page on the whole screen; with none, calls onFailedCallback.</summary>
        public void ShowH5(Action onHideCallback, Action onFailedCallback)
        {
            if (string.IsNullOrEmpty(h5Url))
            {
                eBAJzGXz.D2GqxHdk("[H5] ShowH5: no page to show");
                onFailedCallback?.Invoke();
                return;
            }

            onHide = onHideCallback;
            Show(0, 0, 0, 0);
        }

        /// <summary>Hides the H5 page; it stays kept for the next ShowH5.</summary>
        public void HideH5()
        {
            Hide();
        }

        /// <summary>Shows the web view with the kept page on the whole screen; onHideCallback is called when it closes.</summary>
        public void ShowWebView(Action onHideCallback)
        {
            onHide = onHideCallback;
            if (string.IsNullOrEmpty(h5Url))
            {
                eBAJzGXz.D2GqxHdk("[H5] ShowWebView: no page to show");
                return;
            }

            Show(0, 0, 0, 0);
        }

        public void CloseWebView()
        {
            Hide();
        }

        public bool IsShowH5()
        {
            return isShowH5;
        }

        private void Show(int left, int top, int right, int bottom)
        {
            webView.kNI0Ei_l("H5", left, top, right, bottom, h5Url);
            isShowH5 = true;
        }

        private void Hide()
        {
            webView.MRGULeLO();
            isShowH5 = false;
            Action hidden = onHide;
            onHide = null;
            hidden?.Invoke();
        }
    }
}
