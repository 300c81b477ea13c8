/*
 * Starts a real ApiServer on a free loopback port for each test and posts form fields to its
 * ServerApi routes. The server serves a temp folder holding a five-byte image and JSON tables from
 * tables.json beside the test assembly. Dispose stops the server and deletes the folder, so each
 * test instance owns its port and files. One test calls TestApi.postName directly on a hand-built
 * OWIN environment whose body reads are delayed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Owin;
using Newtonsoft.Json.Linq;
using ServerHost;
using Xunit;

namespace Fenlelin.Tests
{
    /// <summary>
    /// The server-API jobs of TestApi and BaiDuAI, called over HTTP through the stand-in server's dispatch.
    /// </summary>
    public class ServerApiJobTests : IDisposable
    {
        private static readonly byte[] Image = { 1, 2, 3, 4, 5 };
        private static readonly string Tables = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tables.json");
        /// <summary>
        /// A fresh folder name for each test instance keeps tests from sharing files.
        /// </summary>
        private readonly string _files = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly string _prefix = "http://127.0.0.1:" + FreePort() + "/";
        private readonly ApiServer _server;

        public ServerApiJobTests()
        {
            Directory.CreateDirectory(_files);
            File.WriteAllBytes(Path.Combine(_files, "card.png"), Image);
            _server = new ApiServer(_prefix, new JsonDataAccess(Tables), _files, ApiServer.ReferencedPlugins);
            _server.Start();
        }

        public void Dispose()
        {
            _server.Stop();
            Directory.Delete(_files, true);
        }

        /// <summary>
        /// Binding port 0 lets the OS pick a free port, which is read back and released for the
        /// server to bind.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private string Post(string path, string field, string value)
        {
            using (var client = new HttpClient())
            {
                var form = new FormUrlEncodedContent(new Dictionary<string, string> { [field] = value });
                // Blocking on Result keeps the helper synchronous; decoding as UTF-8 lets the
                // non-ASCII error texts compare exactly.
                var bytes = client.PostAsync(_prefix + path, form).Result.Content.ReadAsByteArrayAsync().Result;
                return System.Text.Encoding.UTF8.GetString(bytes);
            }
        }

        [Fact]
        public void TestApiQueriesTheODataPath()
        {
            // The $select option must trim each row to the Name property alone, as the
            // single-property check on every row shows.
            var rows = JArray.Parse(Post("ServerApi/TestApi/postName", "datapath", "Orders?$select=Name"));
            Assert.Equal(new[] { "苹果", "梨" }, rows.Select(r => (string)r["Name"]));
            Assert.All(rows, r => Assert.Single(((JObject)r).Properties()));

            // This path yields the plain error text instead of a JSON array.
            Assert.Equal("您选择的Odata字符串不是正确的格式，请核对", Post("ServerApi/TestApi/postName", "datapath", "Customers"));
        }

        [Fact]
        public void TestApiWritesTheRowsBeforeItReturns()
        {
            // Only the four OWIN keys the call needs are present; the response body is a
            // MemoryStream so the written bytes can be read back.
            var environment = new Dictionary<string, object>
            {
                ["owin.RequestBody"] = new NetworkBody(System.Text.Encoding.UTF8.GetBytes("datapath=Orders")),
                ["owin.RequestHeaders"] = new Dictionary<string, string[]>(),
                ["owin.ResponseBody"] = new MemoryStream(),
                ["owin.ResponseHeaders"] = new Dictionary<string, string[]>(),
            };
            var api = new 自定义字段导出.TestApi
            {
                Context = new OwinContext(environment),
                DataAccess = new JsonDataAccess(Tables),
            };

            // Nothing is awaited here, so the check passes only if the rows are already in the
            // response stream when postName returns, despite the 50 ms delay on the body read.
            api.postName();

            var written = System.Text.Encoding.UTF8.GetString(((MemoryStream)environment["owin.ResponseBody"]).ToArray());
            Assert.Equal(2, JArray.Parse(written).Count);
        }

        /// <summary>A request body whose reads complete after a wait, as reads from the network do.</summary>
        private class NetworkBody : Stream
        {
            private readonly MemoryStream _bytes;

            public NetworkBody(byte[] bytes) { _bytes = new MemoryStream(bytes); }

            public override async Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
            {
                // The delay makes the read finish later, so code that starts the read without
                // waiting for it sees no data yet.
                await Task.Delay(50);
                return Read(buffer, offset, count);
            }

            public override int Read(byte[] buffer, int offset, int count) => _bytes.Read(buffer, offset, count);
            public override bool CanRead => true;
            public override bool CanSeek => false;
            public override bool CanWrite => false;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override void Flush() { }
            public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
            public override void SetLength(long value) => throw new NotSupportedException();
            public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
        }

        [Fact]
        public void BaiDuAIReadsTheImageAtTheUrl()
        {
            var result = JObject.Parse(Post("ServerApi/BaiDuAI/BankcardDemo", "url", _prefix + "files/card.png"));
            Assert.Equal("bankcard", (string)result["kind"]);
            Assert.Equal(Image.Length, (int)result["image_size"]);

            // A freshly freed port has no listener, so fetching the image fails and the job
            // returns its failure text.
            var failed = Post("ServerApi/BaiDuAI/BankcardDemo", "url", "http://127.0.0.1:" + FreePort() + "/files/card.png");
            Assert.Equal("识别失败，请检查配置重新尝试", failed);

            // A second server on another port serves the same folder, yet the failure text is
            // expected, so the read succeeds only for a URL of the server running the job.
            var otherPrefix = "http://127.0.0.1:" + FreePort() + "/";
            var other = new ApiServer(otherPrefix, new JsonDataAccess(Tables), _files, ApiServer.ReferencedPlugins);
            other.Start();
            try
            {
                Assert.Equal("识别失败，请检查配置重新尝试", Post("ServerApi/BaiDuAI/BankcardDemo", "url", otherPrefix + "files/card.png"));
            }
            finally
            {
                // Stopping in finally keeps a failed assertion from leaving the second listener
                // running.
                other.Stop();
            }
        }
    }
}
