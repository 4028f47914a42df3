/*
 * Covers the messages page, the log file, the sign-in helpers' failure cases and how the sign-in
 * window's place is saved and restored. A RealProxy is put in place of the web browser's private
 * host object so that HTML written into the browser can be read back. The sign-in test signs the
 * demo user in again in a finally block, as the rest of the collection uses the same server, and
 * the window tests reload settings between two windows so the second one reads what the first
 * saved.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using LordeVan.RapidShip.Properties;
using LordeVan.RapidShip.srCXTWCF;
using Xunit;

namespace LordeVan.RapidShip.Tests
{
    /// <summary>
    /// Mono's WebBrowser has no engine here: it drops the text it is given. This stands in for the
    /// engine, keeps the text and hands it back through DocumentText.
    /// </summary>
    class RecordingEngine : RealProxy
    {
        /// <summary>
        /// One box shared by the root proxy and every proxy it makes for returned interfaces, so
        /// HTML set through one is read through another.
        /// </summary>
        private readonly StrongBox<string> html;

        private RecordingEngine(Type type, StrongBox<string> html) : base(type)
        {
            this.html = html;
        }

        public static void Install(WebBrowser browser)
        {
            // The browser's private host field is set to the proxy by reflection.
            FieldInfo host = typeof(WebBrowserBase).GetField("webHost", BindingFlags.Instance | BindingFlags.NonPublic);
            host.SetValue(browser, new RecordingEngine(host.FieldType, new StrongBox<string>(string.Empty)).GetTransparentProxy());
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            Type returns = ((MethodInfo)call.MethodBase).ReturnType;
            // Value types get a default instance because null cannot stand for them; void and
            // reference types get null.
            object result = returns.IsValueType && returns != typeof(void) ? Activator.CreateInstance(returns) : null;
            if (call.MethodName == "set_OuterHTML") html.Value = (string)call.Args[0];
            else if (call.MethodName == "get_OuterHTML") result = html.Value;
            else if (returns.IsInterface) result = new RecordingEngine(returns, html).GetTransparentProxy();
            // Returns the result with no out arguments and the call's own context.
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }
    }

    [Collection("order server")]
    public class StartAndMessagesTests
    {
        private readonly OrderServerFixture server;

        public StartAndMessagesTests(OrderServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void MessagesPageGetsTheServersMessageAndLogo()
        {
            using (MainForm form = new MainForm(server.Session))
            {
                // Installed before Show, so the HTML written while the form loads reaches the
                // proxy.
                RecordingEngine.Install(ProgramTests.Find<WebBrowser>(form, "wbWelcomeMessage"));
                form.Show();

                Assert.Contains("Welcome to RapidShip", ProgramTests.Find<WebBrowser>(form, "wbWelcomeMessage").DocumentText);
                Image logo = ProgramTests.Find<PictureBox>(form, "pbCompanyLogoMessages").Image;
                Assert.Equal(new Size(96, 32), logo.Size);
                // Both tabs show the same image object.
                Assert.Same(logo, ProgramTests.Find<PictureBox>(form, "pbCompanyLogoPlaceOrders").Image);
                form.Close();
            }
        }

        [Fact]
        public void LeavingTheMessagesPageRefreshesTheMessage()
        {
            using (MainForm form = new MainForm(server.Session))
            {
                WebBrowser browser = ProgramTests.Find<WebBrowser>(form, "wbWelcomeMessage");
                RecordingEngine.Install(browser);
                form.Show();
                // Cleared so the poll below can tell when the message was written again.
                browser.DocumentText = string.Empty;

                // Leaving the messages tab is what triggers the refresh; the poll allows 100 tries
                // at 50 ms, about five seconds.
                ProgramTests.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                for (int i = 0; i < 100 && string.IsNullOrEmpty(browser.DocumentText); i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }

                Assert.Contains("Welcome to RapidShip", browser.DocumentText);
                form.Close();
            }
        }

        [Fact]
        public void LogFileHoldsTheProgramsLogLines()
        {
            string line = "log line " + Guid.NewGuid().ToString("N");

            Logging.Log("LogFileHoldsTheProgramsLogLines", line, Logging.LOGLEVEL.INFO);

            // ReadWrite sharing lets the file open while the logger still has it open for writing.
            using (StreamReader reader = new StreamReader(new FileStream(Logging.logFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                Assert.Contains("INFO  LogFileHoldsTheProgramsLogLines: " + line, reader.ReadToEnd());
            }
            Assert.True(File.Exists(Logging.configFileName));
        }

        [Fact]
        public void SignInFailuresAreToldApart()
        {
            try
            {
                // loginUser picks its message from these: the fault text, the approval flag, and
                // an endpoint that is not there on https and then on http.
                Exception wrong = Assert.ThrowsAny<Exception>(() => HelperFunctions.attemptLogin("http://" + OrderServerFixture.SERVER, "demo", "wrong"));
                Assert.Contains("The username or password is not valid", wrong.Message);
                // The pending user signs in but its profile is not approved.
                Assert.False(HelperFunctions.attemptLogin("http://" + OrderServerFixture.SERVER, "pending", "pending123").Approved);
                Assert.Throws<EndpointNotFoundException>(() => HelperFunctions.attemptLogin("https://localhost:81/soap", "demo", "demo123"));
                Exception silent = Assert.Throws<EndpointNotFoundException>(() => HelperFunctions.attemptLogin("http://localhost:81/soap", "demo", "demo123"));
                // The message and inner exception must name neither failure, so a missing endpoint
                // is not told as a refused sign-in.
                Assert.DoesNotContain("Unauthorized", silent.Message + silent.InnerException);
                Assert.DoesNotContain("Forbidden", silent.Message + silent.InnerException);

                // This machine by its name is not taken for a local server, so its closed https
                // port does not lead to a plain http sign-in; the failure is told in a box.
                UserProfile profile;
                using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    // Closes the box whose title ends in "Login" that loginUser shows for the
                    // failure.
                    closer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Text.EndsWith("Login")).ToList().ForEach(f => f.Close());
                    closer.Start();
                    Assert.False(HelperFunctions.loginUser(Dns.GetHostName() + "/soap", "demo", "demo123", out profile));
                }
            }
            finally
            {
                UserProfile profile;
                // Signs the demo user in again, however the tries above ended, so later tests
                // start after a successful sign-in.
                Assert.True(HelperFunctions.loginUser(OrderServerFixture.SERVER, "demo", "demo123", out profile));
            }
        }

        [Fact]
        public void SignInWindowReopensWhereItWasLeft()
        {
            using (LoginForm form = new LoginForm())
            {
                form.Show();
                // Set after Show; closing the window is expected to save the position.
                form.Location = new Point(30, 40);
                form.Close();
            }
            Settings.Default.Reload();

            using (LoginForm form = new LoginForm())
            {
                form.Show();
                Assert.Equal(new Point(30, 40), form.Location);
                form.Close();
            }
        }

        [Fact]
        public void BoundsThatDoNotFitOnTheScreenAreNotRestored()
        {
            using (LoginForm form = new LoginForm())
            {
                form.Show();
                // 100 pixels wider than the primary screen.
                form.Width = Screen.PrimaryScreen.Bounds.Width + 100;
                form.Close();
            }
            Settings.Default.Reload();

            using (LoginForm form = new LoginForm())
            {
                form.Show();
                // The reopened window fits on the screen, so the too-wide saved bounds were not
                // applied.
                Assert.True(Screen.PrimaryScreen.Bounds.Contains(form.Bounds));
                form.Close();
            }
        }
    }
}
