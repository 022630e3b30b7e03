namespace spoton.Infrastructure.Interface.Constants
{
   /// <summary>
   /// Defines the shell's extension site names; each module's own site names extend this class.
   /// </summary>
   public class UIExtensionSiteNames
   {
   }
}
