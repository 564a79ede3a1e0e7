/*
 * Checks that Client and StatusClient reject bad base URLs and incomplete NT login arguments with
 * ArgumentException. It also checks that a base URL without a trailing slash still gets the api
 * paths added under it. That test starts an HttpListener on a free loopback port and answers one
 * request at a time on a background task. The task returns the path the server saw, and the test
 * compares it.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using Galtarix.OmniPage.Server.ClientBase;
using Xunit;

namespace Program.Tests
{
    public class ClientUrlTests
    {
        /// <summary>
        /// The cases are null, empty, blank, a relative path, a non-http scheme, and a host part
        /// that holds a space.
        /// </summary>
        public static readonly TheoryData<string> BadUrls = new TheoryData<string>
        {
            null, "", "   ", "api/job", "ftp://127.0.0.1/", "http://127.0.0.1/my server"
        };

        [Theory, MemberData(nameof(BadUrls))]
        public void BadUrlsAreRefusedByBothClients(string url)
        {
            Assert.Throws<ArgumentException>(() => new Client(url));
            Assert.Throws<ArgumentException>(() => new StatusClient(url));
        }

        [Fact]
        public void NtLoginArgumentsAreChecked()
        {
            var password = new SecureString();
            password.AppendChar('p');
            var empty = new SecureString();
            const string url = "http://127.0.0.1/";
            // Each call leaves exactly one argument blank, null or empty while the others stay
            // valid, so each exception points at that one argument; the final construction, with
            // all four filled, must not throw.
            Assert.Throws<ArgumentException>(() => new Client(url, " ", password, "dom"));
            Assert.Throws<ArgumentException>(() => new Client(url, "user", empty, "dom"));
            Assert.Throws<ArgumentException>(() => new Client(url, "user", password, ""));
            Assert.Throws<ArgumentException>(() => new StatusClient(url, null, password, "dom"));
            Assert.Throws<ArgumentException>(() => new StatusClient(url, "user", empty, "dom"));
            Assert.Throws<ArgumentException>(() => new StatusClient(url, "user", password, " "));
            new Client(url, "user", password, "dom");
        }

        [Fact]
        public void BaseUrlWithoutSlashStillReachesTheApiPaths()
        {
            int port = FreePort();
            var listener = new HttpListener();
            // The prefix is the server root, so requests under /base are caught as well.
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            listener.Start();
            try
            {
                string baseUrl = string.Format("http://127.0.0.1:{0}/base", port);
                // Answer is started before the client call because GetContext blocks until a
                // request arrives; job.Result then yields the path the client used, and the body
                // is the smallest JSON array.
                var job = Answer(listener, "[]");
                new Client(baseUrl).GetJobTypes();
                // With "base" having no trailing slash, the api path is still added after /base
                // instead of replacing that last segment.
                Assert.Equal("/base/api/job/GetJobTypes", job.Result);
                var status = Answer(listener, "{}");
                new StatusClient(baseUrl).GetDetailedStatus();
                Assert.Equal("/base/api/status/GetDetailedStatus", status.Result);
            }
            finally
            {
                listener.Close();
            }
        }

        private static Task<string> Answer(HttpListener listener, string json)
        {
            return Task.Run(() =>
            {
                HttpListenerContext context = listener.GetContext();
                byte[] body = Encoding.UTF8.GetBytes(json);
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
                return context.Request.Url.AbsolutePath;
            });
        }

        internal static int FreePort()
        {
            // Port 0 lets the system choose an unused port; it is read and released, so the caller
            // gets a port that was free a moment ago.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }
    }
}
