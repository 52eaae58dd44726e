using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace ValdaVio.Tests
{
    public class WebViewTests : PlayerTest
    {
        public WebViewTests() => WebViewObject.Shown.Clear();

        [Fact]
        public void H5PageShowsHidesAndShowsAgainAndShowH5WithoutAPageFails()
        {
            H5Controller.Instance.Init();
            var rect = new GameObject("h5").AddComponent<RectTransform>();
            bool failed = false, hidden = false;

            H5Controller.Instance.LoadAndShowUrl(rect, "https://games.example/h5");
            Assert.True(H5Controller.Instance.IsShowH5());
            H5Controller.Instance.HideH5();
            Assert.False(H5Controller.Instance.IsShowH5());
            bool keptHidden = false;
            H5Controller.Instance.ShowH5(() => keptHidden = true, () => failed = true);
            Assert.True(H5Controller.Instance.IsShowH5());
            H5Controller.Instance.CloseWebView();
            Assert.True(keptHidden && !failed);
            H5Controller.Instance.HideUrl("https://games.example/h5");
            Assert.False(H5Controller.Instance.IsShowH5());

            H5Controller.Instance.ShowH5(() => { }, () => failed = true);
            H5Controller.Instance.LoadAndShowUrl(rect, "https://games.example/h5");
            H5Controller.Instance.ShowWebView(() => hidden = true);
            H5Controller.Instance.CloseWebView();

            Assert.True(failed);
            Assert.True(hidden);
        }

        [Fact]
        public void ActivityPageFromTheServerOpensWithWeightedPicksAndFilledPlaceholders()
        {
            string list = "[{\"url\":\"https://ads.example/a?uid={uid}\",\"type\":\"activity\",\"weight\":1}," +
                          "{\"url\":\"https://ads.example/b?uid={uid}\",\"type\":\"event\",\"weight\":3}]";
            using var backend = StartBackend(("URy_7PyE.json", "{\"code\":0,\"data\":" + list + "}"));

            ActivityAdManager.FetchAdConfig();
            Assert.True(Engine.RunUntil(() => WebViewObject.Shown.Any(s => s.Contains("ads.example")), 10f));

            UnityEngine.Random.InitState(3);
            int b = Enumerable.Range(0, 2000).Count(_ => ActivityAdManager.PickAdItem().url.Contains("/b?"));
            Assert.InRange(b, 1350, 1650);
            Assert.Contains("uid=u42", ActivityAdManager.GetAdUrl(new Dictionary<string, string> { { "{uid}", "u42" } }));

            WebViewTool.dra.gYvgzjHO();
            int shown = WebViewObject.Shown.Count;
            ActivityAdManager.LoadAdItems("[]");
            Engine.RunFrames(3);
            Assert.Equal(shown, WebViewObject.Shown.Count);
        }

        [Fact]
        public void VideoPageLoadsAndAPageMessageRaisesItsCallbacksInOrder()
        {
            var seen = new List<string>();
            var page = new VideoPage(() => { }, message => seen.Add("message"));
            page.bna = () => seen.Add("bna");
            bool loaded = false;

            page.s7caDZ_L("https://cdn.example/clip.mp4", "video/mp4", () => loaded = true);
            Engine.RunFrames(3);
            WebViewObject.PostMessage(b.a.MTxS6YXD());
            Engine.RunFrames(2);

            Assert.True(loaded);
            Assert.Equal(new[] { "message", "bna" }, seen);
        }
    }
}
