/*
 * Drives the main form through the order flow against the shared server: it fills the order tab's
 * controls by name, presses its buttons and pumps the message loop until a result panel shows.
 * Private handlers, fields and methods of the form are reached by reflection, so renaming them
 * breaks these tests only at run time. Tests that swap the helper's static WCF client, the
 * application settings or the thread's synchronization context put them back in finally blocks,
 * because the rest of the collection shares them. Each instance carries a random name that is
 * written into its addresses, so that this test's PDFs and stored addresses can be told from those
 * left by earlier runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using LordeVan.RapidShip.Properties;
using LordeVan.RapidShip.srCXTWCF;
using Xunit;
using static LordeVan.RapidShip.Tests.ProgramTests;

namespace LordeVan.RapidShip.Tests
{
    [Collection("order server")]
    public class PlaceOrderTests
    {
        /// <summary>
        /// Binding flags for the form's and controls' private and protected instance members.
        /// </summary>
        private const BindingFlags PRIVATE = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly OrderServerFixture server;
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, of which 8 are kept; xUnit makes a
        /// new instance for each test, so each test has its own name.
        /// </summary>
        private readonly string name = Guid.NewGuid().ToString("N").Substring(0, 8);

        public PlaceOrderTests(OrderServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void PickupTimeMoreThanFiveMinutesPastIsRefusedWithTheServersTime()
        {
            string format, serverTime;
            using (MainForm form = new MainForm(server.Session))
            {
                // The picker's own custom format is read so the times below are written as the
                // form writes them; the form is disposed before the checks.
                format = Find<DateTimePicker>(form, "dtpReadyForPickup").CustomFormat;
            }

            // Four minutes back passes and ten minutes back fails, which puts the limit between
            // the two; the server's time comes back in the out parameter.
            Assert.True(HelperFunctions.IsDateTimeValid(DateTime.Now.AddMinutes(-4).ToString(format), "30303", out serverTime));
            Assert.False(HelperFunctions.IsDateTimeValid(DateTime.Now.AddMinutes(-10).ToString(format), "30303", out serverTime));
            // The server's time is expected to start with today's date in month/day/year form.
            Assert.StartsWith(DateTime.Now.ToString("MM/dd/yyyy"), serverTime);
        }

        [Fact]
        public void PastPickupTimeIsToldOnceAndSetToNow()
        {
            using (MainForm form = Open())
            using (Timer closer = new Timer { Interval = 100 })
            {
                DateTimePicker ready = Find<DateTimePicker>(form, "dtpReadyForPickup");
                int notices = 0;
                // Answers each notice; a second one means the reset raised it again, so the
                // handler is taken off to end the loop.
                closer.Tick += (s, e) =>
                {
                    // The timer runs on the UI thread and still ticks inside a modal box's message
                    // loop, so it can close the notice while the Value assignment below is still
                    // running.
                    foreach (Form notice in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Notice").ToList())
                    {
                        if (++notices > 1)
                            ready.ValueChanged -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, typeof(MainForm).GetMethod("dtpReadyForPickup_ValueChanged", PRIVATE));
                        notice.Close();
                    }
                };
                closer.Start();
                DateTime before = DateTime.Now;

                // The assignment returns only after the form's change handler, and any notice it
                // opened, has finished.
                ready.Value = before.AddHours(-1);

                Assert.Equal(1, notices);
                // The handler is expected to have moved the value to the current time or later.
                Assert.True(ready.Value >= before);
            }
        }

        [Fact]
        public void OrdersShowThePlacedPanelWithTheOrderNumberAndNoLabel()
        {
            using (MainForm form = Open())
            {
                // Two pieces is an order the server accepts; the link label is what shows the
                // order number.
                LinkLabel placed = Place(form, "2", "pnOrdersPlaced");
                string first = placed.Text;
                // A six-digit number starting with 1.
                Assert.Matches("^1[0-9]{5}$", first);
                // Cleared for the next order, the countries at the profile's.
                Assert.Equal("", Find<TextBox>(form, "txtOriginName").Text);
                Assert.Equal("United States", Find<ComboBox>(form, "cbOriginCountry").Text);
                Assert.Equal("United States", Find<ComboBox>(form, "cbDestinationCountry").Text);

                Place(form, "2", "pnOrdersPlaced");
                // The second order reuses the same link label, so its text changing is the sign
                // the second reply arrived.
                Wait(() => placed.Text != first);

                Assert.Matches("^1[0-9]{5}$", placed.Text);
                Assert.False(Find<Panel>(form, "pnProcessingOrders").Visible);
                Assert.False(Find<Panel>(form, "pnOrdersFailed").Visible);
                // Two seconds are allowed for a label PDF; none is expected because the label
                // choice was left at its default.
                Assert.Null(Label(2000));
            }
        }

        [Fact]
        public void RefusedOrderShowsTheFailedPanelWithTheServersDescription()
        {
            using (MainForm form = Open())
            {
                // Zero pieces makes the server refuse the order.
                Place(form, "0", "pnOrdersFailed");

                Assert.False(Find<Panel>(form, "pnOrdersPlaced").Visible);
                // The private LastErrorMessage field holds the description as the server sent it,
                // compared here word for word.
                Assert.Equal("An order needs at least one piece (4)", typeof(MainForm).GetField("LastErrorMessage", PRIVATE).GetValue(form));
            }
        }

        [Fact]
        public void AnOrderWhoseReplyFailsIsSentOnceAndAnUnreachedServerIsAFailure()
        {
            // Takes each create and answers it with a server error, as if its reply were lost.
            int creates = 0;
            HttpListener listener = new HttpListener();
            // Port 8089 is used only by this test's listener.
            listener.Prefixes.Add("http://*:8089/soap/");
            listener.Start();
            // A background thread, so it cannot keep the test process alive; GetContext throws
            // once the listener is closed in the finally block, and the catch ends the loop.
            new System.Threading.Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext call = listener.GetContext();
                        // Interlocked, because the count is written on this thread and read on the
                        // test thread.
                        System.Threading.Interlocked.Increment(ref creates);
                        // A 500 with no body makes the client's call fail as if it had no usable
                        // reply.
                        call.Response.StatusCode = 500;
                        call.Response.Close();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            CXTWCFClient client = HelperFunctions.syradexWcfClient;
            object retries = Settings.Default["ServerRetryCount"];
            // The shared client, the retry setting and the thread's synchronization context are
            // saved so the finally block can restore them.
            System.Threading.SynchronizationContext threadContext = System.Threading.SynchronizationContext.Current;
            try
            {
                HelperFunctions.syradexWcfClient = ClientAt("http://localhost:8089/soap");
                Assert.ThrowsAny<Exception>(() => server.Session.PlaceOrder(new OrderRequest { CustID = "5001" }));
                // Exactly one request arrived, so a create that got an error reply is not sent
                // again.
                Assert.Equal(1, creates);

                Settings.Default["ServerRetryCount"] = 0;
                // Nothing listens on port 81, so the call below gets no reply at all.
                HelperFunctions.syradexWcfClient = ClientAt("http://localhost:81/soap");
                // A call that fails without a reply leaves the calling thread's context as it was.
                System.Threading.SynchronizationContext context = new System.Threading.SynchronizationContext();
                // A fresh context is set so the assert after the call can tell whether PlaceOrder
                // left it in place.
                System.Threading.SynchronizationContext.SetSynchronizationContext(context);
                Assert.Throws<EndpointNotFoundException>(() => server.Session.PlaceOrder(new OrderRequest { CustID = "5001" }));
                Assert.Same(context, System.Threading.SynchronizationContext.Current);
            }
            finally
            {
                // Restored even when an assert fails, since the other tests in the collection read
                // these.
                Settings.Default["ServerRetryCount"] = retries;
                System.Threading.SynchronizationContext.SetSynchronizationContext(threadContext);
                HelperFunctions.syradexWcfClient = client;
                listener.Close();
            }
        }

        [Fact]
        public void ChosenLabelMakesAPdfHoldingTheOrder()
        {
            using (MainForm form = Open())
            {
                // Picks the second entry of the label list, so a label is made for the order.
                Find<ComboBox>(form, "cbPrintLabel").SelectedIndex = 1;
                string order = Place(form, "2", "pnOrdersPlaced").Text;
                // Waits up to twenty seconds for a temp PDF whose text holds this test's name.
                string pdf = Label(20000);

                Assert.Contains(order, pdf);
                Assert.Contains("Destination " + name, pdf);
            }
        }

        [Fact]
        public void CheckedAddressesAreValidatedStoredAndOfferedByTheLookUp()
        {
            using (MainForm form = Open())
            {
                TextBox search = Find<TextBox>(form, "txtDestinationSmartSearch");
                Find<CheckBox>(form, "cbAddOriginToAddressBook").Checked = true;
                Find<CheckBox>(form, "cbAddDestToAddressBook").Checked = true;
                Place(form, "2", "pnOrdersPlaced");
                // Waits until both the origin and destination entries with this test's name are in
                // the look-up list, which shows both were stored.
                Wait(() => search.AutoCompleteCustomSource.Cast<string>().Count(a => a.Contains(name)) == 2);
                List<Address> stored = server.Session.GetAddresses(false);
                // Only the destination's zip is in the stand-in's geocode table.
                Assert.Equal(9, stored.Single(a => a.name == "Destination " + name).validated);
                Assert.Equal(0, stored.Single(a => a.name == "Origin " + name).validated);

                // Chooses the stored destination entry and raises the protected OnLeave, as moving
                // focus away would, so the form fills the destination fields from the address
                // book.
                search.Text = search.AutoCompleteCustomSource.Cast<string>().Single(a => a.StartsWith("Destination " + name));
                typeof(Control).GetMethod("OnLeave", PRIVATE).Invoke(search, new object[] { EventArgs.Empty });

                Assert.Equal("United States", Find<ComboBox>(form, "cbDestinationCountry").Text);
                Assert.Equal("Front desk", Find<TextBox>(form, "txtDestinationRemarks").Text);
            }

            // An address the server never got is not reported as stored.
            CXTWCFClient client = HelperFunctions.syradexWcfClient;
            // Port 81 has no listener, so the insert cannot reach the server.
            HelperFunctions.syradexWcfClient = ClientAt("http://localhost:81/soap");
            try
            {
                Assert.False(HelperFunctions.InsertAddress(new Address { name = "Unsent " + name }));
            }
            finally
            {
                HelperFunctions.syradexWcfClient = client;
            }
        }

        [Fact]
        public void ChangingTheAccountReloadsItsParcelTypesAndFieldRules()
        {
            using (MainForm form = Open())
            {
                DataGridView parcels = Find<DataGridView>(form, "dgParcels");
                ComboBox reference = Find<ComboBox>(form, "cbReference1");
                // The form's private list of controls it treats as required.
                List<Control> required = (List<Control>)typeof(MainForm).GetField("requiredControls", PRIVATE).GetValue(form);
                // The reference box is only enabled again once the account's settings have loaded,
                // so it is used as the sign to go on.
                Wait(() => reference.Enabled);
                Assert.DoesNotContain(reference, required);
                // Cells are the parcel type, its identifier and its count.
                parcels.Rows.Add("Box", "b1", "3");

                // The second account is the one whose rules make the reference required.
                Find<ComboBox>(form, "cbAccount").SelectedIndex = 1;
                Wait(() => reference.Enabled);

                DataGridViewComboBoxCell type = (DataGridViewComboBoxCell)parcels.Rows[0].Cells[0];
                Assert.Equal("Box", type.Value);
                // The row keeps its type value while its cell's list is replaced by the new
                // account's parcel types.
                Assert.Equal(new[] { "Envelope", "Box", "Tube" }, type.Items.Cast<string>());
                Assert.Contains(reference, required);
                Assert.Equal("TOR-77", reference.Text);

                // The validating account's references take only their list's entries.
                KeyPressEventArgs key = new KeyPressEventArgs('Z');
                // A key sent to the protected OnKeyPress; Handled set to true means the box
                // refused it.
                typeof(Control).GetMethod("OnKeyPress", PRIVATE).Invoke(reference, new object[] { key });
                reference.DroppedDown = false;
                Assert.True(key.Handled);
            }
        }

        private static CXTWCFClient ClientAt(string url)
        {
            // A plain basic HTTP client for any URL, used to point the shared helper at this
            // file's listener or at a port with no server.
            CXTWCFClient client = new CXTWCFClient(new BasicHttpBinding(), new EndpointAddress(url));
            client.Endpoint.Behaviors.Add(new SynchronousCallBehavior());
            return client;
        }

        private MainForm Open()
        {
            // Shown, and moved to the second tab, which holds the order controls; the caller
            // disposes it.
            MainForm form = new MainForm(server.Session);
            form.Show();
            Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
            return form;
        }

        // Fills a US order, quotes it as Refresh does, places it and waits for the panel.
        private LinkLabel Place(MainForm form, string pieces, string panel)
        {
            // The grid's totals, counted after its edits, come first.
            Application.DoEvents();
            // Control names are built from the side, as in txtOriginCity or cbDestinationState.
            foreach (string side in new[] { "Origin", "Destination" })
            {
                Find<TextBox>(form, "txt" + side + "Name").Text = side + " " + name;
                Find<TextBox>(form, "txt" + side + "Address").Text = "1 Main St";
                bool o = side == "Origin";
                Find<TextBox>(form, "txt" + side + "City").Text = o ? "Atlanta" : "New York";
                Find<ComboBox>(form, "cb" + side + "State").Text = o ? "GA" : "NY";
                Find<TextBox>(form, "txt" + side + "ZipCode").Text = o ? "30310" : "10001";
            }
            Find<TextBox>(form, "txtDestinationRemarks").Text = "Front desk";
            Find<TextBox>(form, "txtTotalParcels").Text = pieces;
            Find<TextBox>(form, "txtTotalWeight").Text = "7";
            Find<ComboBox>(form, "cbServiceType").SelectedIndex = 0;
            // The quote handler is called directly with the button as sender, as a click on it
            // would call it.
            typeof(MainForm).GetMethod("RefreshOrderTypes", PRIVATE).Invoke(form, new object[] { Find<Button>(form, "btnRefreshOrderTypes"), EventArgs.Empty });

            Find<Button>(form, "btnPlaceOrder").PerformClick();

            Panel shown = Find<Panel>(form, panel);
            // Wait does not fail on timeout, so a panel that never shows is caught by the caller's
            // asserts.
            Wait(() => shown.Visible);
            return Find<LinkLabel>(form, "llOrdersPlaced");
        }

        // The text of a label PDF made for this test's order, or null.
        private string Label(int milliseconds)
        {
            string pdf = null;
            // The predicate stores its last match in pdf, so the value returned is the text found,
            // or null after the timeout; every temp PDF is read again on each poll.
            Wait(() => (pdf = Directory.GetFiles(Path.GetTempPath(), "*.pdf").Select(File.ReadAllText).FirstOrDefault(t => t.Contains(name))) != null, milliseconds);
            return pdf;
        }

        /// <summary>
        /// Polls the condition every 20 ms, pumping the message loop between checks, until it holds
        /// or the time is up (twenty seconds by default); it returns without failing either way.
        /// </summary>
        private static void Wait(Func<bool> done, int milliseconds = 20000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
