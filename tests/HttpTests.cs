using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

namespace ValdaVio.Tests
{
    public class HttpTests : PlayerTest
    {
        /// <summary>A local listener that accepts connections and never answers; counts the attempts.</summary>
        private sealed class SilentListener : IDisposable
        {
            private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            public int Attempts;

            public SilentListener()
            {
                listener.Start();
                Task.Run(async () =>
                {
                    try { while (true) { await listener.AcceptTcpClientAsync(); Interlocked.Increment(ref Attempts); } }
                    catch (Exception) { }
                });
            }

            public string Url => "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/slow";
            public void Dispose() => listener.Stop();
        }

        [Fact]
        public void ATimedOutRequestIsTriedThreeTimesThenFails()
        {
            using var slow = new SilentListener();
            bool? result = null;
            HttpRequestTool.Instance.SendRequestString(slow.Url, HttpRequestTool.RequestType.GET, null, (ok, _) => result = ok, 1f);

            Assert.True(Engine.RunUntil(() => result != null, 20f));
            Assert.False(result);
            Assert.Equal(3, slow.Attempts);
        }

        [Fact]
        public void ACancelledRequestStopsWithoutRetryOrCallback()
        {
            using var slow = new SilentListener();
            bool called = false;
            string id = HttpRequestTool.Instance.SendRequestString(slow.Url, HttpRequestTool.RequestType.GET, null, (ok, _) => called = true, 5f);
            Engine.RunUntil(() => slow.Attempts == 1, 5f);

            HttpRequestTool.Instance.CancelRequestByID(id);
            Engine.Run(1f);

            Assert.False(called);
            Assert.Equal(1, slow.Attempts);
        }

        [Fact]
        public void AnsweredRequestsHandBackTheBodyAndHttpErrorsAreNotRetried()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(folder, "hello.json"), "{\"hello\":1}");
            using var backend = new Backend.Server(folder, 5091, "k", "s").Start();
            string ok = null, missing = null;

            HttpRequestTool.Instance.SendRequestString(backend.Url + "hello", HttpRequestTool.RequestType.POST_JSON, "{}", (_, text) => ok = text);
            HttpRequestTool.Instance.SendRequestString(backend.Url + "nothing", HttpRequestTool.RequestType.GET, null, (success, _) => missing = success.ToString());
            Engine.RunUntil(() => ok != null && missing != null, 10f);

            Assert.Equal("{\"hello\":1}", ok);
            Assert.Equal("False", missing);
            Assert.Equal(2, backend.Received().Count);
        }

        [Fact]
        public void DownloadResumesAPartialFileWithARangeRequest()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            byte[] content = new byte[100000];
            new System.Random(1).NextBytes(content);
            File.WriteAllBytes(Path.Combine(folder, "big.bin"), content);
            string target = Path.Combine(folder, "partial.bin");
            File.WriteAllBytes(target, content[..30000]);
            using var backend = new Backend.Server(folder, 5092, "k", "s").Start();
            bool done = false;

            new HttpWebRequestTool().vL6MADua(backend.Url + "big.bin", target, egMyww2Q.lErUJlAj, null, null, () => done = true, null);

            Assert.True(Engine.RunUntil(() => done, 10f));
            Assert.Equal(content, File.ReadAllBytes(target));

            // A server that ignores the range answers 200 with the whole file, which replaces the partial one.
            File.WriteAllBytes(target, content[..30000]);
            var whole = new HttpListener();
            whole.Prefixes.Add("http://127.0.0.1:5093/");
            whole.Start();
            Task.Run(() =>
            {
                try { while (true) { var context = whole.GetContext(); context.Response.OutputStream.Write(content); context.Response.Close(); } }
                catch (Exception) { }
            });
            done = false;

            new HttpWebRequestTool().vL6MADua("http://127.0.0.1:5093/big.bin", target, egMyww2Q.lErUJlAj, null, null, () => done = true, null);

            Assert.True(Engine.RunUntil(() => done, 10f));
            whole.Stop();
            Assert.Equal(content, File.ReadAllBytes(target));
        }
    }
}
