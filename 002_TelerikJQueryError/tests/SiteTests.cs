/*
 * Tests the running site end to end over HTTP. The Site fixture is shared by every test in
 * SiteTests through xUnit's IClassFixture: it starts serve.sh once, waits until "/" answers 200,
 * and stops the process when the class is finished. Each test makes blocking GET requests and
 * checks that the expected fragments of HTML appear, in order.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

namespace TelerikJQueryError.Tests
{
    /// <summary>Starts the site with serve.sh, as the README does, and stops it with SIGTERM.</summary>
    public sealed class Site : IDisposable
    {
        /// <summary>
        /// serve.sh must serve the site on this loopback port.
        /// </summary>
        public readonly HttpClient Client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:8080") };
        private readonly Process serve;

        public Site()
        {
            // Walks up from the test output folder until it finds a folder holding serve.sh. If no
            // folder above holds it, GetDirectoryName returns null at the root and Path.Combine
            // throws.
            var folder = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "serve.sh")))
            {
                folder = Path.GetDirectoryName(folder);
            }
            serve = Process.Start("bash", Path.Combine(folder, "serve.sh"));
            // Polls every 500 ms for up to three minutes. A refused connection comes out of
            // .Result as an AggregateException and is ignored. The loop gives up early if the
            // script has already exited.
            for (var deadline = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
            {
                try
                {
                    if (Client.GetAsync("/").Result.StatusCode == HttpStatusCode.OK) return;
                }
                catch (AggregateException)
                {
                }
                if (DateTime.Now > deadline || serve.HasExited) throw new InvalidOperationException("The site did not start.");
            }
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int kill(int pid, int signal);

        public void Dispose()
        {
            // Signal 15 is sent through libc, so this needs a Unix-like system. WaitForExit then
            // blocks until the bash process has ended.
            kill(serve.Id, 15);
            serve.WaitForExit();
        }

        public (HttpStatusCode Status, string Body) Get(string path)
        {
            // GetAsync does not throw on a 404 or a 500, so the tests can check error statuses and
            // error bodies.
            var response = Client.GetAsync(path).Result;
            return (response.StatusCode, response.Content.ReadAsStringAsync().Result);
        }
    }

    public class SiteTests : IClassFixture<Site>
    {
        private readonly Site site;

        public SiteTests(Site site)
        {
            this.site = site;
        }

        /// <summary>
        /// Each search starts where the previous part was found, so the parts must appear in the
        /// given order. For example, "a" and then "b" in "b a b" match at 2 and then at 4.
        /// </summary>
        private static void AssertInOrder(string body, params string[] parts)
        {
            var at = 0;
            foreach (var part in parts)
            {
                at = body.IndexOf(part, at, StringComparison.Ordinal);
                Assert.True(at >= 0, "missing or out of order: " + part + "\n" + body);
            }
        }

        [Fact]
        public void HomePageShowsTheMessageInsideTheSiteMapNavigation()
        {
            // The route defaults make "/" and "/Home/Index" serve the same page.
            foreach (var path in new[] { "/", "/Home/Index" })
            {
                var (status, body) = site.Get(path);
                Assert.Equal(HttpStatusCode.OK, status);
                AssertInOrder(body, "<a href=\"/\">Home</a>", "<a href=\"/Sample/Node1\">Node 1</a>", "<a href=\"/Sample/Tab3\">Tab 3</a>",
                    "Welcome to ASP.NET MVC!");
            }
        }

        [Fact]
        public void Node1ListsBothItemsInOrder()
        {
            var (status, body) = site.Get("/Sample/Node1");
            Assert.Equal(HttpStatusCode.OK, status);
            AssertInOrder(body, "Test 1: This is fake description.", "Test 2: This is another fake description.");
        }

        [Fact]
        public void ViewsWithoutAModelRender()
        {
            foreach (var action in new[] { "Node2", "Tab1", "Tab3" })
            {
                var (status, body) = site.Get("/Sample/" + action);
                Assert.Equal(HttpStatusCode.OK, status);
                AssertInOrder(body, "id=\"menu\"", "<h2>" + action + "</h2>");
            }
        }

        [Fact]
        public void Tab2GroupsTheClientsByDescription()
        {
            var (status, body) = site.Get("/Sample/Tab2");
            Assert.Equal(HttpStatusCode.OK, status);
            AssertInOrder(body, "Bob Smith", "Sales Representative.", "<h3>TelCom</h3>", "Qwest", "Comcast", "<h3>Automotive</h3>", "Ford");
            // Splitting on "<h3>" gives one piece more than there are headings, so this asserts
            // exactly two groups.
            Assert.Equal(2, body.Split("<h3>").Length - 1);
        }

        [Fact]
        public void TaskAlertComesWithoutThePageFrame()
        {
            var (status, body) = site.Get("/Sample/TaskAlert");
            Assert.Equal(HttpStatusCode.OK, status);
            // Comparing the whole trimmed body shows that no layout was rendered around the
            // partial view.
            Assert.Equal("<div id=\"task-alert\">No task alerts.</div>", body.Trim());
        }

        [Fact]
        public void ErrorsShowTheErrorViewAndUnknownUrlsAnswer404()
        {
            // The view path follows the URL's letter case, so on Linux Index fails to find its view.
            var (status, body) = site.Get("/home/index");
            Assert.Equal(HttpStatusCode.InternalServerError, status);
            Assert.Contains("Sorry, an error occurred while processing your request.", body);
            // An unknown controller and an unknown action on a known controller must both answer
            // 404 and not 500.
            Assert.Equal(HttpStatusCode.NotFound, site.Get("/Nowhere/Index").Status);
            Assert.Equal(HttpStatusCode.NotFound, site.Get("/Sample/Nowhere").Status);
        }
    }
}
