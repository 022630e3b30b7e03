namespace spoton.SurveyModule.Interface.Services
{
   using System.Collections.Generic;
   using spoton.common;

   /// <summary>
   /// Defines an interpolation service for ship/buoy/water level position.
   /// </summary>
   public interface IMapPositionService
   {
      /// <summary>
      /// Gets an interpolated position for a given timestamp.
      /// </summary>
      /// <param name="actorId">Actor Id.</param>
      /// <param name="timestamp">Requested timestamp.</param>
      /// <returns>The interpolated position for the requested timestamp.</returns>
      spoton.common.Position? InterpolatePosition(string actorId, TimeStamp timestamp);

      /// <summary>
      /// Gets a bounds rectangle that encapsulates the full track for all vessels (in meters).
      /// </summary>
      /// <returns>The matching bounds rectangle.</returns>
      Carmenta.Engine.Rectangle? GetTrackBounds();

      /// <summary>
      /// Gets an enumeration of screen positions for a given actor.
      /// </summary>
      /// <param name="actorId">The requested actor id.</param>
      /// <returns>A list of lists containing the screen position.</returns>
      IEnumerable<List<spoton.common.Position>> GetViewScreenPositions(string actorId);

      /// <summary>
      /// Gets the pixels per meter (assuming north, east are parallel).
      /// </summary>
      /// <returns>Pixels per meter.</returns>
      double GetPixelsPerMeter();
   }
}
