namespace Example
{
   using System;
   using System.Collections.Generic;
   using spoton.SurveyModule.Interface.Constants;

   /// <summary>
   /// Keeps a work item's state as a module does, and prints each item read back under its key.
   /// </summary>
   public static class Program
   {
      public static int Main(string[] args)
      {
         // Both actor ids are required; any other argument count prints usage and returns 1.
         if (args.Length != 2)
         {
            Console.WriteLine("Usage: dotnet run --project example -- <ship actor id> <ROV actor id>");
            return 1;
         }

         // Indexer initializers overwrite, so two keys with equal values would silently keep only
         // the last item.
         var state = new Dictionary<string, object>
         {
            [WorkItemStateKeys.ShipActor] = args[0],
            [WorkItemStateKeys.RovActor] = args[1],
            [WorkItemStateKeys.OfficeMode] = true,
            [WorkItemStateKeys.ViewerOnlyMode] = false,
         };

         foreach (var key in state.Keys)
            Console.WriteLine($"{key} = {state[key]}");

         return 0;
      }
   }
}
