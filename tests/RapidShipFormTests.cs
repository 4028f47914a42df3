/*
 * Checks that saving after assigning one setting leaves another, the highlighting colour, as it
 * was stored.
 */
using System.Drawing;
using LordeVan.RapidShip.Properties;
using Xunit;

namespace LordeVan.RapidShip.Tests
{
    public class RapidShipFormTests
    {
        [Fact]
        public void SettingsNotAssignedInThisRunKeepTheirValuesWhenSaved()
        {
            Settings.Default.Reload();
            Color highlighting = Settings.Default.HighlightingColor;

            Settings.Default.DefaultParcel = "Box";
            Settings.Default.Save();
            Settings.Default.Reload();

            Assert.Equal("Box", Settings.Default.DefaultParcel);
            // Compared as ARGB values, since Color equality also compares whether a colour was
            // given by name.
            Assert.Equal(highlighting.ToArgb(), Settings.Default.HighlightingColor.ToArgb());
        }
    }
}
