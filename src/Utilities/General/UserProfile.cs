namespace LordeVan.Utilities.General
{
    /// <summary>
    /// Profile values shared by the company's programs.
    /// </summary>
    public static class UserProfile
    {
        /// <summary>
        /// The countries the address boxes offer. The numbers match the order server's
        /// UserProfile.COUNTRIES, so a country box's value is the server's country.
        /// </summary>
        public enum COUNTRIES
        {
            US = 0,
            Canada = 1
        }
    }
}
