/*
 * Defines the OrmLite table models for notes, payment custom settings, purchase custom settings
 * and their setting values, along with ServiceStack AutoQuery request types that filter those
 * tables. On the table classes, Required makes a column NOT NULL, and References declares a
 * foreign key to another table type. Each query class derives from QueryDb<T> and implements
 * IReturn<QueryResponse<T>>. AutoQuery builds a SELECT from whichever filter properties a request
 * sets, and typed clients know to expect a paged QueryResponse of the table type. Filter names
 * follow AutoQuery conventions: the bare column name means equality, and suffixes add pattern,
 * range and set conditions. Several set filters are joined with AND.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables{
	using System;
	using ServiceStack;

	/// <summary>
	/// Table model for a note row. Its key columns, the last-save stamp and the item number are all
	/// NOT NULL, and only the note text may be null.
	/// </summary>
	public class CR_Notes
	{
		/// <summary>
		/// Required here affects the OrmLite schema, making the column NOT NULL when the table is
		/// created from this class.
		/// </summary>
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string RecID
		{
			get;set;
		}

		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string CreditorID
		{
			get;set;
		}

		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string NoteTypeID
		{
			get;set;
		}

		/// <summary>
		/// The property is a non-nullable DateTime, so an unassigned value is DateTime.MinValue
		/// rather than null. Required only adds the matching NOT NULL column constraint.
		/// </summary>
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual DateTime LastSavedDateTime
		{
			get;set;
		}

		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string LastSavedByStaffID
		{
			get;set;
		}

		/// <summary>
		/// No Required attribute, so the column is nullable and a note may be stored without any
		/// text.
		/// </summary>
		public virtual string NoteText
		{
			get;set;
		}

		/// <summary>
		/// ItemNo is a plain int, so it defaults to 0 when unset. The query type exposes it as int?
		/// so that it can be omitted as a filter.
		/// </summary>
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual int ItemNo
		{
			get;set;
		}
	}

	/// <summary>
	/// These ApiResponse attributes only document the 200, 401 and 403 outcomes in the service
	/// metadata. Any authentication or authorisation check has to come from elsewhere.
	/// </summary>
	[ServiceStack.ApiResponseAttribute(Description = "Read OK", StatusCode = 200)]
	[ServiceStack.ApiResponseAttribute(Description = "Not authenticated", StatusCode = 401)]
	[ServiceStack.ApiResponseAttribute(Description = "Not authorised", StatusCode = 403)]
	public class CR_NotesQuery : ServiceStack.QueryDb<CR_Notes>, IReturn<ServiceStack.QueryResponse<CR_Notes>>
	{
		/// <summary>
		/// Gives every Between and In filter an empty array, so none of them is null on a freshly
		/// constructed request. The scalar filters stay null.
		/// </summary>
		public CR_NotesQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.CreditorIDBetween = new string[]{};
			this.CreditorIDIn = new string[]{};
			this.NoteTypeIDBetween = new string[]{};
			this.NoteTypeIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new System.DateTime[]{};
			this.LastSavedDateTimeIn = new System.DateTime[]{};
			this.LastSavedByStaffIDBetween = new string[]{};
			this.LastSavedByStaffIDIn = new string[]{};
			this.NoteTextBetween = new string[]{};
			this.NoteTextIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}
		
		/// <summary>
		/// An exact-match filter. When left null it adds no condition; when set, only rows whose
		/// RecID equals it exactly are returned.
		/// </summary>
		public virtual string RecID
		{
			get;set;
		}

		
		/// <summary>
		/// A prefix match. For example, "AB" becomes RecID LIKE 'AB%', which matches "AB12" but not
		/// "XAB".
		/// </summary>
		public virtual string RecIDStartsWith
		{
			get;set;
		}

		/// <summary>
		/// A suffix match, the mirror of StartsWith. For example, "12" matches "AB12" but not
		/// "AB123".
		/// </summary>
		public virtual string RecIDEndsWith
		{
			get;set;
		}

		/// <summary>
		/// A substring match anywhere in RecID, so "B1" matches both "AB12" and "B1".
		/// </summary>
		public virtual string RecIDContains
		{
			get;set;
		}

		/// <summary>
		/// The value is used directly as a SQL LIKE pattern, so the caller supplies the wildcards.
		/// "A_1%" matches "AB12", but "A" alone behaves like an exact match.
		/// </summary>
		public virtual string RecIDLike
		{
			get;set;
		}

		/// <summary>
		/// The Between convention reads a lower bound and an upper bound and includes both. For
		/// example, {"A","C"} matches "A", "B7" and "C", but not "C1", which sorts after "C".
		/// </summary>
		public virtual string[] RecIDBetween
		{
			get;set;
		}

		/// <summary>
		/// Matches rows whose RecID equals any element of the array, as a SQL IN list.
		/// </summary>
		public virtual string[] RecIDIn
		{
			get;set;
		}
		
		/// <summary>
		/// The creditor filters work the same way as the RecID group above, applied to the
		/// CreditorID column.
		/// </summary>
		public virtual string CreditorID
		{
			get;set;
		}

		
		public virtual string CreditorIDStartsWith
		{
			get;set;
		}

		public virtual string CreditorIDEndsWith
		{
			get;set;
		}

		public virtual string CreditorIDContains
		{
			get;set;
		}

		public virtual string CreditorIDLike
		{
			get;set;
		}

		public virtual string[] CreditorIDBetween
		{
			get;set;
		}

		public virtual string[] CreditorIDIn
		{
			get;set;
		}
		
		/// <summary>
		/// Note-type filters, which can be combined with the creditor filters. For example, setting
		/// both CreditorID and NoteTypeID returns only that creditor's notes of that type.
		/// </summary>
		public virtual string NoteTypeID
		{
			get;set;
		}

		
		public virtual string NoteTypeIDStartsWith
		{
			get;set;
		}

		public virtual string NoteTypeIDEndsWith
		{
			get;set;
		}

		public virtual string NoteTypeIDContains
		{
			get;set;
		}

		public virtual string NoteTypeIDLike
		{
			get;set;
		}

		public virtual string[] NoteTypeIDBetween
		{
			get;set;
		}

		public virtual string[] NoteTypeIDIn
		{
			get;set;
		}
		
		/// <summary>
		/// This is nullable here, even though the column is not, so that an unset date adds no
		/// condition to the query.
		/// </summary>
		public virtual DateTime? LastSavedDateTime
		{
			get;set;
		}


		/// <summary>
		/// An inclusive lower bound. Pairing it with LastSavedDateTimeLessThan set to the next
		/// midnight selects exactly one calendar day without double-counting midnight.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeGreaterThan
		{
			get;set;
		}

		/// <summary>
		/// An exclusive upper bound. A row saved exactly at this instant is left out.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeLessThan
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo
		{
			get;set;
		}

		/// <summary>
		/// Excludes rows whose timestamp equals this value exactly and keeps all others.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo
		{
			get;set;
		}

		/// <summary>
		/// Both ends are inclusive. An upper bound set to midnight therefore drops every row saved
		/// later that same day.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween
		{
			get;set;
		}

		public virtual DateTime[] LastSavedDateTimeIn
		{
			get;set;
		}
		
		/// <summary>
		/// Staff filters on the LastSavedByStaffID column, with the same string conventions as
		/// RecID.
		/// </summary>
		public virtual string LastSavedByStaffID
		{
			get;set;
		}

		
		public virtual string LastSavedByStaffIDStartsWith
		{
			get;set;
		}

		public virtual string LastSavedByStaffIDEndsWith
		{
			get;set;
		}

		public virtual string LastSavedByStaffIDContains
		{
			get;set;
		}

		public virtual string LastSavedByStaffIDLike
		{
			get;set;
		}

		public virtual string[] LastSavedByStaffIDBetween
		{
			get;set;
		}

		public virtual string[] LastSavedByStaffIDIn
		{
			get;set;
		}
		
		/// <summary>
		/// NoteText filters. Rows whose text is NULL satisfy none of the pattern filters, because a
		/// SQL comparison with NULL is not true.
		/// </summary>
		public virtual string NoteText
		{
			get;set;
		}

		
		public virtual string NoteTextStartsWith
		{
			get;set;
		}

		public virtual string NoteTextEndsWith
		{
			get;set;
		}

		public virtual string NoteTextContains
		{
			get;set;
		}

		public virtual string NoteTextLike
		{
			get;set;
		}

		public virtual string[] NoteTextBetween
		{
			get;set;
		}

		public virtual string[] NoteTextIn
		{
			get;set;
		}
		
		/// <summary>
		/// Left null, this adds no ItemNo condition. Set to 0, it matches only rows with ItemNo 0.
		/// </summary>
		public virtual int? ItemNo
		{
			get;set;
		}


		/// <summary>
		/// Combining ItemNoGreaterThan 5 with ItemNoLessThanOrEqualTo 9 gives 6, 7, 8 and 9,
		/// because the two conditions are joined with AND.
		/// </summary>
		public virtual int? ItemNoGreaterThanOrEqualTo
		{
			get;set;
		}

		public virtual int? ItemNoGreaterThan
		{
			get;set;
		}

		public virtual int? ItemNoLessThan
		{
			get;set;
		}

		public virtual int? ItemNoLessThanOrEqualTo
		{
			get;set;
		}

		/// <summary>
		/// Matches every row whose ItemNo differs from this value.
		/// </summary>
		public virtual int? ItemNoNotEqualTo
		{
			get;set;
		}

		/// <summary>
		/// {3, 7} selects ItemNo 3 through 7, both ends included.
		/// </summary>
		public virtual int[] ItemNoBetween
		{
			get;set;
		}

		/// <summary>
		/// For example, {2, 5, 9} returns only rows with those three item numbers.
		/// </summary>
		public virtual int[] ItemNoIn
		{
			get;set;
		}
	}	

	/**
	* PaymentCustomSettings
	*/
	public class CR_PaymentCustomSetting
	{
		/// <summary>
		/// Identifier of a payment custom setting. The columns that follow describe how the setting
		/// is labelled, ordered and shown in a grid cell.
		/// </summary>
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string SettingID
		{
			get;set;
		}

		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual DateTime LastSavedDateTime
		{
			get;set;
		}

		public virtual string SettingDescription
		{
			get;set;
		}

		public virtual string SettingName
		{
			get;set;
		}

		/// <summary>
		/// DisplayOrder and CellType are nullable, so a setting may have no position and no cell
		/// type stored.
		/// </summary>
		public virtual int? DisplayOrder
		{
			get;set;
		}

		public virtual short? CellType
		{
			get;set;
		}

		/// <summary>
		/// The script and grid-handler columns are nullable strings and are kept as plain text in
		/// the table.
		/// </summary>
		public virtual string ScriptFormatCell
		{
			get;set;
		}

		public virtual string ScriptButtonClicked
		{
			get;set;
		}

		public virtual string ScriptReadData
		{
			get;set;
		}

		public virtual string GridHandlerCode
		{
			get;set;
		}

		/// <summary>
		/// Required foreign key to the SY_Plugin table. Because Guid is a value type, every setting
		/// row carries a plugin RecID, which must match an existing plugin row.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual Guid SY_Plugin_RecID
		{
			get;set;
		}
	}

	/// <summary>
	/// AutoQuery request over CR_PaymentCustomSetting. Its filters follow the same suffix
	/// conventions as the notes query.
	/// </summary>
	[ServiceStack.ApiResponseAttribute(Description = "Read OK", StatusCode = 200)]
	[ServiceStack.ApiResponseAttribute(Description = "Not authenticated", StatusCode = 401)]
	[ServiceStack.ApiResponseAttribute(Description = "Not authorised", StatusCode = 403)]
	public class CR_PaymentCustomSettingQuery : ServiceStack.QueryDb<CR_PaymentCustomSetting>, IReturn<ServiceStack.QueryResponse<CR_PaymentCustomSetting>>
	{
		/// <summary>
		/// SY_Plugin_RecID receives only an In array, because the Guid column exposes no Between
		/// filter.
		/// </summary>
		public CR_PaymentCustomSettingQuery()
		{
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new System.DateTime[]{};
			this.LastSavedDateTimeIn = new System.DateTime[]{};
			this.SettingDescriptionBetween = new string[]{};
			this.SettingDescriptionIn = new string[]{};
			this.SettingNameBetween = new string[]{};
			this.SettingNameIn = new string[]{};
			// These arrays are int?[] and short?[], matching the nullable column types.
			this.DisplayOrderBetween = new int?[]{};
			this.DisplayOrderIn = new int?[]{};
			this.CellTypeBetween = new short?[]{};
			this.CellTypeIn = new short?[]{};
			this.ScriptFormatCellBetween = new string[]{};
			this.ScriptFormatCellIn = new string[]{};
			this.ScriptButtonClickedBetween = new string[]{};
			this.ScriptButtonClickedIn = new string[]{};
			this.ScriptReadDataBetween = new string[]{};
			this.ScriptReadDataIn = new string[]{};
			this.GridHandlerCodeBetween = new string[]{};
			this.GridHandlerCodeIn = new string[]{};
			this.SY_Plugin_RecIDIn = new System.Guid[]{};
		}
		
		public virtual string SettingID
		{
			get;set;
		}

		
		public virtual string SettingIDStartsWith
		{
			get;set;
		}

		public virtual string SettingIDEndsWith
		{
			get;set;
		}

		public virtual string SettingIDContains
		{
			get;set;
		}

		public virtual string SettingIDLike
		{
			get;set;
		}

		public virtual string[] SettingIDBetween
		{
			get;set;
		}

		public virtual string[] SettingIDIn
		{
			get;set;
		}
		
		/// <summary>
		/// As with the notes query, the timestamp filters are nullable so that they can be skipped.
		/// The operators are inclusive for OrEqualTo and exclusive otherwise.
		/// </summary>
		public virtual DateTime? LastSavedDateTime
		{
			get;set;
		}


		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeGreaterThan
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeLessThan
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeNotEqualTo
		{
			get;set;
		}

		public virtual DateTime[] LastSavedDateTimeBetween
		{
			get;set;
		}

		public virtual DateTime[] LastSavedDateTimeIn
		{
			get;set;
		}
		
		public virtual string SettingDescription
		{
			get;set;
		}

		
		public virtual string SettingDescriptionStartsWith
		{
			get;set;
		}

		public virtual string SettingDescriptionEndsWith
		{
			get;set;
		}

		public virtual string SettingDescriptionContains
		{
			get;set;
		}

		public virtual string SettingDescriptionLike
		{
			get;set;
		}

		public virtual string[] SettingDescriptionBetween
		{
			get;set;
		}

		public virtual string[] SettingDescriptionIn
		{
			get;set;
		}
		
		public virtual string SettingName
		{
			get;set;
		}

		
		public virtual string SettingNameStartsWith
		{
			get;set;
		}

		public virtual string SettingNameEndsWith
		{
			get;set;
		}

		public virtual string SettingNameContains
		{
			get;set;
		}

		public virtual string SettingNameLike
		{
			get;set;
		}

		public virtual string[] SettingNameBetween
		{
			get;set;
		}

		public virtual string[] SettingNameIn
		{
			get;set;
		}
		
		public virtual int? DisplayOrder
		{
			get;set;
		}


		/// <summary>
		/// For example, DisplayOrderGreaterThanOrEqualTo 10 with DisplayOrderLessThan 20 returns
		/// orders 10 through 19. Rows with a NULL DisplayOrder fail both tests and are excluded.
		/// </summary>
		public virtual int? DisplayOrderGreaterThanOrEqualTo
		{
			get;set;
		}

		public virtual int? DisplayOrderGreaterThan
		{
			get;set;
		}

		public virtual int? DisplayOrderLessThan
		{
			get;set;
		}

		public virtual int? DisplayOrderLessThanOrEqualTo
		{
			get;set;
		}

		public virtual int? DisplayOrderNotEqualTo
		{
			get;set;
		}

		public virtual int?[] DisplayOrderBetween
		{
			get;set;
		}

		public virtual int?[] DisplayOrderIn
		{
			get;set;
		}
		
		/// <summary>
		/// These CellType filters compare short values, so a caller's value must fit between -32768
		/// and 32767.
		/// </summary>
		public virtual short? CellType
		{
			get;set;
		}


		public virtual short? CellTypeGreaterThanOrEqualTo
		{
			get;set;
		}

		public virtual short? CellTypeGreaterThan
		{
			get;set;
		}

		public virtual short? CellTypeLessThan
		{
			get;set;
		}

		public virtual short? CellTypeLessThanOrEqualTo
		{
			get;set;
		}

		public virtual short? CellTypeNotEqualTo
		{
			get;set;
		}

		/// <summary>
		/// Takes a lower and an upper short bound, both inclusive. For example, {1, 3} matches cell
		/// types 1, 2 and 3.
		/// </summary>
		public virtual short?[] CellTypeBetween
		{
			get;set;
		}

		public virtual short?[] CellTypeIn
		{
			get;set;
		}
		
		/// <summary>
		/// Pattern filters over the stored script text. For example, Contains with a function name
		/// finds every setting whose script mentions it.
		/// </summary>
		public virtual string ScriptFormatCell
		{
			get;set;
		}

		
		public virtual string ScriptFormatCellStartsWith
		{
			get;set;
		}

		public virtual string ScriptFormatCellEndsWith
		{
			get;set;
		}

		public virtual string ScriptFormatCellContains
		{
			get;set;
		}

		public virtual string ScriptFormatCellLike
		{
			get;set;
		}

		public virtual string[] ScriptFormatCellBetween
		{
			get;set;
		}

		public virtual string[] ScriptFormatCellIn
		{
			get;set;
		}
		
		public virtual string ScriptButtonClicked
		{
			get;set;
		}

		
		public virtual string ScriptButtonClickedStartsWith
		{
			get;set;
		}

		public virtual string ScriptButtonClickedEndsWith
		{
			get;set;
		}

		public virtual string ScriptButtonClickedContains
		{
			get;set;
		}

		public virtual string ScriptButtonClickedLike
		{
			get;set;
		}

		public virtual string[] ScriptButtonClickedBetween
		{
			get;set;
		}

		public virtual string[] ScriptButtonClickedIn
		{
			get;set;
		}
		
		public virtual string ScriptReadData
		{
			get;set;
		}

		
		public virtual string ScriptReadDataStartsWith
		{
			get;set;
		}

		public virtual string ScriptReadDataEndsWith
		{
			get;set;
		}

		public virtual string ScriptReadDataContains
		{
			get;set;
		}

		public virtual string ScriptReadDataLike
		{
			get;set;
		}

		public virtual string[] ScriptReadDataBetween
		{
			get;set;
		}

		public virtual string[] ScriptReadDataIn
		{
			get;set;
		}
		
		/// <summary>
		/// GridHandlerCode filters, with the same string conventions as the other text columns.
		/// </summary>
		public virtual string GridHandlerCode
		{
			get;set;
		}

		
		public virtual string GridHandlerCodeStartsWith
		{
			get;set;
		}

		public virtual string GridHandlerCodeEndsWith
		{
			get;set;
		}

		public virtual string GridHandlerCodeContains
		{
			get;set;
		}

		public virtual string GridHandlerCodeLike
		{
			get;set;
		}

		public virtual string[] GridHandlerCodeBetween
		{
			get;set;
		}

		public virtual string[] GridHandlerCodeIn
		{
			get;set;
		}
		
		/// <summary>
		/// Only equality and set membership are offered for the plugin key. No pattern or range
		/// filters exist for Guid.
		/// </summary>
		public virtual System.Guid? SY_Plugin_RecID
		{
			get;set;
		}
		/// <summary>
		/// Returns the settings that belong to any of the listed plugins.
		/// </summary>
		public virtual System.Guid[] SY_Plugin_RecIDIn
		{
			get;set;
		}
	}	

	/**
	* PaymentCustomSettingValues
	*/
	public class CR_PaymentCustomSettingValues
	{
		/// <summary>
		/// A value stored for one setting against one CR_BatchTrans row. The setting reference may
		/// be null, but the CR_BatchTrans reference is required.
		/// </summary>
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string SettingValueID
		{
			get;set;
		}

		/// <summary>
		/// This foreign key to CR_PaymentCustomSetting has no Required attribute, so a value row
		/// may exist without being linked to a setting.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_PaymentCustomSetting))]
		public virtual string SettingID
		{
			get;set;
		}

		/// <summary>
		/// Required foreign key to CR_BatchTrans through its receipt identifier. Every value row
		/// must name an existing CR_BatchTrans row.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_BatchTrans))]
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string CR_BatchTrans_ReceiptID
		{
			get;set;
		}

		/// <summary>
		/// A nullable text column holding the value itself.
		/// </summary>
		public virtual string Contents
		{
			get;set;
		}

		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual DateTime LastSavedDateTime
		{
			get;set;
		}
	}

	/// <summary>
	/// AutoQuery request over payment setting values. Setting CR_BatchTrans_ReceiptID alone returns
	/// every stored value for that CR_BatchTrans row.
	/// </summary>
	[ServiceStack.ApiResponseAttribute(Description = "Read OK", StatusCode = 200)]
	[ServiceStack.ApiResponseAttribute(Description = "Not authenticated", StatusCode = 401)]
	[ServiceStack.ApiResponseAttribute(Description = "Not authorised", StatusCode = 403)]
	public class CR_PaymentCustomSettingValuesQuery : ServiceStack.QueryDb<CR_PaymentCustomSettingValues>, IReturn<ServiceStack.QueryResponse<CR_PaymentCustomSettingValues>>
	{
		/// <summary>
		/// As in the other query types, only the array filters are initialised, each to an empty
		/// array.
		/// </summary>
		public CR_PaymentCustomSettingValuesQuery()
		{
			this.SettingValueIDBetween = new string[]{};
			this.SettingValueIDIn = new string[]{};
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.CR_BatchTrans_ReceiptIDBetween = new string[]{};
			this.CR_BatchTrans_ReceiptIDIn = new string[]{};
			this.ContentsBetween = new string[]{};
			this.ContentsIn = new string[]{};
			this.LastSavedDateTimeBetween = new System.DateTime[]{};
			this.LastSavedDateTimeIn = new System.DateTime[]{};
		}
		
		public virtual string SettingValueID
		{
			get;set;
		}

		
		public virtual string SettingValueIDStartsWith
		{
			get;set;
		}

		public virtual string SettingValueIDEndsWith
		{
			get;set;
		}

		public virtual string SettingValueIDContains
		{
			get;set;
		}

		public virtual string SettingValueIDLike
		{
			get;set;
		}

		public virtual string[] SettingValueIDBetween
		{
			get;set;
		}

		public virtual string[] SettingValueIDIn
		{
			get;set;
		}
		
		public virtual string SettingID
		{
			get;set;
		}

		
		public virtual string SettingIDStartsWith
		{
			get;set;
		}

		public virtual string SettingIDEndsWith
		{
			get;set;
		}

		public virtual string SettingIDContains
		{
			get;set;
		}

		public virtual string SettingIDLike
		{
			get;set;
		}

		public virtual string[] SettingIDBetween
		{
			get;set;
		}

		public virtual string[] SettingIDIn
		{
			get;set;
		}
		
		/// <summary>
		/// Combining this with SettingID narrows the result to one setting's value for one
		/// CR_BatchTrans row.
		/// </summary>
		public virtual string CR_BatchTrans_ReceiptID
		{
			get;set;
		}

		
		public virtual string CR_BatchTrans_ReceiptIDStartsWith
		{
			get;set;
		}

		public virtual string CR_BatchTrans_ReceiptIDEndsWith
		{
			get;set;
		}

		public virtual string CR_BatchTrans_ReceiptIDContains
		{
			get;set;
		}

		public virtual string CR_BatchTrans_ReceiptIDLike
		{
			get;set;
		}

		public virtual string[] CR_BatchTrans_ReceiptIDBetween
		{
			get;set;
		}

		public virtual string[] CR_BatchTrans_ReceiptIDIn
		{
			get;set;
		}
		
		public virtual string Contents
		{
			get;set;
		}

		
		public virtual string ContentsStartsWith
		{
			get;set;
		}

		public virtual string ContentsEndsWith
		{
			get;set;
		}

		public virtual string ContentsContains
		{
			get;set;
		}

		/// <summary>
		/// Applies a raw LIKE pattern to the Contents column, with the wildcards written by the
		/// caller.
		/// </summary>
		public virtual string ContentsLike
		{
			get;set;
		}

		public virtual string[] ContentsBetween
		{
			get;set;
		}

		public virtual string[] ContentsIn
		{
			get;set;
		}
		
		public virtual DateTime? LastSavedDateTime
		{
			get;set;
		}


		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeGreaterThan
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeLessThan
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeNotEqualTo
		{
			get;set;
		}

		/// <summary>
		/// Inclusive at both ends, like the other Between filters in this file.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween
		{
			get;set;
		}

		public virtual DateTime[] LastSavedDateTimeIn
		{
			get;set;
		}
	}	

	/**
	* PurchaseCustomSettings
	*/
	public class CR_PurchaseCustomSetting
	{
		/// <summary>
		/// Purchase-side counterpart of CR_PaymentCustomSetting. It has the same columns and
		/// constraints but is a separate table type.
		/// </summary>
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string SettingID
		{
			get;set;
		}

		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual DateTime LastSavedDateTime
		{
			get;set;
		}

		public virtual string SettingDescription
		{
			get;set;
		}

		public virtual string SettingName
		{
			get;set;
		}

		public virtual int? DisplayOrder
		{
			get;set;
		}

		public virtual short? CellType
		{
			get;set;
		}

		public virtual string ScriptFormatCell
		{
			get;set;
		}

		public virtual string ScriptButtonClicked
		{
			get;set;
		}

		public virtual string ScriptReadData
		{
			get;set;
		}

		public virtual string GridHandlerCode
		{
			get;set;
		}

		/// <summary>
		/// Required foreign key to SY_Plugin, as on the payment setting.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual Guid SY_Plugin_RecID
		{
			get;set;
		}
	}

	/// <summary>
	/// AutoQuery request over CR_PurchaseCustomSetting, exposing the same filter set as the payment
	/// setting query.
	/// </summary>
	[ServiceStack.ApiResponseAttribute(Description = "Read OK", StatusCode = 200)]
	[ServiceStack.ApiResponseAttribute(Description = "Not authenticated", StatusCode = 401)]
	[ServiceStack.ApiResponseAttribute(Description = "Not authorised", StatusCode = 403)]
	public class CR_PurchaseCustomSettingQuery : ServiceStack.QueryDb<CR_PurchaseCustomSetting>, IReturn<ServiceStack.QueryResponse<CR_PurchaseCustomSetting>>
	{
		/// <summary>
		/// SY_Plugin_RecIDIn is the only Guid array initialised here, matching the payment query.
		/// </summary>
		public CR_PurchaseCustomSettingQuery()
		{
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new System.DateTime[]{};
			this.LastSavedDateTimeIn = new System.DateTime[]{};
			this.SettingDescriptionBetween = new string[]{};
			this.SettingDescriptionIn = new string[]{};
			this.SettingNameBetween = new string[]{};
			this.SettingNameIn = new string[]{};
			this.DisplayOrderBetween = new int?[]{};
			this.DisplayOrderIn = new int?[]{};
			this.CellTypeBetween = new short?[]{};
			this.CellTypeIn = new short?[]{};
			this.ScriptFormatCellBetween = new string[]{};
			this.ScriptFormatCellIn = new string[]{};
			this.ScriptButtonClickedBetween = new string[]{};
			this.ScriptButtonClickedIn = new string[]{};
			this.ScriptReadDataBetween = new string[]{};
			this.ScriptReadDataIn = new string[]{};
			this.GridHandlerCodeBetween = new string[]{};
			this.GridHandlerCodeIn = new string[]{};
			this.SY_Plugin_RecIDIn = new System.Guid[]{};
		}
		
		public virtual string SettingID
		{
			get;set;
		}

		
		public virtual string SettingIDStartsWith
		{
			get;set;
		}

		public virtual string SettingIDEndsWith
		{
			get;set;
		}

		public virtual string SettingIDContains
		{
			get;set;
		}

		public virtual string SettingIDLike
		{
			get;set;
		}

		public virtual string[] SettingIDBetween
		{
			get;set;
		}

		public virtual string[] SettingIDIn
		{
			get;set;
		}
		
		public virtual DateTime? LastSavedDateTime
		{
			get;set;
		}


		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeGreaterThan
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeLessThan
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo
		{
			get;set;
		}

		public virtual DateTime? LastSavedDateTimeNotEqualTo
		{
			get;set;
		}

		public virtual DateTime[] LastSavedDateTimeBetween
		{
			get;set;
		}

		public virtual DateTime[] LastSavedDateTimeIn
		{
			get;set;
		}
		
		public virtual string SettingDescription
		{
			get;set;
		}

		
		public virtual string SettingDescriptionStartsWith
		{
			get;set;
		}

		public virtual string SettingDescriptionEndsWith
		{
			get;set;
		}

		public virtual string SettingDescriptionContains
		{
			get;set;
		}

		public virtual string SettingDescriptionLike
		{
			get;set;
		}

		public virtual string[] SettingDescriptionBetween
		{
			get;set;
		}

		public virtual string[] SettingDescriptionIn
		{
			get;set;
		}
		
		public virtual string SettingName
		{
			get;set;
		}

		
		public virtual string SettingNameStartsWith
		{
			get;set;
		}

		public virtual string SettingNameEndsWith
		{
			get;set;
		}

		public virtual string SettingNameContains
		{
			get;set;
		}

		public virtual string SettingNameLike
		{
			get;set;
		}

		public virtual string[] SettingNameBetween
		{
			get;set;
		}

		public virtual string[] SettingNameIn
		{
			get;set;
		}
		
		/// <summary>
		/// A NULL DisplayOrder matches none of these comparisons, including NotEqualTo, because SQL
		/// treats such comparisons as unknown.
		/// </summary>
		public virtual int? DisplayOrder
		{
			get;set;
		}


		public virtual int? DisplayOrderGreaterThanOrEqualTo
		{
			get;set;
		}

		public virtual int? DisplayOrderGreaterThan
		{
			get;set;
		}

		public virtual int? DisplayOrderLessThan
		{
			get;set;
		}

		public virtual int? DisplayOrderLessThanOrEqualTo
		{
			get;set;
		}

		public virtual int? DisplayOrderNotEqualTo
		{
			get;set;
		}

		public virtual int?[] DisplayOrderBetween
		{
			get;set;
		}

		public virtual int?[] DisplayOrderIn
		{
			get;set;
		}
		
		public virtual short? CellType
		{
			get;set;
		}


		public virtual short? CellTypeGreaterThanOrEqualTo
		{
			get;set;
		}

		public virtual short? CellTypeGreaterThan
		{
			get;set;
		}

		public virtual short? CellTypeLessThan
		{
			get;set;
		}

		public virtual short? CellTypeLessThanOrEqualTo
		{
			get;set;
		}

		public virtual short? CellTypeNotEqualTo
		{
			get;set;
		}

		public virtual short?[] CellTypeBetween
		{
			get;set;
		}

		public virtual short?[] CellTypeIn
		{
			get;set;
		}
		
		public virtual string ScriptFormatCell
		{
			get;set;
		}

		
		public virtual string ScriptFormatCellStartsWith
		{
			get;set;
		}

		public virtual string ScriptFormatCellEndsWith
		{
			get;set;
		}

		public virtual string ScriptFormatCellContains
		{
			get;set;
		}

		public virtual string ScriptFormatCellLike
		{
			get;set;
		}

		public virtual string[] ScriptFormatCellBetween
		{
			get;set;
		}

		public virtual string[] ScriptFormatCellIn
		{
			get;set;
		}
		
		public virtual string ScriptButtonClicked
		{
			get;set;
		}

		
		public virtual string ScriptButtonClickedStartsWith
		{
			get;set;
		}

		public virtual string ScriptButtonClickedEndsWith
		{
			get;set;
		}

		public virtual string ScriptButtonClickedContains
		{
			get;set;
		}

		public virtual string ScriptButtonClickedLike
		{
			get;set;
		}

		public virtual string[] ScriptButtonClickedBetween
		{
			get;set;
		}

		public virtual string[] ScriptButtonClickedIn
		{
			get;set;
		}
		
		public virtual string ScriptReadData
		{
			get;set;
		}

		
		public virtual string ScriptReadDataStartsWith
		{
			get;set;
		}

		public virtual string ScriptReadDataEndsWith
		{
			get;set;
		}

		public virtual string ScriptReadDataContains
		{
			get;set;
		}

		public virtual string ScriptReadDataLike
		{
			get;set;
		}

		public virtual string[] ScriptReadDataBetween
		{
			get;set;
		}

		public virtual string[] ScriptReadDataIn
		{
			get;set;
		}
		
		public virtual string GridHandlerCode
		{
			get;set;
		}

		
		public virtual string GridHandlerCodeStartsWith
		{
			get;set;
		}

		public virtual string GridHandlerCodeEndsWith
		{
			get;set;
		}

		public virtual string GridHandlerCodeContains
		{
			get;set;
		}

		public virtual string GridHandlerCodeLike
		{
			get;set;
		}

		public virtual string[] GridHandlerCodeBetween
		{
			get;set;
		}

		public virtual string[] GridHandlerCodeIn
		{
			get;set;
		}
		
		/// <summary>
		/// Set this to list the purchase settings of a single plugin.
		/// </summary>
		public virtual System.Guid? SY_Plugin_RecID
		{
			get;set;
		}
		public virtual System.Guid[] SY_Plugin_RecIDIn
		{
			get;set;
		}
	}	

	/**
	* PurchaseCustomSettingValues
	*/
	public class CR_PurchaseCustomSettingValues
	{
		/// <summary>
		/// A purchase setting value tied to one CR_BatchTrans row. It has the same shape as the
		/// payment setting value.
		/// </summary>
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string SettingValueID
		{
			get;set;
		}

		/// <summary>
		/// References CR_PurchaseCustomSetting rather than the payment setting table, and is
		/// nullable.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_PurchaseCustomSetting))]
		public virtual string SettingID
		{
			get;set;
		}

		/// <summary>
		/// Required foreign key to CR_BatchTrans, as for payment setting values.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_BatchTrans))]
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string CR_BatchTrans_ReceiptID
		{
			get;set;
		}

		public virtual string Contents
		{
			get;set;
		}

		/// <summary>
		/// A non-nullable timestamp, so it holds DateTime.MinValue unless it is assigned before
		/// saving.
		/// </summary>
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual DateTime LastSavedDateTime
		{
			get;set;
		}
	}
}
