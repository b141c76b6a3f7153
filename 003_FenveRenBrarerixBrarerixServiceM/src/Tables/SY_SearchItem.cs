/*
 * Describes a search item row mapped by OrmLite: a named, ordered entry with an enabled flag, a
 * stored procedure name and a row hash.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServices.Core;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_SearchItem
    {
      [Required]
      public virtual string RecID { get; set; }
      [Required]
      public virtual int ItemNo { get; set; }
      [Required]
      public virtual string Name { get; set; }
      [Required]
      public virtual string StoredProcedureName { get; set; }
      [Required]
      public virtual bool IsEnabled { get; set; }
      [Required]
      public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// RowHash starts as an empty array, so the required column is non-null on a new record.
        /// </summary>
        public SY_SearchItem()
        {
          RowHash = new byte[0];
        }
    }
}
