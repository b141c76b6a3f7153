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
	/// Query request for FR_CarrierServices rows. Any mix of its properties can be set, and every
	/// non-null one narrows the result set returned in the QueryResponse.
	/// </summary>
	[ApiResponse(HttpStatusCode.OK, Description = "Read OK")]
	[ApiResponse(HttpStatusCode.Unauthorized, Description = "Not authenticated")]
	[ApiResponse(HttpStatusCode.Forbidden, Description = "Not authorised")]
	public class FR_CarrierServicesQuery : QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.FR_CarrierServices>, IReturn<QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.FR_CarrierServices>> //modified from QueryBase to QueryDb to support Joins
	{
		
		/// <summary>
		/// Replaces null with empty arrays for the eight Between and In properties; the scalar and
		/// bool? filters stay null, meaning unfiltered.
		/// </summary>
		public FR_CarrierServicesQuery()
		{
			this.RecIDBetween  = new string[0];
			this.RecIDIn  = new string[0];
			this.FR_Carriers_RecIDBetween  = new string[0];
			this.FR_Carriers_RecIDIn  = new string[0];
			this.ServiceNameBetween  = new string[0];
			this.ServiceNameIn  = new string[0];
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
		/// Filtering on FR_Carriers_RecID returns the services of one carrier, and
		/// FR_Carriers_RecIDIn does the same for several carriers at once.
		/// </summary>
		public virtual string FR_Carriers_RecID {get;set;}
		public virtual string FR_Carriers_RecIDStartsWith {get;set;}
		public virtual string FR_Carriers_RecIDEndsWith {get;set;}
		public virtual string FR_Carriers_RecIDContains {get;set;}
		public virtual string FR_Carriers_RecIDLike {get;set;}
		public virtual string[] FR_Carriers_RecIDBetween {get;set;}
		public virtual string[] FR_Carriers_RecIDIn {get;set;}
		/// <summary>
		/// ServiceNameContains = "exp" matches any service name with "exp" anywhere in it, while
		/// ServiceName requires the whole name to match.
		/// </summary>
		public virtual string ServiceName {get;set;}
		public virtual string ServiceNameStartsWith {get;set;}
		public virtual string ServiceNameEndsWith {get;set;}
		public virtual string ServiceNameContains {get;set;}
		public virtual string ServiceNameLike {get;set;}
		public virtual string[] ServiceNameBetween {get;set;}
		public virtual string[] ServiceNameIn {get;set;}
		/// <summary>
		/// DefaultItem and ServiceEnabled have no suffixed variants, so they can only be matched
		/// against true or false.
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
		public virtual bool? ServiceEnabled {get;set;}
	}
    

    /// <summary>
    /// Row type behind the query above; the Required properties are the ones OrmLite treats as
    /// non-nullable columns.
    /// </summary>
    public class FR_CarrierServices
    {
        
        [Required]
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// Declares the reference to FR_Carriers that links each service to its carrier row and
        /// lets the tables be joined.
        /// </summary>
        [ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.FR_Carriers))]
        [Required]
        public virtual string FR_Carriers_RecID { get; set; }
        
        [Required]
        public virtual string ServiceName { get; set; }
        public virtual bool? DefaultItem { get; set; }
        
        /// <summary>
        /// Unlike the query's DateTime? filter, this is a plain DateTime that defaults to
        /// DateTime.MinValue when not assigned.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        public virtual bool? ServiceEnabled { get; set; }
    }
}
