/*
 * Plain data holder for a tag: identifier, order index, name and new flag.
 */
using System;

namespace Models
{
   public class Tag
   {
      public Guid TagID { get; set; }
      public int OrderIndex { get; set; }
      public string Name { get; set; }
      public bool NewTag { get; set; }
   }
}
