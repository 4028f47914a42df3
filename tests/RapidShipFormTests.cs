using System.Drawing;
using System.Windows.Forms;
using LordeVan.RapidShip.Properties;
using Xunit;

namespace LordeVan.RapidShip.Tests
{
    public class RapidShipFormTests
    {
        class PositionForm : RapidShipForm
        {
            public PositionForm()
            {
                StartPosition = FormStartPosition.Manual;
                Bounds = new Rectangle(10, 10, 300, 200);
            }
        }

        [Fact]
        public void PositionAndSizeAreRestoredAfterARestart()
        {
            TestFolders.Create();
            using (PositionForm form = new PositionForm())
            {
                form.Show();
                form.Bounds = new Rectangle(40, 50, 320, 240);
                form.Close();
            }
            Settings.Default.Reload();

            using (PositionForm form = new PositionForm())
            {
                form.Show();
                Assert.Equal(new Rectangle(40, 50, 320, 240), form.Bounds);
                form.Close();
            }
        }

        [Fact]
        public void SettingsNotAssignedInThisRunKeepTheirValuesWhenSaved()
        {
            Settings.Default.Reload();
            Color highlighting = Settings.Default.HighlightingColor;

            Settings.Default.DefaultParcel = "Box";
            Settings.Default.Save();
            Settings.Default.Reload();

            Assert.Equal("Box", Settings.Default.DefaultParcel);
            Assert.Equal(highlighting.ToArgb(), Settings.Default.HighlightingColor.ToArgb());
        }
    }
}
