/*
 * Defines a header record tied to an AR_Provider through ProviderID, and the AutoQuery request
 * that searches it. All six record properties are required, and DataType and OrdinalPosition are
 * plain numbers. The query class offers text filters for the string columns and comparison filters
 * for DataType, LastSavedDateTime and OrdinalPosition. ServiceStack turns these into SQL
 * conditions joined with AND.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class AR_ProviderHeaders
    {
        /// <summary>
        /// References records that ProviderID names an AR_Provider row.
        /// </summary>
        [Required]
        [References(typeof(AR_Provider))]
        public virtual string ProviderID { get; set; }

        [Required]
        public virtual string HeaderID { get; set; }

        [Required]
        public virtual string HeaderName { get; set; }

        /// <summary>
        /// Required does not alter the default of a non-nullable int, so a new instance holds 0
        /// until this is set.
        /// </summary>
        [Required]
        public virtual int DataType { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// A short, so positions run from -32768 to 32767. Query results are not sorted by it
        /// automatically; a caller sets OrderBy = "OrdinalPosition" on the request to get headers
        /// in this order.
        /// </summary>
        [Required]
        public virtual short OrdinalPosition { get; set; }
    }

    /// <summary>
    /// Response codes listed for the metadata only; they enforce nothing.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class AR_ProviderHeadersQuery : QueryDb<AR_ProviderHeaders>, IReturn<QueryResponse<AR_ProviderHeaders>>
    {
        /// <summary>
        /// Starts all twelve array filters empty; the DataType and OrdinalPosition arrays hold
        /// non-nullable int and short values.
        /// </summary>
        public AR_ProviderHeadersQuery()
        {
            this.ProviderIDBetween = new string[] {};
            this.ProviderIDIn = new string[] {};
            this.HeaderIDBetween = new string[] {};
            this.HeaderIDIn = new string[] {};
            this.HeaderNameBetween = new string[] {};
            this.HeaderNameIn = new string[] {};
            this.DataTypeBetween = new int[] {};
            this.DataTypeIn = new int[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            this.OrdinalPositionBetween = new short[] {};
            this.OrdinalPositionIn = new short[] {};
        }
        /// <summary>
        /// ProviderID = "P1" returns only headers whose ProviderID is P1; the suffixed forms match
        /// by LIKE pattern instead.
        /// </summary>
        public virtual string ProviderID { get; set; }
        public virtual string ProviderIDStartsWith { get; set; }
        public virtual string ProviderIDEndsWith { get; set; }
        public virtual string ProviderIDContains { get; set; }
        public virtual string ProviderIDLike { get; set; }
        public virtual string[] ProviderIDBetween { get; set; }
        public virtual string[] ProviderIDIn { get; set; }
        public virtual string HeaderID { get; set; }
        public virtual string HeaderIDStartsWith { get; set; }
        public virtual string HeaderIDEndsWith { get; set; }
        public virtual string HeaderIDContains { get; set; }
        public virtual string HeaderIDLike { get; set; }
        public virtual string[] HeaderIDBetween { get; set; }
        public virtual string[] HeaderIDIn { get; set; }
        public virtual string HeaderName { get; set; }
        public virtual string HeaderNameStartsWith { get; set; }
        public virtual string HeaderNameEndsWith { get; set; }
        public virtual string HeaderNameContains { get; set; }
        public virtual string HeaderNameLike { get; set; }
        public virtual string[] HeaderNameBetween { get; set; }
        public virtual string[] HeaderNameIn { get; set; }
        /// <summary>
        /// DataType filters are int? so an unset one adds no condition instead of testing DataType
        /// = 0; DataTypeIn = {1, 2} keeps rows with either value.
        /// </summary>
        public virtual int? DataType { get; set; }
        public virtual int? DataTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? DataTypeGreaterThan { get; set; }
        public virtual int? DataTypeLessThan { get; set; }
        public virtual int? DataTypeLessThanOrEqualTo { get; set; }
        public virtual int? DataTypeNotEqualTo { get; set; }
        public virtual int[] DataTypeBetween { get; set; }
        public virtual int[] DataTypeIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// OrdinalPositionBetween = {1, 3} keeps positions 1, 2 and 3, since BETWEEN is inclusive.
        /// </summary>
        public virtual short? OrdinalPosition { get; set; }
        public virtual short? OrdinalPositionGreaterThanOrEqualTo { get; set; }
        public virtual short? OrdinalPositionGreaterThan { get; set; }
        public virtual short? OrdinalPositionLessThan { get; set; }
        public virtual short? OrdinalPositionLessThanOrEqualTo { get; set; }
        public virtual short? OrdinalPositionNotEqualTo { get; set; }
        public virtual short[] OrdinalPositionBetween { get; set; }
        public virtual short[] OrdinalPositionIn { get; set; }
    }

}
