/*
 * Holds the application's display name as one shared constant.
 */
using System.Windows.Forms;

namespace LordeVan.RapidShip
{
   public static class Globals
   {
       public const string Application_Name = "Rapidship Client";
   }
}
