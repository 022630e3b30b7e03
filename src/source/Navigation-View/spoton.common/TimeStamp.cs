namespace spoton.common
{
   /// <summary>
   /// A point in time of a survey record.
   /// </summary>
   public struct TimeStamp
   {
   }
}
