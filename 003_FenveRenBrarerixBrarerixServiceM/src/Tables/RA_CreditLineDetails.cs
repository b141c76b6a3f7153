/*
 * Defines an OrmLite row for detail records under an RA_CreditLines row, and the AutoQuery request
 * that searches them. Each RA_CreditLineDetails row points to its parent through Parent_RecID and
 * may point to an IN_SOH row. It carries cost, special price, quantity, serial number, expiry date
 * and bin location. RA_CreditLineDetailsQuery repeats each column as suffixed filter properties,
 * which AutoQuery turns into ANDed WHERE conditions before returning a QueryResponse of matching
 * rows. Both constructors only replace null arrays with empty ones.
 */
using System;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
	/// <summary>
	/// Parent_RecID is the only required link. IN_SOH_LinkID has no [Required], so a detail may
	/// exist with no IN_SOH row.
	/// </summary>
	public class RA_CreditLineDetails
	{
        /// <summary>
        /// An empty RowHash keeps rows built in code from sending null to the NOT NULL RowHash
        /// column.
        /// </summary>
        public RA_CreditLineDetails()
        {
            RowHash = new byte[0];
        }
	    [RequiredAttribute]
        public virtual string RecID { get; set; }

            
	    [ReferencesAttribute(typeof(RA_CreditLines)), RequiredAttribute]
        public virtual string Parent_RecID { get; set; }

            
	    [ReferencesAttribute(typeof(IN_SOH))]
        public virtual string IN_SOH_LinkID { get; set; }

            
	    /// <summary>
	    /// Cost, SpecialPrice and Quantity are non-nullable decimals, so unset values are stored as
	    /// 0 rather than left empty.
	    /// </summary>
	    [RequiredAttribute]
        public virtual decimal Cost { get; set; }

            
	    [RequiredAttribute]
        public virtual decimal SpecialPrice { get; set; }

            
	    [RequiredAttribute]
        public virtual decimal Quantity { get; set; }

            
	    /// <summary>
	    /// SerialNo and BinLocation are NOT NULL columns, but C# strings default to null, so a row
	    /// built without them cannot satisfy that rule on insert.
	    /// </summary>
	    [RequiredAttribute]
        public virtual string SerialNo { get; set; }

            
        /// <summary>
        /// ExpiryDate and LastSavedDateTime are nullable here, unlike LastSavedDateTime on
        /// RA_CreditLines and RA_CreditExchangeLines.
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }

            
	    [RequiredAttribute]
        public virtual string BinLocation { get; set; }

            
        public virtual DateTime? LastSavedDateTime { get; set; }

            
	    [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }

            
	    /// <summary>
	    /// Defaults to 0 when not set.
	    /// </summary>
	    [RequiredAttribute]
        public virtual int ItemNo { get; set; }

    }

    /// <summary>
    /// An AutoQuery request over RA_CreditLineDetails, returning a QueryResponse of matching rows.
    /// The ApiResponse attributes only document the 200, 401 and 403 outcomes in metadata.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=(int) System.Net.HttpStatusCode.OK), ApiResponse(Description="Not authenticated", StatusCode=(int) System.Net.HttpStatusCode.Unauthorized), ApiResponse(Description="Not authorised", StatusCode=(int) System.Net.HttpStatusCode.Forbidden)]
    public class RA_CreditLineDetailsQuery : QueryDb<RA_CreditLineDetails>, IReturn<QueryResponse<RA_CreditLineDetails>>
    {
        /// <summary>
        /// Every Between and In filter starts as an empty array. Element types track column
        /// nullability, so ExpiryDateBetween is DateTime?[] while CostBetween is decimal[].
        /// </summary>
        public RA_CreditLineDetailsQuery()
        {
            RecIDBetween = new String[0];
            RecIDIn = new String[0];
            Parent_RecIDBetween = new String[0];
            Parent_RecIDIn = new String[0];
            IN_SOH_LinkIDBetween = new String[0];
            IN_SOH_LinkIDIn = new String[0];
            CostBetween = new Decimal[0];
            CostIn = new Decimal[0];
            SpecialPriceBetween = new Decimal[0];
            SpecialPriceIn = new Decimal[0];
            QuantityBetween = new Decimal[0];
            QuantityIn = new Decimal[0];
            SerialNoBetween = new String[0];
            SerialNoIn = new String[0];
            ExpiryDateBetween = new DateTime?[0];
            ExpiryDateIn = new DateTime?[0];
            BinLocationBetween = new String[0];
            BinLocationIn = new String[0];
            LastSavedDateTimeBetween = new DateTime?[0];
            LastSavedDateTimeIn = new DateTime?[0];
            RowHash = new byte[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
        }
	    public virtual string RecID { get; set; }
	    public virtual string RecIDStartsWith { get; set; }
	    public virtual string RecIDEndsWith { get; set; }
	    public virtual string RecIDContains { get; set; }
	    public virtual string RecIDLike { get; set; }
	    public virtual string[] RecIDBetween { get; set; }
	    public virtual string[] RecIDIn { get; set; }

	    /// <summary>
	    /// Restricts results to the details of given parent lines. For example, Parent_RecIDIn
	    /// holding two keys returns the detail rows of both parents.
	    /// </summary>
	    public virtual string Parent_RecID { get; set; }
	    public virtual string Parent_RecIDStartsWith { get; set; }
	    public virtual string Parent_RecIDEndsWith { get; set; }
	    public virtual string Parent_RecIDContains { get; set; }
	    public virtual string Parent_RecIDLike { get; set; }
	    public virtual string[] Parent_RecIDBetween { get; set; }
	    public virtual string[] Parent_RecIDIn { get; set; }

	    public virtual string IN_SOH_LinkID { get; set; }
	    public virtual string IN_SOH_LinkIDStartsWith { get; set; }
	    public virtual string IN_SOH_LinkIDEndsWith { get; set; }
	    public virtual string IN_SOH_LinkIDContains { get; set; }
	    public virtual string IN_SOH_LinkIDLike { get; set; }
	    public virtual string[] IN_SOH_LinkIDBetween { get; set; }
	    public virtual string[] IN_SOH_LinkIDIn { get; set; }

	    public virtual decimal? Cost { get; set; }
	    public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? CostGreaterThan { get; set; }
	    public virtual decimal? CostLessThan { get; set; }
	    public virtual decimal? CostLessThanOrEqualTo { get; set; }
	    public virtual decimal? CostNotEqualTo { get; set; }
	    /// <summary>
	    /// CostBetween needs two values. CostBetween = [10, 20] keeps costs from 10 to 20,
	    /// including both ends.
	    /// </summary>
	    public virtual decimal[] CostBetween { get; set; }
	    public virtual decimal[] CostIn { get; set; }

	    public virtual decimal? SpecialPrice { get; set; }
	    public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? SpecialPriceGreaterThan { get; set; }
	    public virtual decimal? SpecialPriceLessThan { get; set; }
	    public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }
	    public virtual decimal? SpecialPriceNotEqualTo { get; set; }
	    public virtual decimal[] SpecialPriceBetween { get; set; }
	    public virtual decimal[] SpecialPriceIn { get; set; }

	    public virtual decimal? Quantity { get; set; }
	    public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
	    public virtual decimal? QuantityGreaterThan { get; set; }
	    public virtual decimal? QuantityLessThan { get; set; }
	    public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
	    public virtual decimal? QuantityNotEqualTo { get; set; }
	    public virtual decimal[] QuantityBetween { get; set; }
	    public virtual decimal[] QuantityIn { get; set; }

	    /// <summary>
	    /// SerialNoLike passes the caller's pattern to SQL LIKE as given, so % and _ act as
	    /// wildcards. SerialNoContains instead wraps the value in % on both sides.
	    /// </summary>
	    public virtual string SerialNo { get; set; }
	    public virtual string SerialNoStartsWith { get; set; }
	    public virtual string SerialNoEndsWith { get; set; }
	    public virtual string SerialNoContains { get; set; }
	    public virtual string SerialNoLike { get; set; }
	    public virtual string[] SerialNoBetween { get; set; }
	    public virtual string[] SerialNoIn { get; set; }

	    /// <summary>
	    /// ExpiryDate is a nullable column, so rows where it is null never satisfy a comparison
	    /// such as ExpiryDateLessThan, because SQL comparisons with NULL are not true.
	    /// </summary>
	    public virtual DateTime? ExpiryDate { get; set; }
	    public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
	    public virtual DateTime? ExpiryDateGreaterThan { get; set; }
	    public virtual DateTime? ExpiryDateLessThan { get; set; }
	    public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
	    public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
	    public virtual DateTime?[] ExpiryDateBetween { get; set; }
	    public virtual DateTime?[] ExpiryDateIn { get; set; }

	    public virtual string BinLocation { get; set; }
	    public virtual string BinLocationStartsWith { get; set; }
	    public virtual string BinLocationEndsWith { get; set; }
	    public virtual string BinLocationContains { get; set; }
	    public virtual string BinLocationLike { get; set; }
	    public virtual string[] BinLocationBetween { get; set; }
	    public virtual string[] BinLocationIn { get; set; }

	    public virtual DateTime? LastSavedDateTime { get; set; }
	    public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
	    public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
	    public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
	    public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
	    public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
	    public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
	    public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

	    /// <summary>
	    /// A single property with no filter variants.
	    /// </summary>
	    public virtual byte[] RowHash { get; set; }

	    /// <summary>
	    /// int? lets a search for ItemNo = 0 be told apart from setting no ItemNo filter.
	    /// </summary>
	    public virtual int? ItemNo { get; set; }
	    public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
	    public virtual int? ItemNoGreaterThan { get; set; }
	    public virtual int? ItemNoLessThan { get; set; }
	    public virtual int? ItemNoLessThanOrEqualTo { get; set; }
	    public virtual int? ItemNoNotEqualTo { get; set; }
	    public virtual int[] ItemNoBetween { get; set; }
	    public virtual int[] ItemNoIn { get; set; }

    }

}
