/*
 * Describes a licence-usage row that ties one SY_Licence record to one HR_Staff record, with a
 * save time and a RowHash byte array. Alongside it is the AutoQuery request that filters those
 * rows. The row has no RecID column of its own. The query follows the same suffix conventions as
 * the other table queries, but RowHash gets no filter variants.
 */
using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    ///Current Licence Usage
    ///</summary>
    public class SY_LicenceUsage
    {
        /// <summary>
        /// RowHash is [Required], so it starts as an empty array rather than null, and a freshly
        /// built row carries a non-null, though empty, value there.
        /// </summary>
        public SY_LicenceUsage()
        {
            this.RowHash = new byte[] { };
        }
        /// <summary>
        /// [References] links the value to an SY_Licence row, and [Required] marks the column NOT
        /// NULL for OrmLite, so each usage row must name a licence. HR_Staff_StaffID below does the
        /// same for a staff record.
        /// </summary>
        [References(typeof(SY_Licence))]
        [Required()]
        public virtual string SY_Licence_RecID { get; set; }

        [References(typeof(HR_Staff))]
        [Required()]
        public virtual string HR_Staff_StaffID { get; set; }

        [Required()]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required()]
        public virtual byte[] RowHash { get; set; }
    }
    /// <summary>
    ///Current Licence Usage
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_LicenceUsageQuery : QueryDb<SY_LicenceUsage>, IReturn<QueryResponse<SY_LicenceUsage>>
    {
        /// <summary>
        /// Follows the same pattern as the licence query: array filters start empty and scalar
        /// filters start null. RowHash is also set to an empty array here.
        /// </summary>
        public SY_LicenceUsageQuery()
        {
            this.SY_Licence_RecIDBetween = new string[] { };
            this.SY_Licence_RecIDIn = new string[] { };
            this.HR_Staff_StaffIDBetween = new string[] { };
            this.HR_Staff_StaffIDIn = new string[] { };
            this.LastSavedDateTimeBetween = new DateTime[] { };
            this.LastSavedDateTimeIn = new DateTime[] { };
            this.RowHash = new byte[] { };
        }

        public virtual string SY_Licence_RecID { get; set; }
        public virtual string SY_Licence_RecIDStartsWith { get; set; }
        public virtual string SY_Licence_RecIDEndsWith { get; set; }
        public virtual string SY_Licence_RecIDContains { get; set; }
        public virtual string SY_Licence_RecIDLike { get; set; }
        public virtual string[] SY_Licence_RecIDBetween { get; set; }
        public virtual string[] SY_Licence_RecIDIn { get; set; }

        public virtual string HR_Staff_StaffID { get; set; }
        public virtual string HR_Staff_StaffIDStartsWith { get; set; }
        public virtual string HR_Staff_StaffIDEndsWith { get; set; }
        public virtual string HR_Staff_StaffIDContains { get; set; }
        public virtual string HR_Staff_StaffIDLike { get; set; }
        public virtual string[] HR_Staff_StaffIDBetween { get; set; }
        public virtual string[] HR_Staff_StaffIDIn { get; set; }

        /// <summary>
        /// LastSavedDateTime is nullable here although it is required on the row, so leaving it
        /// unset means no time filter.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// RowHash has only this bare property. Unlike the other columns, it offers no StartsWith,
        /// In or Between style filters.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }
}
