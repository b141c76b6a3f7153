/*
 * Describes a report section row that SY_Report.SY_ReportSection_RecID points at, with a name, a
 * default flag and an ordering number.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServices.Core;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_ReportSection
    {
      /// <summary>
      /// As the first property, RecID is OrmLite's primary key by convention, and it is the value
      /// reports reference.
      /// </summary>
      [Required]
      public virtual string RecID { get; set; }
      [Required]
      public virtual string Name { get; set; }
      public virtual string Description { get; set; }
      [Required]
      public virtual bool IsDefault { get; set; }
      [Required]
      public virtual int ItemNo { get; set; }
      [Required]
      public virtual DateTime LastSavedDateTime { get; set; }
      [Required]
      public virtual byte[] RowHash { get; set; }

        public SY_ReportSection()
        {
          RowHash = new byte[0];
        }
    }
}
