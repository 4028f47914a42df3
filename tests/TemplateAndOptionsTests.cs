/*
 * Drives a real MainForm through its templates page, order page and options. Each form is built on
 * the shared order server session. Private members are reached by reflection, and the Windows
 * Forms message loop is pumped so handlers and the account's background field-rule worker finish
 * before each assertion. Open shows the form, points TemplatePath at a fresh or prepared folder,
 * rebinds the templates and only then moves to the page under test. Write puts template files
 * straight into that folder, and Read reads them back through Templates, so assertions check what
 * was stored.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LordeVan.RapidShip.Properties;
using LordeVan.RapidShip.srCXTWCF;
using Xunit;
using static LordeVan.RapidShip.Tests.ProgramTests;

namespace LordeVan.RapidShip.Tests
{
    /// <summary>
    /// Tests in this collection share one OrderServerFixture instance and are not run at the same
    /// time.
    /// </summary>
    [Collection("order server")]
    public class TemplateAndOptionsTests
    {
        // A template's ready for pickup time, as the templates page saves it.
        private static readonly DateTime READY = DateTime.Today.AddDays(1).AddHours(9);
        private readonly OrderServerFixture server;

        public TemplateAndOptionsTests(OrderServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void TemplateIsCreatedWithTheTemplatePagesAccountSavedAndRenamed()
        {
            using (MainForm form = Open(4, TestFolders.Create()))
            {
                ComboBox account = Find<ComboBox>(form, "cbTemplateAccount");
                // Index 1 is the account the test later expects to be stored as customer 5002.
                account.SelectedIndex = 1;
                // Waits for the chosen account's field rules before typing.
                Settle(form);
                Find<TextBox>(form, "txtTemplateOriginName").Text = "Toronto Depot";
                // The unsaved-edits flag is cleared by hand before the template is created from
                // the page.
                Field("_TemplateFieldsDirty").SetValue(form, false);
                // CreateNewTemplate reports success as a bool, and Read then finds the new
                // template by name to show the chosen account was stored.
                Assert.True((bool)Call(form, "CreateNewTemplate", "Daily"));
                Assert.Equal("5002", Read("Daily").CustID);

                Find<TextBox>(form, "txtTemplateReference2").Text = "WEEKLY";
                // Saving through the button writes the edited reference into the existing Daily
                // template.
                Find<Button>(form, "btnSaveTemplate").PerformClick();
                Assert.Equal("WEEKLY", Read("Daily").ParcelInfo.Reference2);

                // Renaming right after a save keeps the template's values.
                Call(form, "RenameTemplate", "Nightly");
                // The old name must be gone, not kept alongside the new one.
                Assert.DoesNotContain(Templates.GetTemplates(), t => t.ComboBoxKey == "Daily");
                Assert.Equal("Toronto Depot", Read("Nightly").Origin.Address.AddressTitle);
            }
        }

        [Fact]
        public void ChosenTemplateFillsThePageAndOnlyEditsAreLeftUnsaved()
        {
            string folder = Write("Weekly");
            // A second template with no account and a ready time of a single space, which the page
            // treats as blank.
            File.WriteAllText(Path.Combine(folder, "Yearly.template"), "<OrderRequest><Destination><Address/></Destination><Origin><Address/></Origin><ParcelInfo><ReadyTimeFrom> </ReadyTimeFrom></ParcelInfo></OrderRequest>");
            using (MainForm form = Open(4, folder))
            {
                ListBox list = Find<ListBox>(form, "lbxTemplates");
                GiveFocus(list);
                // The test expects Weekly at index 0 and Yearly at index 1.
                list.SelectedIndex = 0;
                Settle(form);
                Assert.Equal("Toronto Depot", Find<TextBox>(form, "txtTemplateOriginName").Text);
                Assert.Equal(5002, ((Customer1)Find<ComboBox>(form, "cbTemplateAccount").SelectedItem).CustomerID);
                // Loading a template does not by itself count as an edit.
                Assert.False(Dirty(form));
                // A template saved with a blank ready time does not show the one chosen before.
                list.SelectedIndex = 1;
                // A CustomFormat of one space makes the picker show nothing.
                Assert.Equal(" ", Find<DateTimePicker>(form, "dtpTemplateReadyForPickup").CustomFormat);
                list.SelectedIndex = 0;

                TextBox city = Find<TextBox>(form, "txtTemplateOriginCity");
                GiveFocus(city);
                city.Text = "Decatur";
                Assert.True(Dirty(form));
                Find<Button>(form, "btnSaveTemplate").PerformClick();
                Assert.False(Dirty(form));

                // Moving to another tab drops the list selection and empties the page fields.
                Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Assert.Equal(-1, list.SelectedIndex);
                Assert.Equal("", city.Text);
            }
        }

        [Fact]
        public void TemplateChosenOnTheOrderPageFillsItAndClearKeepsItOnlyAfterAnOrder()
        {
            using (MainForm form = Open(1, Write("Toronto run")))
            {
                ComboBox template = Find<ComboBox>(form, "cbOrderTemplate");
                TextBox name = Find<TextBox>(form, "txtOriginName");
                // Choosing a template on the order page copies its origin, account and ready time
                // into the order fields.
                template.SelectedIndex = 0;
                Settle(form);
                Assert.Equal("Toronto Depot", name.Text);
                Assert.Equal(5002, ((Customer1)Find<ComboBox>(form, "cbAccount").SelectedItem).CustomerID);
                Assert.Equal(READY, Find<DateTimePicker>(form, "dtpReadyForPickup").Value);

                name.Text = "Someone else";
                // With false, the selected template stays and its values are written back over the
                // edited name.
                Call(form, "ClearOrderFormData", false);
                Assert.Equal(0, template.SelectedIndex);
                Assert.Equal("Toronto Depot", name.Text);

                // With true, both the template selection and the fields are cleared.
                Call(form, "ClearOrderFormData", true);
                Assert.Equal(-1, template.SelectedIndex);
                Assert.Equal("", name.Text);
            }
        }

        /// <summary>
        /// Runs inside PuttingSettingsBack because the form writes these options to the user
        /// settings.
        /// </summary>
        [Fact]
        public void OptionsFillTheParcelGridColourTheFieldsAndAreKeptAcrossARestart() => PuttingSettingsBack(() =>
        {
            Color picked;
            using (MainForm form = Open(1))
            {
                ComboBox parcel = Find<ComboBox>(form, "cbDefaultParcelType");
                // Going to -1 first makes the change to Box raise a selection change even when Box
                // was already chosen.
                parcel.SelectedIndex = -1;
                parcel.SelectedIndex = parcel.FindStringExact("Box");
                // Setting the hue stores a new highlighting colour in the settings, and the
                // required origin name field takes that colour.
                Find<Unclassified.UI.ColorWheel>(form, "colorWheel1").Hue = 85;
                picked = Settings.Default.HighlightingColor;
                Assert.Equal(picked, Find<TextBox>(form, "txtOriginName").BackColor);
                // Turning the option off returns required fields to the normal window colour.
                Find<CheckBox>(form, "cbxShowRequiredFields").Checked = false;
                Assert.Equal(SystemColors.Window, Find<TextBox>(form, "txtOriginName").BackColor);
                // The first form is closed before Reload, so the second form starts only from what
                // was stored.
                form.Close();
            }
            // Reload drops the in-memory values and reads the saved settings, as a restart would.
            Settings.Default.Reload();

            using (MainForm form = Open(1))
            {
                Assert.Equal("Box", Find<ComboBox>(form, "cbDefaultParcelType").Text);
                DataGridView parcels = Find<DataGridView>(form, "dgParcels");
                // Typing into column 1 of the first row makes the grid fill column 0 with the
                // default parcel type.
                parcels.CurrentCell = parcels.Rows[0].Cells[1];
                parcels.BeginEdit(false);
                parcels.EditingControl.Text = "BC-1";
                parcels.EndEdit();
                Assert.Equal("Box", parcels.Rows[0].Cells[0].Value);

                CheckBox show = Find<CheckBox>(form, "cbxShowRequiredFields");
                Assert.False(show.Checked);
                show.Checked = true;
                // Compared by ToArgb because Color equality also compares whether a colour is
                // named, not only its channels.
                Assert.Equal(picked.ToArgb(), Find<TextBox>(form, "txtHighlightingPreview").BackColor.ToArgb());
            }
        });

        // Leaving the messages page starts a refresh thread, so another page is chosen before
        // Show; the first window shown reloads the settings, so the templates are set after it.
        private MainForm Open(int page, string templates = null)
        {
            MainForm form = new MainForm(server.Session);
            TabControl tabs = Find<TabControl>(form, "tabControl1");
            // For page 4 this selects 1 first and 4 only at the end; page 0 stays 0.
            tabs.SelectedIndex = Math.Min(page, 1);
            form.Show();
            // A null folder gets a new empty one, so templates from other tests never show up.
            Settings.Default["TemplatePath"] = templates ?? TestFolders.Create();
            // Rebinds so the template lists read the folder that was just set.
            Call(form, "BindTemplatesToControls");
            Settle(form);
            tabs.SelectedIndex = page;
            return form;
        }

        // Lets the account's field rules arrive.
        private static void Settle(MainForm form) =>
            Pump(i => i > 5 && !((BackgroundWorker)Field("FieldRequirementsBgWorker").GetValue(form)).IsBusy);

        /// <summary>
        /// Focus() can return false, so it is retried on each pump until the control reports
        /// Focused.
        /// </summary>
        private static void GiveFocus(Control control) => Pump(i => control.Focus() && control.Focused);

        private static void Pump(Func<int, bool> done)
        {
            // At most 200 rounds of 20 ms, about four seconds; on timeout it returns quietly and
            // the following assertions decide.
            for (int i = 0; i < 200 && !done(i); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        // Mono keeps the settings file it first used, so the options a test saves are put back.
        private static void PuttingSettingsBack(Action test)
        {
            // Only DefaultParcel, HightlightingEnabled and HighlightingColor are kept and
            // restored.
            Settings saved = Settings.Default;
            string parcel = saved.DefaultParcel;
            bool highlighting = saved.HightlightingEnabled;
            Color colour = saved.HighlightingColor;
            try
            {
                test();
            }
            finally
            {
                saved.DefaultParcel = parcel;
                saved.HightlightingEnabled = highlighting;
                saved.HighlightingColor = colour;
                // Save runs in finally, so the stored settings are put back even when the test
                // fails.
                saved.Save();
            }
        }

        private static string Write(string name)
        {
            string folder = TestFolders.Create();
            // Holds CustID 5002, origin title Toronto Depot and READY as the ready time; for 09:00
            // the hh:mm tt part is 09:00 AM.
            File.WriteAllText(Path.Combine(folder, name + ".template"), "<OrderRequest><CustID>5002</CustID><Destination><Address/></Destination>" +
                "<Origin><Address><AddressTitle>Toronto Depot</AddressTitle></Address></Origin><ParcelInfo><ReadyTimeFrom>" + READY.ToString("MM/dd/yyyy hh:mm tt") + "</ReadyTimeFrom></ParcelInfo></OrderRequest>");
            return folder;
        }

        /// <summary>
        /// Single throws when no template, or more than one, has that name.
        /// </summary>
        private static OrderRequest Read(string name) => Templates.GetTemplates().Single(t => t.ComboBoxKey == name).Value;

        /// <summary>
        /// Returns the method's result, or null for a void method; exceptions thrown inside arrive
        /// wrapped in TargetInvocationException.
        /// </summary>
        private static object Call(MainForm form, string method, params object[] args) =>
            typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        private static FieldInfo Field(string name) => typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);

        private static bool Dirty(MainForm form) => (bool)Field("_TemplateFieldsDirty").GetValue(form);
    }
}
