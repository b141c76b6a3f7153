/*
 * Describes a saved report range row keyed by SavedReportRangeID and tied to a staff ID and an
 * IDKey, with its saved contents kept as free text.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServices.Core;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_SavedReportRanges
    {
      [Required]
      public virtual string SavedReportRangeID { get; set; }
      [Required]
      public virtual DateTime LastSavedDateTime { get; set; }
      [Required]
      public virtual string StaffID { get; set; }
      [Required]
      public virtual string IDKey { get; set; }
      [Required]
      public virtual string Description { get; set; }
      /// <summary>
      /// Contents is the only optional column; every other column is [Required].
      /// </summary>
      public virtual string Contents { get; set; }
    }
}
