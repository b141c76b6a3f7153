/*
 * Defines OrmLite table models for custom settings, their stored values and custom line fields. It
 * also defines AutoQuery request types that filter those tables and CR_Classification. Each query
 * class derives from ServiceStack's QueryDb<T>. AutoQuery turns each populated property into a
 * WHERE condition on the column of T that its name points to, using suffixes such as StartsWith,
 * Contains, GreaterThan, Between and In. Conditions are joined with AND by default, and properties
 * left null add no condition. In the table classes, Required gives a NOT NULL column and
 * References declares a foreign key to another table type. Value rows point back to a setting by
 * SettingID and to a batch transaction receipt.
 */
using System;
using System.Net.Cache;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These ApiResponse attributes only describe status codes in the generated API metadata.
	/// Authentication and authorisation are not enforced here.
	/// </summary>
	[ApiResponse(Description = @"Read OK", StatusCode = 200)]
	[ApiResponse(Description = @"Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = @"Not authorised", StatusCode = 403)]
	public class CR_ClassificationQuery : QueryDb<CR_Classification>
	{
		/// <summary>
		/// Gives every Between and In property an empty array instead of null. Code reading these
		/// properties on a newly built request can then enumerate them without a null check. A
		/// deserializer or caller may still replace them with null or with filled arrays.
		/// </summary>
		public CR_ClassificationQuery()
		{
			CreditorClassificationIDBetween = new string[]{};
			CreditorClassificationIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			LedgerIDCreditorControlBetween = new string[]{};
			LedgerIDCreditorControlIn = new string[]{};
			LedgerIDCreditorPurchasesBetween = new string[]{};
			LedgerIDCreditorPurchasesIn = new string[]{};
			LedgerIDCreditorDiscountsBetween = new string[]{};
			LedgerIDCreditorDiscountsIn = new string[]{};
			LedgerIDCreditorSourcedPaymentsBetween = new string[]{};
			LedgerIDCreditorSourcedPaymentsIn = new string[]{};
			LedgerIDCreditorSourcedDebitAdjustmentBetween = new string[]{};
			LedgerIDCreditorSourcedDebitAdjustmentIn = new string[]{};
			LedgerIDCreditorSourcedPurchaseBetween = new string[]{};
			LedgerIDCreditorSourcedPurchaseIn = new string[]{};
			LedgerIDCreditorSourcedCreditAdjustmentBetween = new string[]{};
			LedgerIDCreditorSourcedCreditAdjustmentIn = new string[]{};
			LedgerIDCreditorFreightBetween = new string[]{};
			LedgerIDCreditorFreightIn = new string[]{};
			LedgerIDCreditorInsuranceBetween = new string[]{};
			LedgerIDCreditorInsuranceIn = new string[]{};
			LedgerIDCreditorDutyBetween = new string[]{};
			LedgerIDCreditorDutyIn = new string[]{};
			LedgerIDCreditorRealisedGainLossBetween = new string[]{};
			LedgerIDCreditorRealisedGainLossIn = new string[]{};
			LedgerIDCreditorUnRealisedGainLossBetween = new string[]{};
			LedgerIDCreditorUnRealisedGainLossIn = new string[]{};
			TermsDaysBetween = new short?[]{};
			TermsDaysIn = new short?[]{};
			// The TermsType Between and In arrays use non-nullable short elements, while the
			// single-value TermsType filters further down are nullable shorts.
			TermsTypeBetween = new short[]{};
			TermsTypeIn = new short[]{};
			PO_Workflows_RecIDBetween = new string[]{};
			PO_Workflows_RecIDIn = new string[]{};
		}
		
		/// <summary>
		/// A bare column name is an exact-equality filter: CreditorClassificationID = "AB" matches
		/// only rows whose column is exactly "AB".
		/// </summary>
		public virtual string CreditorClassificationID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in a LIKE pattern. StartsWith "AB"
		/// matches "AB", "ABC" and "AB-1" but not "XAB".
		/// </summary>
		public virtual string CreditorClassificationIDStartsWith { get; set; }
		public virtual string CreditorClassificationIDEndsWith { get; set; }
		public virtual string CreditorClassificationIDContains { get; set; }
		/// <summary>
		/// Like uses the value as the LIKE pattern itself, so the caller supplies any % or _
		/// wildcards. The pattern "A%1" matches both "A1" and "AB1".
		/// </summary>
		public virtual string CreditorClassificationIDLike { get; set; }
		/// <summary>
		/// Between expects two elements, lower bound then upper bound, and includes both ends as
		/// SQL BETWEEN does. For strings, the ordering follows the database collation.
		/// </summary>
		public virtual string[] CreditorClassificationIDBetween { get; set; }
		/// <summary>
		/// In matches a row equal to any listed value. An array of "A" and "B" returns rows whose
		/// ID is either one.
		/// </summary>
		public virtual string[] CreditorClassificationIDIn { get; set; }
		
		/// <summary>
		/// Date filters offer range and inequality variants in place of the text ones.
		/// GreaterThanOrEqualTo set to midnight of one day, with LessThan set to midnight of the
		/// next, selects exactly that day.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Elements here are nullable DateTime. The settings and values queries further down use
		/// non-nullable DateTime elements for the same filter.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		
		/// <summary>
		/// Each LedgerIDCreditor group from here on repeats the same seven string filters, one
		/// group per ledger column. Setting filters from several groups narrows the result, because
		/// all conditions are ANDed.
		/// </summary>
		public virtual string LedgerIDCreditorControl { get; set; }
		public virtual string LedgerIDCreditorControlStartsWith { get; set; }
		public virtual string LedgerIDCreditorControlEndsWith { get; set; }
		public virtual string LedgerIDCreditorControlContains { get; set; }
		public virtual string LedgerIDCreditorControlLike { get; set; }
		public virtual string[] LedgerIDCreditorControlBetween { get; set; }
		public virtual string[] LedgerIDCreditorControlIn { get; set; }
		
		public virtual string LedgerIDCreditorPurchases { get; set; }
		public virtual string LedgerIDCreditorPurchasesStartsWith { get; set; }
		public virtual string LedgerIDCreditorPurchasesEndsWith { get; set; }
		public virtual string LedgerIDCreditorPurchasesContains { get; set; }
		public virtual string LedgerIDCreditorPurchasesLike { get; set; }
		public virtual string[] LedgerIDCreditorPurchasesBetween { get; set; }
		public virtual string[] LedgerIDCreditorPurchasesIn { get; set; }
		
		public virtual string LedgerIDCreditorDiscounts { get; set; }
		public virtual string LedgerIDCreditorDiscountsStartsWith { get; set; }
		public virtual string LedgerIDCreditorDiscountsEndsWith { get; set; }
		public virtual string LedgerIDCreditorDiscountsContains { get; set; }
		public virtual string LedgerIDCreditorDiscountsLike { get; set; }
		public virtual string[] LedgerIDCreditorDiscountsBetween { get; set; }
		public virtual string[] LedgerIDCreditorDiscountsIn { get; set; }
		
		public virtual string LedgerIDCreditorSourcedPayments { get; set; }
		public virtual string LedgerIDCreditorSourcedPaymentsStartsWith { get; set; }
		public virtual string LedgerIDCreditorSourcedPaymentsEndsWith { get; set; }
		public virtual string LedgerIDCreditorSourcedPaymentsContains { get; set; }
		public virtual string LedgerIDCreditorSourcedPaymentsLike { get; set; }
		public virtual string[] LedgerIDCreditorSourcedPaymentsBetween { get; set; }
		public virtual string[] LedgerIDCreditorSourcedPaymentsIn { get; set; }
		
		public virtual string LedgerIDCreditorSourcedDebitAdjustment { get; set; }
		public virtual string LedgerIDCreditorSourcedDebitAdjustmentStartsWith { get; set; }
		public virtual string LedgerIDCreditorSourcedDebitAdjustmentEndsWith { get; set; }
		public virtual string LedgerIDCreditorSourcedDebitAdjustmentContains { get; set; }
		public virtual string LedgerIDCreditorSourcedDebitAdjustmentLike { get; set; }
		public virtual string[] LedgerIDCreditorSourcedDebitAdjustmentBetween { get; set; }
		public virtual string[] LedgerIDCreditorSourcedDebitAdjustmentIn { get; set; }
		
		public virtual string LedgerIDCreditorSourcedPurchase { get; set; }
		public virtual string LedgerIDCreditorSourcedPurchaseStartsWith { get; set; }
		public virtual string LedgerIDCreditorSourcedPurchaseEndsWith { get; set; }
		public virtual string LedgerIDCreditorSourcedPurchaseContains { get; set; }
		public virtual string LedgerIDCreditorSourcedPurchaseLike { get; set; }
		public virtual string[] LedgerIDCreditorSourcedPurchaseBetween { get; set; }
		public virtual string[] LedgerIDCreditorSourcedPurchaseIn { get; set; }
		
		public virtual string LedgerIDCreditorSourcedCreditAdjustment { get; set; }
		public virtual string LedgerIDCreditorSourcedCreditAdjustmentStartsWith { get; set; }
		public virtual string LedgerIDCreditorSourcedCreditAdjustmentEndsWith { get; set; }
		public virtual string LedgerIDCreditorSourcedCreditAdjustmentContains { get; set; }
		public virtual string LedgerIDCreditorSourcedCreditAdjustmentLike { get; set; }
		public virtual string[] LedgerIDCreditorSourcedCreditAdjustmentBetween { get; set; }
		public virtual string[] LedgerIDCreditorSourcedCreditAdjustmentIn { get; set; }
		
		public virtual string LedgerIDCreditorFreight { get; set; }
		public virtual string LedgerIDCreditorFreightStartsWith { get; set; }
		public virtual string LedgerIDCreditorFreightEndsWith { get; set; }
		public virtual string LedgerIDCreditorFreightContains { get; set; }
		public virtual string LedgerIDCreditorFreightLike { get; set; }
		public virtual string[] LedgerIDCreditorFreightBetween { get; set; }
		public virtual string[] LedgerIDCreditorFreightIn { get; set; }
		
		public virtual string LedgerIDCreditorInsurance { get; set; }
		public virtual string LedgerIDCreditorInsuranceStartsWith { get; set; }
		public virtual string LedgerIDCreditorInsuranceEndsWith { get; set; }
		public virtual string LedgerIDCreditorInsuranceContains { get; set; }
		public virtual string LedgerIDCreditorInsuranceLike { get; set; }
		public virtual string[] LedgerIDCreditorInsuranceBetween { get; set; }
		public virtual string[] LedgerIDCreditorInsuranceIn { get; set; }
		
		public virtual string LedgerIDCreditorDuty { get; set; }
		public virtual string LedgerIDCreditorDutyStartsWith { get; set; }
		public virtual string LedgerIDCreditorDutyEndsWith { get; set; }
		public virtual string LedgerIDCreditorDutyContains { get; set; }
		public virtual string LedgerIDCreditorDutyLike { get; set; }
		public virtual string[] LedgerIDCreditorDutyBetween { get; set; }
		public virtual string[] LedgerIDCreditorDutyIn { get; set; }
		
		public virtual string LedgerIDCreditorRealisedGainLoss { get; set; }
		public virtual string LedgerIDCreditorRealisedGainLossStartsWith { get; set; }
		public virtual string LedgerIDCreditorRealisedGainLossEndsWith { get; set; }
		public virtual string LedgerIDCreditorRealisedGainLossContains { get; set; }
		public virtual string LedgerIDCreditorRealisedGainLossLike { get; set; }
		public virtual string[] LedgerIDCreditorRealisedGainLossBetween { get; set; }
		public virtual string[] LedgerIDCreditorRealisedGainLossIn { get; set; }
		
		public virtual string LedgerIDCreditorUnRealisedGainLoss { get; set; }
		public virtual string LedgerIDCreditorUnRealisedGainLossStartsWith { get; set; }
		public virtual string LedgerIDCreditorUnRealisedGainLossEndsWith { get; set; }
		public virtual string LedgerIDCreditorUnRealisedGainLossContains { get; set; }
		public virtual string LedgerIDCreditorUnRealisedGainLossLike { get; set; }
		public virtual string[] LedgerIDCreditorUnRealisedGainLossBetween { get; set; }
		public virtual string[] LedgerIDCreditorUnRealisedGainLossIn { get; set; }
		
		/// <summary>
		/// TermsDaysGreaterThan 30 with TermsDaysLessThanOrEqualTo 60 selects 31 through 60.
		/// TermsDaysBetween of 30 and 60 also includes 30.
		/// </summary>
		public virtual short? TermsDays { get; set; }
		public virtual short? TermsDaysGreaterThanOrEqualTo { get; set; }
		public virtual short? TermsDaysGreaterThan { get; set; }
		public virtual short? TermsDaysLessThan { get; set; }
		public virtual short? TermsDaysLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes one value, so TermsDaysNotEqualTo 0 drops rows whose terms are zero
		/// days.
		/// </summary>
		public virtual short? TermsDaysNotEqualTo { get; set; }
		public virtual short?[] TermsDaysBetween { get; set; }
		public virtual short?[] TermsDaysIn { get; set; }
		
		public virtual short? TermsType { get; set; }
		public virtual short? TermsTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? TermsTypeGreaterThan { get; set; }
		public virtual short? TermsTypeLessThan { get; set; }
		public virtual short? TermsTypeLessThanOrEqualTo { get; set; }
		public virtual short? TermsTypeNotEqualTo { get; set; }
		public virtual short[] TermsTypeBetween { get; set; }
		public virtual short[] TermsTypeIn { get; set; }
		
		/// <summary>
		/// PO_Workflows_RecID is filtered as a string here, with the same text operators as the ID
		/// columns above.
		/// </summary>
		public virtual string PO_Workflows_RecID { get; set; }
		public virtual string PO_Workflows_RecIDStartsWith { get; set; }
		public virtual string PO_Workflows_RecIDEndsWith { get; set; }
		public virtual string PO_Workflows_RecIDContains { get; set; }
		public virtual string PO_Workflows_RecIDLike { get; set; }
		public virtual string[] PO_Workflows_RecIDBetween { get; set; }
		public virtual string[] PO_Workflows_RecIDIn { get; set; }
		
		/// <summary>
		/// IsDefault has only an equality filter. True or false selects rows with that value, and
		/// null applies no condition on the column.
		/// </summary>
		public virtual bool? IsDefault { get; set; }

	}

	
	/// <summary>
	/// One custom setting row: descriptive text, an optional display order and cell type, and
	/// several script and handler strings. Each row is tied to a plugin row.
	/// </summary>
	public class CR_CreditAdjustmentCustomSetting
	{
		/// <summary>
		/// SettingID is the first property and the class declares neither an Id property nor a
		/// PrimaryKey attribute, so OrmLite's convention makes it the primary key.
		/// CR_CreditAdjustmentCustomSettingValues.SettingID references it.
		/// </summary>
		[Required]
		public virtual string SettingID { get; set; }
		
		/// <summary>
		/// A non-nullable DateTime, so the column always holds a value and an unset property reads
		/// as DateTime.MinValue rather than null.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		
		public virtual string SettingDescription { get; set; }
		
		public virtual string SettingName { get; set; }
		
		/// <summary>
		/// DisplayOrder and CellType are nullable, so a setting may have neither an order nor a
		/// cell type.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		
		public virtual short? CellType { get; set; }
		
		/// <summary>
		/// The three Script columns and GridHandlerCode are plain strings. Nothing in this class
		/// runs, parses or checks what they contain.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }
		
		public virtual string ScriptButtonClicked { get; set; }
		
		public virtual string ScriptReadData { get; set; }
		
		public virtual string GridHandlerCode { get; set; }
		
		/// <summary>
		/// The Required, non-nullable Guid plus the References attribute mean each setting row
		/// carries a plugin key constrained to an existing SY_Plugin row.
		/// </summary>
		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID { get; set; }
	}
	
	/// <summary>
	/// The same AutoQuery pattern as the classification query, applied to custom setting rows.
	/// </summary>
	[ApiResponse(Description = @"Read OK", StatusCode = 200)]
	[ApiResponse(Description = @"Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = @"Not authorised", StatusCode = 403)]
	public class CR_CreditAdjustmentCustomSettingQuery : QueryDb<CR_CreditAdjustmentCustomSetting>
	{
		/// <summary>
		/// Empties the arrays in the same way as the classification query. SY_Plugin_RecID gets
		/// only an In array because it has no Between variant.
		/// </summary>
		public CR_CreditAdjustmentCustomSettingQuery()
		{
			SettingIDBetween = new string[]{};
			SettingIDIn = new string[]{};
			// Elements are non-nullable DateTime, matching the entity's non-nullable
			// LastSavedDateTime column.
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			SettingDescriptionBetween = new string[]{};
			SettingDescriptionIn = new string[]{};
			SettingNameBetween = new string[]{};
			SettingNameIn = new string[]{};
			DisplayOrderBetween = new int?[]{};
			DisplayOrderIn = new int?[]{};
			CellTypeBetween = new short?[]{};
			CellTypeIn = new short?[]{};
			ScriptFormatCellBetween = new string[]{};
			ScriptFormatCellIn = new string[]{};
			ScriptButtonClickedBetween = new string[]{};
			ScriptButtonClickedIn = new string[]{};
			ScriptReadDataBetween = new string[]{};
			ScriptReadDataIn = new string[]{};
			GridHandlerCodeBetween = new string[]{};
			GridHandlerCodeIn = new string[]{};
			SY_Plugin_RecIDIn = new Guid[]{};
		}
		
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		
		/// <summary>
		/// The single-value date filters stay nullable even though the column is not. An unset
		/// filter is therefore null, and AutoQuery skips it instead of comparing against
		/// DateTime.MinValue.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		
		public virtual string SettingDescription { get; set; }
		public virtual string SettingDescriptionStartsWith { get; set; }
		public virtual string SettingDescriptionEndsWith { get; set; }
		public virtual string SettingDescriptionContains { get; set; }
		public virtual string SettingDescriptionLike { get; set; }
		public virtual string[] SettingDescriptionBetween { get; set; }
		public virtual string[] SettingDescriptionIn { get; set; }
		
		public virtual string SettingName { get; set; }
		public virtual string SettingNameStartsWith { get; set; }
		public virtual string SettingNameEndsWith { get; set; }
		public virtual string SettingNameContains { get; set; }
		public virtual string SettingNameLike { get; set; }
		public virtual string[] SettingNameBetween { get; set; }
		public virtual string[] SettingNameIn { get; set; }
		
		/// <summary>
		/// DisplayOrderBetween of 1 and 5 returns rows ordered 1 to 5 inclusive.
		/// DisplayOrderGreaterThan 1 with DisplayOrderLessThan 5 returns only 2 to 4.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int?[] DisplayOrderBetween { get; set; }
		public virtual int?[] DisplayOrderIn { get; set; }
		
		public virtual short? CellType { get; set; }
		public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? CellTypeGreaterThan { get; set; }
		public virtual short? CellTypeLessThan { get; set; }
		public virtual short? CellTypeLessThanOrEqualTo { get; set; }
		public virtual short? CellTypeNotEqualTo { get; set; }
		public virtual short?[] CellTypeBetween { get; set; }
		public virtual short?[] CellTypeIn { get; set; }
		
		/// <summary>
		/// Script text can be searched by fragment. For example, ScriptFormatCellContains with a
		/// word returns every setting whose format script includes that word anywhere.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptFormatCellStartsWith { get; set; }
		public virtual string ScriptFormatCellEndsWith { get; set; }
		public virtual string ScriptFormatCellContains { get; set; }
		public virtual string ScriptFormatCellLike { get; set; }
		public virtual string[] ScriptFormatCellBetween { get; set; }
		public virtual string[] ScriptFormatCellIn { get; set; }
		
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptButtonClickedStartsWith { get; set; }
		public virtual string ScriptButtonClickedEndsWith { get; set; }
		public virtual string ScriptButtonClickedContains { get; set; }
		public virtual string ScriptButtonClickedLike { get; set; }
		public virtual string[] ScriptButtonClickedBetween { get; set; }
		public virtual string[] ScriptButtonClickedIn { get; set; }
		
		public virtual string ScriptReadData { get; set; }
		public virtual string ScriptReadDataStartsWith { get; set; }
		public virtual string ScriptReadDataEndsWith { get; set; }
		public virtual string ScriptReadDataContains { get; set; }
		public virtual string ScriptReadDataLike { get; set; }
		public virtual string[] ScriptReadDataBetween { get; set; }
		public virtual string[] ScriptReadDataIn { get; set; }
		
		public virtual string GridHandlerCode { get; set; }
		public virtual string GridHandlerCodeStartsWith { get; set; }
		public virtual string GridHandlerCodeEndsWith { get; set; }
		public virtual string GridHandlerCodeContains { get; set; }
		public virtual string GridHandlerCodeLike { get; set; }
		public virtual string[] GridHandlerCodeBetween { get; set; }
		public virtual string[] GridHandlerCodeIn { get; set; }
		
		/// <summary>
		/// The plugin key offers only equality and In, with no text or range variants. A null value
		/// applies no filter.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		/// <summary>
		/// Supplying two Guids returns the settings linked to either plugin.
		/// </summary>
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

	}
	/// <summary>
	/// One stored value for a setting against one batch transaction receipt. Contents carries the
	/// value as text.
	/// </summary>
	public class CR_CreditAdjustmentCustomSettingValues
	{
		/// <summary>
		/// SettingValueID comes first and the class declares no other key, so OrmLite's convention
		/// makes it the primary key.
		/// </summary>
		[Required]
		public virtual string SettingValueID { get; set; }
		
		/// <summary>
		/// SettingID is not Required, so a value row can exist with no linked setting. When it is
		/// set, the foreign key requires a matching CR_CreditAdjustmentCustomSetting row.
		/// </summary>
		[References(typeof(CR_CreditAdjustmentCustomSetting))]
		public virtual string SettingID { get; set; }
		
		/// <summary>
		/// The receipt link is Required and constrained to an existing CR_BatchTrans row, so each
		/// value belongs to exactly one receipt.
		/// </summary>
		[References(typeof(CR_BatchTrans))]
		[Required]
		public virtual string CR_BatchTrans_ReceiptID { get; set; }
		
		/// <summary>
		/// Contents is free text. No length, format or type rule is declared for it here.
		/// </summary>
		public virtual string Contents { get; set; }
		
		/// <summary>
		/// A non-nullable, required timestamp, stored as a value even when the caller leaves it
		/// unset.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}
	
	/// <summary>
	/// A typical request filters by CR_BatchTrans_ReceiptID to fetch every value stored for one
	/// receipt. SettingIDIn can then narrow it to chosen settings.
	/// </summary>
	[ApiResponse(Description = @"Read OK", StatusCode = 200)]
	[ApiResponse(Description = @"Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = @"Not authorised", StatusCode = 403)]
	public class CR_CreditAdjustmentCustomSettingValuesQuery : QueryDb<CR_CreditAdjustmentCustomSettingValues>
	{
		/// <summary>
		/// Starts every Between and In array empty instead of null, as the other query constructors
		/// do.
		/// </summary>
		public CR_CreditAdjustmentCustomSettingValuesQuery()
		{
			SettingValueIDBetween = new string[]{};
			SettingValueIDIn = new string[]{};
			SettingIDBetween = new string[]{};
			SettingIDIn = new string[]{};
			CR_BatchTrans_ReceiptIDBetween = new string[]{};
			CR_BatchTrans_ReceiptIDIn = new string[]{};
			ContentsBetween = new string[]{};
			ContentsIn = new string[]{};
			// Non-nullable elements mirror the entity's required LastSavedDateTime.
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
		}
		
		public virtual string SettingValueID { get; set; }
		public virtual string SettingValueIDStartsWith { get; set; }
		public virtual string SettingValueIDEndsWith { get; set; }
		public virtual string SettingValueIDContains { get; set; }
		public virtual string SettingValueIDLike { get; set; }
		public virtual string[] SettingValueIDBetween { get; set; }
		public virtual string[] SettingValueIDIn { get; set; }
		
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		
		/// <summary>
		/// Exact-match filtering on this receipt key returns all setting values for one
		/// transaction. The In variant gathers values for several receipts in one call.
		/// </summary>
		public virtual string CR_BatchTrans_ReceiptID { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDStartsWith { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDEndsWith { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDContains { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDLike { get; set; }
		public virtual string[] CR_BatchTrans_ReceiptIDBetween { get; set; }
		public virtual string[] CR_BatchTrans_ReceiptIDIn { get; set; }
		
		/// <summary>
		/// Contents is searched as text, so numeric-looking values compare as strings. Between "10"
		/// and "9" follows string order, not numeric order.
		/// </summary>
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }

	}

	
	/// <summary>
	/// One custom field definition for credit adjustment lines, tied to a plugin. It stores
	/// CellType as int where the settings table uses short, and it has a FieldParameter string in
	/// place of script columns.
	/// </summary>
	public class CR_CreditorCreditAdjustmentLineCustomFields
	{
		/// <summary>
		/// RecID comes first and the class declares no other key, so OrmLite's convention makes it
		/// the primary key.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }
		
		/// <summary>
		/// SettingName is Required here, although in CR_CreditAdjustmentCustomSetting the same
		/// property is optional.
		/// </summary>
		[Required]
		public virtual string SettingName { get; set; }
		
		public virtual string SettingDescription { get; set; }
		
		public virtual int? CellType { get; set; }
		
		/// <summary>
		/// FieldParameter is an optional free-form string. Nothing in this class interprets it.
		/// </summary>
		public virtual string FieldParameter { get; set; }
		
		/// <summary>
		/// The Required, non-nullable plugin key with References constrains each field definition
		/// to an existing SY_Plugin row.
		/// </summary>
		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID { get; set; }
		
		/// <summary>
		/// A required, non-nullable timestamp, like LastSavedDateTime on the other tables in this
		/// namespace.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		
		/// <summary>
		/// DisplayOrder is nullable, so a field can have no position. Sorting by it places those
		/// rows wherever the database orders NULLs.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
	}
}
