namespace LordeVan.RapidShip.Properties
{
    /// <summary>
    /// Product facts shown to the user, for example in message box captions.
    /// </summary>
    public static class prodInfo
    {
        public static string ProductName
        {
            get { return Globals.Application_Name; }
        }
    }
}
