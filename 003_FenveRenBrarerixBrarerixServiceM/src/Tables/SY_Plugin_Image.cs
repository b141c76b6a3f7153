/*
 * Stores images attached to a plugin, plus an AutoQuery request to filter them. Each row holds a
 * Guid key, the owning SY_Plugin key, optional picture bytes, an ordering number and a row hash.
 * Guid keys have no text operators, so the query offers only an exact match and an In list for
 * them. The date and ItemNo columns get the full comparison set.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_Plugin_Image
    {
        public SY_Plugin_Image()
        {
            // Picture is optional in the table but still starts as an empty array, so a new
            // instance holds zero bytes rather than null.
            Picture = new byte[0];
            RowHash = new byte[0];
        }

        [RequiredAttribute]
        public virtual Guid RecID { get; set; }

        /// <summary>
        /// References marks this as a foreign key to SY_Plugin, so each image belongs to one plugin
        /// row.
        /// </summary>
        [RequiredAttribute]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }

        public virtual byte[] Picture { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        [RequiredAttribute]
        public virtual int ItemNo { get; set; }

        [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_Plugin_ImageQuery : QueryDb<SY_Plugin_Image>, IReturn<QueryResponse<SY_Plugin_Image>>
    {
        public SY_Plugin_ImageQuery()
        {
            RecIDIn = new Guid[]{};
            SY_Plugin_RecIDIn = new Guid[]{};
            Picture = new byte[0];
            LastSavedDateTimeBetween = new DateTime?[]{};
            LastSavedDateTimeIn = new DateTime?[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            RowHash = new byte[0];
        }
        /// <summary>
        /// Nullable Guids mean an unset key adds no filter; set SY_Plugin_RecID to list all images
        /// of one plugin.
        /// </summary>
        public virtual Guid? RecID { get; set; }
        public virtual Guid[] RecIDIn { get; set; }
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual byte[] Picture { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween expects two values and includes both ends, so {1, 3} matches items 1, 2
        /// and 3.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual byte[] RowHash { get; set; }
    }
}
