namespace spoton.common
{
   /// <summary>
   /// The Carmenta map layer that draws an actor.
   /// </summary>
   public class CarmentaActorLayer
   {
   }
}
