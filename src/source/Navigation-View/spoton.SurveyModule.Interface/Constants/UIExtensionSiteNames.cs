namespace spoton.SurveyModule.Interface.Constants
{
   /// <summary>
   /// Defines shell extension site names to be used when specifying UI extensions to present on shell.
   /// For more information see the Prism documentation (Prism.pdf) on shell extensions.
   /// </summary>
   public class UIExtensionSiteNames : spoton.Infrastructure.Interface.Constants.UIExtensionSiteNames
   {

   }
}
