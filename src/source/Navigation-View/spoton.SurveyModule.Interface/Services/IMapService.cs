namespace spoton.SurveyModule.Interface.Services
{
   using System.Collections.Generic;
   using spoton.common;

   /// <summary>
   /// Defines a service for interacting with the map window.
   /// </summary>
   public interface IMapService
   {
      /// <summary>
      /// Takes a snapshot image (bitmap) of the current view.
      /// </summary>
      /// <param name="outputPath">Snapshot output file path.</param>
      void TakeSnapshot(string outputPath);

      /// <summary>
      /// Gets the CarmentaActorLayers.
      /// </summary>
      Dictionary<string, CarmentaActorLayer> CarmentaActorLayers { get; }
   }
}
