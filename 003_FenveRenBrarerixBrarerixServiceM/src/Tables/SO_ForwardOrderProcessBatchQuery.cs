/*
 * Defines the AutoQuery request over SO_ForwardOrderProcessBatch rows, using the same suffix
 * conventions as SO_ExportMainQuery: each property the caller sets becomes one condition on its
 * column, and null properties are ignored. Exact-match filters are nullable here even for columns
 * the table requires, so leaving one unset means no filter on that column.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SO_ForwardOrderProcessBatchQuery : QueryDb<SO_ForwardOrderProcessBatch>
	{
		/// <summary>
		/// Six columns get a pre-set empty Between and In pair; BatchActivated and
		/// UseSpecificWarehouse get none because they only have exact-match filters.
		/// </summary>
		public SO_ForwardOrderProcessBatchQuery()
		{
			RecIDBetween = new string[] {};
			RecIDIn = new string[] {}; 
			BatchNoBetween = new string[] {};
			BatchNoIn = new string[] {}; 
			StaffIDBetween = new string[] {};
			StaffIDIn = new string[] {}; 
			DateActivatedBetween = new DateTime?[] {};
			DateActivatedIn = new DateTime?[] {}; 
			LastSavedDateTimeBetween = new DateTime[] {};
			LastSavedDateTimeIn = new DateTime[] {}; 
			IN_Logical_RecIDBetween = new string[] {};
			IN_Logical_RecIDIn = new string[] {}; 
		}
		
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string BatchNo { get; set; }
		public virtual string BatchNoStartsWith { get; set; }
		public virtual string BatchNoEndsWith { get; set; }
		public virtual string BatchNoContains { get; set; }
		public virtual string BatchNoLike { get; set; }
		public virtual string[] BatchNoBetween { get; set; }
		public virtual string[] BatchNoIn { get; set; }
		public virtual string StaffID { get; set; }
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }
		public virtual DateTime? DateActivated { get; set; }
		public virtual DateTime? DateActivatedGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DateActivatedGreaterThan { get; set; }
		public virtual DateTime? DateActivatedLessThan { get; set; }
		public virtual DateTime? DateActivatedLessThanOrEqualTo { get; set; }
		public virtual DateTime? DateActivatedNotEqualTo { get; set; }
		/// <summary>
		/// DateActivatedBetween holds two DateTime? values, lower then upper. Rows whose
		/// DateActivated is null never satisfy a BETWEEN or comparison filter, because SQL treats a
		/// comparison with NULL as unknown.
		/// </summary>
		public virtual DateTime?[] DateActivatedBetween { get; set; }
		public virtual DateTime?[] DateActivatedIn { get; set; }
		/// <summary>
		/// BatchActivated has only an exact-match filter: true or false selects rows with that
		/// value, and null adds no condition, so rows with a null column cannot be picked out
		/// through this property.
		/// </summary>
		public virtual bool? BatchActivated { get; set; }
		/// <summary>
		/// This is nullable here although the table column is required, so leaving it unset means
		/// no filter rather than matching DateTime.MinValue.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string IN_Logical_RecID { get; set; }
		public virtual string IN_Logical_RecIDStartsWith { get; set; }
		public virtual string IN_Logical_RecIDEndsWith { get; set; }
		public virtual string IN_Logical_RecIDContains { get; set; }
		public virtual string IN_Logical_RecIDLike { get; set; }
		public virtual string[] IN_Logical_RecIDBetween { get; set; }
		public virtual string[] IN_Logical_RecIDIn { get; set; }
		public virtual bool? UseSpecificWarehouse { get; set; }
		
	}

}
