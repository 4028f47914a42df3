/*
 * Drives the order page of a real MainForm, built on the session of the shared order-server
 * fixture, through its address-book look-up, barcode scan, parcels grid and quote refresh. Each
 * test opens the form on its second tab and waits until cbReference1 is enabled. It then sets
 * control texts and invokes the controls' protected OnKeyDown, OnLeave and similar methods by
 * reflection, and lets the message loop run until a condition holds or ten seconds pass. Checks
 * compare the comma-joined texts of named controls found with Find. Settings a test changes are
 * saved first and set back at its end.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LordeVan.RapidShip.Properties;
using LordeVan.RapidShip.srCXTWCF;
using Xunit;
using static LordeVan.RapidShip.Tests.ProgramTests;

namespace LordeVan.RapidShip.Tests
{
    // The order page's address book look-up, barcode scan, parcels grid and quotes.
    [Collection("order server")]
    public class OrderPageTests
    {
        /// <summary>
        /// Shared by every test in the "order server" collection; its Session supplies the form's
        /// login, and its profile's CXTID is what parcel IDs start with.
        /// </summary>
        private readonly OrderServerFixture server;

        public OrderPageTests(OrderServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void LookUpOffersNameAndAddressAndFillsTheChosenSideCountryIncluded()
        {
            // Six hex characters of a new GUID make the name unique, so Single below finds exactly
            // this address even if earlier runs left others in the address book.
            string name = "Ottawa " + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.True(HelperFunctions.InsertAddress(new Address { name = name, address1 = "50 Rideau St", zip = "K1N 9J7", originComments = "A", destComments = "B", nonUsAddress = 1 }));

            using (MainForm form = Open())
            {
                string entry = name + " - 50 Rideau St\u200B(" + form.addresses.Single(a => a.name == name).pointID + ")";
                TextBox[] boxes = new[] { "Origin", "Destination", "TemplateOrigin", "TemplateDestination" }.Select(b => Find<TextBox>(form, "txt" + b + "SmartSearch")).ToArray();
                foreach (TextBox box in boxes)
                {
                    Assert.Contains(entry, box.AutoCompleteCustomSource.Cast<string>());
                    box.Text = entry;
                }

                // Each box is committed by a different trigger (Return, left mouse press, leaving
                // the box, Return) so that all of them are covered by one fill check.
                Raise(boxes[0], "OnKeyDown", new KeyEventArgs(Keys.Return));
                Raise(boxes[1], "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Raise(boxes[2], "OnLeave", EventArgs.Empty);
                Raise(boxes[3], "OnKeyDown", new KeyEventArgs(Keys.Return));

                // Origin remarks take originComments ("A"), while the destination and
                // template-destination remarks take destComments ("B"); all three country boxes
                // read Canada.
                Assert.Equal(name + ",Canada,A,Canada,B,Canada,B", Texts(form, "txtOriginName", "cbOriginCountry", "txtOriginRemarks", "cbDestinationCountry", "txtDestinationRemarks",
                    "cbTemplateOriginCountry", "txtTemplateDestinationRemarks"));

                // A cleared side takes the same address again.
                typeof(MainForm).GetMethod("ClearOrderFormData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { true });
                boxes[0].Text = entry;
                Raise(boxes[0], "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(name, Texts(form, "txtOriginName"));
            }
        }

        [Fact]
        public void AScanFillsTheOrderByTheRuleOfTheMergedUpdateAndTheStateByTheZipCode()
        {
            // The rule files live in a fresh test folder; update is the file named by the
            // BarcodesXSLTUpdate setting inside it.
            string dir = TestFolders.Create(), update = Path.Combine(dir, Settings.Default.BarcodesXSLTUpdate);
            // {0} becomes the stylesheet file name, and the regex ^RS\| (the C# "\\|" is a literal
            // pipe) matches scans that begin with "RS|".
            string rule = "<barcodes><barcode name='Zips' xsltfile='{0}' regex='^RS\\|' /></barcodes>";
            // RS|origin zip|destination zip
            File.WriteAllText(Path.Combine(dir, "Zips.xslt"), "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'><xsl:template match='/data'><results>"
                + "<OriginZip><xsl:value-of select=\"substring-before(substring-after(.,'|'),'|')\"/></OriginZip><DestZip><xsl:value-of select=\"substring-after(substring-after(.,'|'),'|')\"/></DestZip>"
                + "</results></xsl:template></xsl:stylesheet>");
            // The old folder setting is kept so it can be put back at the end; meanwhile both the
            // merge and the scan read their rules from the test folder.
            object barcodes = Settings.Default["BarcodesXSLTDIR"];
            Settings.Default["BarcodesXSLTDIR"] = dir;

            // Without a master the update becomes the master; a later update's rule replaces the master's of that name.
            File.WriteAllText(update, string.Format(rule, "Missing.xslt"));
            HelperFunctions.checkForBarcodeMasterUpdate();
            Assert.True(File.Exists(Path.Combine(dir, Settings.Default.BarcodesXSLTMaster)) && !File.Exists(update));
            // The second update uses the same rule name, Zips, but points at the real stylesheet,
            // so the scan below can fill the zips only if the merge replaced the Missing.xslt
            // rule.
            File.WriteAllText(update, string.Format(rule, "Zips.xslt"));
            HelperFunctions.checkForBarcodeMasterUpdate();
            Assert.False(File.Exists(update));

            using (MainForm form = Open())
            {
                TextBox scan = Find<TextBox>(form, "txtOriginSmartSearch");
                // For "RS|30303|10001" the stylesheet gives substring-after = "30303|10001", so
                // OriginZip is "30303" and DestZip is "10001".
                scan.Text = "RS|30303|10001";
                Raise(scan, "OnKeyUp", new KeyEventArgs(Keys.D1));
                // An emptied box is taken as the sign that the scan was handled; Pump gives up
                // after ten seconds and the assertion then reports the failure.
                Pump(() => scan.Text == "");

                Assert.Equal("30303,GA,10001,NY", Texts(form, "txtOriginZipCode", "cbOriginState", "txtDestinationZipCode", "cbDestinationState"));
            }
            Settings.Default["BarcodesXSLTDIR"] = barcodes;
        }

        [Fact]
        public void NewParcelRowsTakeTheirTypeAndTheTotalsFollowTheRows()
        {
            // The saved default parcel type is set back at the end; "Box" is what the first new
            // row must take.
            string saved = Settings.Default.DefaultParcel;
            Settings.Default.DefaultParcel = "Box";
            using (MainForm form = Open())
            {
                DataGridView grid = Find<DataGridView>(form, "dgParcels");
                TextBox parcels = Find<TextBox>(form, "txtTotalParcels");

                // Typing a weight of 5 into column 2 of the new-row line creates row 0, and the
                // total parcel count is expected to follow to 1.
                Type(grid, 0, 2, "5");
                Pump(() => parcels.Text == "1");
                Assert.Equal("Box", grid.Rows[0].Cells[0].Value);
                grid.Rows[0].Cells[0].Value = "Tube";
                // The row added after row 0 was changed to Tube must also be a Tube, and the total
                // weight becomes 5 + 7 = 12.
                Type(grid, 1, 2, "7");
                Pump(() => parcels.Text == "2");
                Assert.Equal("Tube,12", grid.Rows[1].Cells[0].Value + "," + Texts(form, "txtTotalWeight"));

                // Leaving the grid gives each row a column-1 value that starts with the profile's
                // CXTID and a dash.
                Raise(grid, "OnLeave", EventArgs.Empty);
                Assert.StartsWith(server.Session.profile.CXTID + "-", (string)grid.Rows[1].Cells[1].Value);

                // A total at or below the row count goes back to the row count without asking.
                parcels.Text = "1";
                Raise(parcels, "OnLeave", EventArgs.Empty);
                Assert.Equal("2", parcels.Text);
                // An empty total is left empty rather than reset to the row count.
                parcels.Text = "";
                Raise(parcels, "OnLeave", EventArgs.Empty);
                Assert.Equal("", parcels.Text);

                // With only the 7-pound row left, both totals follow: 1 parcel and 7 pounds.
                grid.Rows.RemoveAt(0);
                Assert.Equal("1,7", Texts(form, "txtTotalParcels", "txtTotalWeight"));
            }
            Settings.Default.DefaultParcel = saved;
        }

        [Fact]
        public void FilledRequiredFieldsGetQuotesAndAChangeAsksForARefresh()
        {
            using (MainForm form = Open())
            {
                string[] fields = { "Name", "Address", "City", "State", "ZipCode" }, values = { "Acme", "1 Main St", "Atlanta", "GA", "30303" };
                // For i = 0..4 the origin fields are filled and for 5..9 the destination fields;
                // index 3 (State) is a combo box, so i = 8 sets cbDestinationState to "GA".
                for (int i = 0; i < 10; i++)
                {
                    Find<Control>(form, (i % 5 == 3 ? "cb" : "txt") + (i < 5 ? "Origin" : "Destination") + fields[i % 5]).Text = values[i % 5];
                }
                Find<TextBox>(form, "txtTotalParcels").Text = "2";
                Find<TextBox>(form, "txtTotalWeight").Text = "4";
                ComboBox service = Find<ComboBox>(form, "cbServiceType");
                TextBox zip = Find<TextBox>(form, "txtDestinationZipCode");
                DataGridView parcels = Find<DataGridView>(form, "dgParcels"), quotes = Find<DataGridView>(form, "dgOrderTypes");
                Button refresh = Find<Button>(form, "btnRefreshOrderTypes");
                // Builds, for example, "True,True,False,Same Day/Next Day": quotes grid enabled,
                // Place Order enabled, refresh hidden, then column 1 of each quote row joined by
                // slashes.
                Action<string> expect = s => Assert.Equal(s, string.Join(",", quotes.Enabled, Find<Button>(form, "btnPlaceOrder").Enabled, refresh.Visible,
                    string.Join("/", quotes.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value))));

                service.SelectedIndex = 0;
                Raise(service, "OnLostFocus", EventArgs.Empty);
                expect("True,True,False,Same Day/Next Day");
                // A new service type locks the quotes and shows refresh but leaves the old rows in
                // place until refresh is clicked, which then lists Same Day/Rush.
                service.SelectedIndex = 1;
                expect("False,False,True,Same Day/Next Day");
                refresh.PerformClick();
                expect("True,True,False,Same Day/Rush");

                // Only a changed required field locks the quote when it is left.
                Raise(zip, "OnLostFocus", EventArgs.Empty);
                expect("True,True,False,Same Day/Rush");
                zip.Text = "30309";
                Raise(zip, "OnLostFocus", EventArgs.Empty);
                expect("False,False,True,Same Day/Rush");

                // Parcel rows change the total weight, so leaving the grid locks it too.
                refresh.PerformClick();
                // Typing 9 into row 0 sets the total weight to 9, replacing the 4 typed in
                // earlier, so leaving the grid counts as a changed required field.
                Type(parcels, 0, 2, "9");
                Pump(() => Texts(form, "txtTotalWeight") == "9");
                Raise(parcels, "OnLeave", EventArgs.Empty);
                expect("False,False,True,Same Day/Rush");

                // A required field short of its minimum length offers no refresh.
                zip.Text = "303";
                Raise(zip, "OnLostFocus", EventArgs.Empty);
                expect("False,False,False,Same Day/Rush");
            }
        }

        /// <summary>
        /// Shows the form, switches to the second tab and waits until cbReference1 is enabled,
        /// which the tests treat as the order page being ready; callers dispose the form through
        /// using.
        /// </summary>
        private MainForm Open()
        {
            MainForm form = new MainForm(server.Session);
            form.Show();
            Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Pump(() => Find<ComboBox>(form, "cbReference1").Enabled);
            return form;
        }

        /// <summary>
        /// The text passes through the grid's editing control and is committed by EndEdit, as a
        /// typed entry would be, so the grid's change handlers run instead of a bare cell
        /// assignment.
        /// </summary>
        private static void Type(DataGridView grid, int row, int column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        // Raises a control's event the way the user's key, click or focus change does.
        private static void Raise(Control control, string method, EventArgs e)
        {
            // The method is looked up on Control by name and by the argument's exact type
            // (KeyEventArgs picks OnKeyDown(KeyEventArgs)), and the reflected call dispatches
            // virtually, so the control's own override runs.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        private static void Pump(Func<bool> done)
        {
            // Processes pending window messages every 10 ms until done() is true or ten seconds
            // pass; a timeout returns quietly and leaves the failure to the assertion that
            // follows.
            for (Stopwatch watch = Stopwatch.StartNew(); !done() && watch.Elapsed.TotalSeconds < 10; System.Threading.Thread.Sleep(10))
            {
                Application.DoEvents();
            }
        }

        private static string Texts(Control form, params string[] names)
        {
            // Joins the Text of each named control with commas, for example "1,7" for
            // txtTotalParcels and txtTotalWeight.
            return string.Join(",", names.Select(n => Find<Control>(form, n).Text));
        }
    }
}
