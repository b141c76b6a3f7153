/*
 * Describes the stored report row that OrmLite maps and SY_ReportQuery filters. It holds the
 * report file's bytes and hash alongside its title, type and ordering number.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServices.Core;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_Report
    {
      /// <summary>
      /// OrmLite takes the first property as the primary key when none is marked, so RecID is the
      /// key. [Required] makes these columns NOT NULL, so required strings must be set before
      /// saving.
      /// </summary>
      [Required]
      public virtual string RecID { get; set; }
      [Required]
      public virtual string FileName { get; set; }
      [Required]
      public virtual string Title { get; set; }
      public virtual string Description { get; set; }
      public virtual string Author { get; set; }
      /// <summary>
      /// [References] ties this column to a SY_ReportSection row by that row's RecID.
      /// </summary>
      [Required]
      [References(typeof(SY_ReportSection))]
      public virtual string SY_ReportSection_RecID { get; set; }
      [Required]
      public virtual byte ReportType { get; set; }
      [Required]
      public virtual bool IsEnabled { get; set; }
      [Required]
      public virtual byte[] FileBinary { get; set; }
      [Required]
      public virtual string FileHash { get; set; }
      public virtual string Comment { get; set; }
      [Required]
      public virtual int ItemNo { get; set; }
      [Required]
      public virtual DateTime LastSavedDateTime { get; set; }
      [Required]
      public virtual byte[] RowHash { get; set; }
      [Required]
      public virtual bool IsReadOnly { get; set; }

        public SY_Report()
        {
          // Starting with empty arrays keeps the required byte columns non-null on a new record.
          FileBinary = new byte[0];
          RowHash = new byte[0];
        }
    }
}
