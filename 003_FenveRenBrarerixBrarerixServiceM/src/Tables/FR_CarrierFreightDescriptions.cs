/***** THIS CODE IS AUTO GENERATED. ANY CHANGES WILL BE OVERWRITTEN *******/
using System.ComponentModel;
using ServiceStack.DataAnnotations;
using System.Linq;
using System.Net;
using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Query request for FR_CarrierFreightDescriptions rows, using the same suffix conventions.
	/// Each non-null property adds one condition, and the matches come back in a QueryResponse.
	/// </summary>
	[ApiResponse(HttpStatusCode.OK, Description = "Read OK")]
	[ApiResponse(HttpStatusCode.Unauthorized, Description = "Not authenticated")]
	[ApiResponse(HttpStatusCode.Forbidden, Description = "Not authorised")]
	public class FR_CarrierFreightDescriptionsQuery : QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.FR_CarrierFreightDescriptions>, IReturn<QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.FR_CarrierFreightDescriptions>> //modified from QueryBase to QueryDb to support Joins
	{
		
		/// <summary>
		/// Seeds the eight Between and In arrays with empty arrays, so none starts as null; the
		/// single-value filters stay null and add no condition.
		/// </summary>
		public FR_CarrierFreightDescriptionsQuery()
		{
			this.RecIDBetween  = new string[0];
			this.RecIDIn  = new string[0];
			this.FR_Carriers_RecIDBetween  = new string[0];
			this.FR_Carriers_RecIDIn  = new string[0];
			this.FreightDescriptionBetween  = new string[0];
			this.FreightDescriptionIn  = new string[0];
			this.LastSavedDateTimeBetween  = new DateTime[0];
			this.LastSavedDateTimeIn  = new DateTime[0];
		}
		
		public virtual string RecID {get;set;}
		public virtual string RecIDStartsWith {get;set;}
		public virtual string RecIDEndsWith {get;set;}
		public virtual string RecIDContains {get;set;}
		public virtual string RecIDLike {get;set;}
		public virtual string[] RecIDBetween {get;set;}
		public virtual string[] RecIDIn {get;set;}
		/// <summary>
		/// Setting FR_Carriers_RecID, or listing several IDs in FR_Carriers_RecIDIn, limits the
		/// results to entries that belong to those carriers.
		/// </summary>
		public virtual string FR_Carriers_RecID {get;set;}
		public virtual string FR_Carriers_RecIDStartsWith {get;set;}
		public virtual string FR_Carriers_RecIDEndsWith {get;set;}
		public virtual string FR_Carriers_RecIDContains {get;set;}
		public virtual string FR_Carriers_RecIDLike {get;set;}
		public virtual string[] FR_Carriers_RecIDBetween {get;set;}
		public virtual string[] FR_Carriers_RecIDIn {get;set;}
		public virtual string FreightDescription {get;set;}
		public virtual string FreightDescriptionStartsWith {get;set;}
		public virtual string FreightDescriptionEndsWith {get;set;}
		public virtual string FreightDescriptionContains {get;set;}
		public virtual string FreightDescriptionLike {get;set;}
		public virtual string[] FreightDescriptionBetween {get;set;}
		public virtual string[] FreightDescriptionIn {get;set;}
		/// <summary>
		/// DefaultItem and FreightDescriptionEnabled offer only equality filters: true or false
		/// matches that value, and null leaves the column unfiltered.
		/// </summary>
		public virtual bool? DefaultItem {get;set;}
		public virtual DateTime? LastSavedDateTime {get;set;}
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo {get;set;}
		public virtual DateTime? LastSavedDateTimeGreaterThan {get;set;}
		public virtual DateTime? LastSavedDateTimeLessThan {get;set;}
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo {get;set;}
		public virtual DateTime? LastSavedDateTimeNotEqualTo {get;set;}
		public virtual DateTime[] LastSavedDateTimeBetween {get;set;}
		public virtual DateTime[] LastSavedDateTimeIn {get;set;}
		public virtual bool? FreightDescriptionEnabled {get;set;}
	}
    

    /// <summary>
    /// Row type returned by the query above. Its property names match the query's unsuffixed
    /// properties, which is how each filter is paired with its column.
    /// </summary>
    public class FR_CarrierFreightDescriptions
    {
        
        [Required]
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// Names FR_Carriers as the table this column refers to, so OrmLite can use the link when
        /// joining the two tables. Required makes the column non-nullable.
        /// </summary>
        [ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.FR_Carriers))]
        [Required]
        public virtual string FR_Carriers_RecID { get; set; }
        
        [Required]
        public virtual string FreightDescription { get; set; }
        public virtual bool? DefaultItem { get; set; }
        
        /// <summary>
        /// LastSavedDateTime is a plain DateTime here, so a new instance holds DateTime.MinValue
        /// until it is assigned. The query side uses DateTime? so the filter can be left unset.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        public virtual bool? FreightDescriptionEnabled { get; set; }
    }
}
