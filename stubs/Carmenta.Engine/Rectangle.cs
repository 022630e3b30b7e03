// Stand-in for Carmenta Engine, a commercial map engine that no registry serves:
// only the type that this project names, with no members, so that the project builds.
namespace Carmenta.Engine
{
   /// <summary>
   /// Stand-in for Carmenta Engine's rectangle, a bounds area on the map.
   /// </summary>
   public struct Rectangle
   {
   }
}
