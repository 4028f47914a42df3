/*
 * Checks sign-in and the main window's start-up filling against the shared server, and holds the
 * Find helper the other test classes use to reach a form's controls by name.
 */
using System.Linq;
using System.Windows.Forms;
using LordeVan.RapidShip.srCXTWCF;
using Xunit;

namespace LordeVan.RapidShip.Tests
{
    [Collection("order server")]
    public class ProgramTests
    {
        private readonly OrderServerFixture server;

        public ProgramTests(OrderServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void SignInGivesAnApprovedProfileAndTheUsersCustomers()
        {
            UserProfile profile;

            Assert.True(HelperFunctions.loginUser(OrderServerFixture.SERVER, "demo", "demo123", out profile));

            Assert.True(profile.Approved);
            Assert.False(string.IsNullOrEmpty(HelperFunctions.token));
            // The demo user is expected to have two customers.
            Assert.Equal(2, new UserSession("demo", "demo123", OrderServerFixture.SERVER, profile).GetCustomers().Count);
        }

        [Fact]
        public void MainWindowFillsAccountsCountriesLabelsAndAddressBook()
        {
            using (MainForm form = new MainForm(server.Session))
            {
                form.Show();

                ComboBox account = Find<ComboBox>(form, "cbAccount");
                // The first account in the list is the profile's primary customer.
                Assert.Equal(server.Session.profile.PrimaryCustomerID, ((Customer1)account.Items[0]).CustomerID);
                Assert.Equal(2, account.Items.Count);
                Assert.Equal("United States", Find<ComboBox>(form, "cbOriginCountry").Text);
                ComboBox labels = Find<ComboBox>(form, "cbPrintLabel");
                Assert.Equal(ReportGenerator.NO_LABEL, labels.Text);
                Assert.Equal(5, labels.Items.Count);
                // The look-up list holds one entry for each stored address.
                Assert.Equal(server.Session.GetAddresses(false).Count, Find<TextBox>(form, "txtOriginSmartSearch").AutoCompleteCustomSource.Count);
                form.Close();
            }
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // The search covers all nested controls; Single throws when the name matches none or
            // more than one, and the cast throws on a wrong control type.
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
