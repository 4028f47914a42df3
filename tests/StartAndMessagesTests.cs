using System;
using System.Drawing;
using System.IO;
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
        private readonly StrongBox<string> html;

        private RecordingEngine(Type type, StrongBox<string> html) : base(type)
        {
            this.html = html;
        }

        public static void Install(WebBrowser browser)
        {
            FieldInfo host = typeof(WebBrowserBase).GetField("webHost", BindingFlags.Instance | BindingFlags.NonPublic);
            host.SetValue(browser, new RecordingEngine(host.FieldType, new StrongBox<string>(string.Empty)).GetTransparentProxy());
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            Type returns = ((MethodInfo)call.MethodBase).ReturnType;
            object result = returns.IsValueType && returns != typeof(void) ? Activator.CreateInstance(returns) : null;
            if (call.MethodName == "set_OuterHTML") html.Value = (string)call.Args[0];
            else if (call.MethodName == "get_OuterHTML") result = html.Value;
            else if (returns.IsInterface) result = new RecordingEngine(returns, html).GetTransparentProxy();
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
                RecordingEngine.Install(ProgramTests.Find<WebBrowser>(form, "wbWelcomeMessage"));
                form.Show();

                Assert.Contains("Welcome to RapidShip", ProgramTests.Find<WebBrowser>(form, "wbWelcomeMessage").DocumentText);
                Image logo = (Image)typeof(MainForm).GetField("UserLogo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Assert.Equal(new Size(96, 32), logo.Size);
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
                browser.DocumentText = string.Empty;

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

            using (StreamReader reader = new StreamReader(new FileStream(Logging.logFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                Assert.Contains("INFO  LogFileHoldsTheProgramsLogLines: " + line, reader.ReadToEnd());
            }
            Assert.True(File.Exists(Logging.configFileName));
        }
    }
}
