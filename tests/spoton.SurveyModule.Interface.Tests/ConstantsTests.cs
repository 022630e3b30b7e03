/*
 * Checks two rules of the survey module's constants: every public field of WorkItemStateKeys must
 * hold a distinct key, and the module's UIExtensionSiteNames must derive from the shell's.
 */
namespace spoton.SurveyModule.Interface.Tests
{
   using System.Collections.Generic;
   using spoton.SurveyModule.Interface.Constants;
   using Xunit;

   public class ConstantsTests
   {
      [Fact]
      public void EveryWorkItemStateKeyHoldsItsOwnItem()
      {
         var keys = typeof(WorkItemStateKeys).GetFields();
         var state = new Dictionary<string, object>();
         foreach (var key in keys)
            state[(string)key.GetValue(null)] = key.Name;

         // If two fields shared a value, the later write would replace the earlier name, so that
         // check fails.
         foreach (var key in keys)
            Assert.Equal(key.Name, state[(string)key.GetValue(null)]);
      }

      [Fact]
      public void ModuleSiteNamesExtendTheShellSiteNames()
      {
         // The unqualified name resolves through the using directive to the module's own class.
         Assert.IsAssignableFrom<spoton.Infrastructure.Interface.Constants.UIExtensionSiteNames>(new UIExtensionSiteNames());
      }
   }
}
