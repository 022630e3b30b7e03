namespace spoton.common
{
   /// <summary>
   /// A position of an actor on the map.
   /// </summary>
   public struct Position
   {
   }
}
