/*
 * Builds the read request for shipment header rows through ServiceStack AutoQuery.
 * QueryDb<SH_Main> ties the request to the SH_Main table, and IReturn declares that the reply is a
 * QueryResponse of SH_Main rows. Each property is a filter named after an SH_Main column, with a
 * suffix that picks the comparison, and a property left null adds no condition. String columns get
 * exact, StartsWith, EndsWith, Contains, Like, Between and In forms. Dates and Status get exact,
 * four ordering comparisons, NotEqualTo, Between and In. The constructor fills every list filter
 * with an empty array.
 */
using CrossMessageQueue.Interfaces;
using System;
using System.ServiceModel;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using ServiceStack;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the possible replies (read OK, not authenticated, not
    /// authorised) in the service's API metadata. They perform no access check themselves.
    /// </summary>
    [ServiceStack.ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SH_MainQuery : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.SH_Main>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.SH_Main>>
    {
        /// <summary>
        /// Sets each Between and In property to a zero-length array of its own element type, so a
        /// newly constructed request exposes empty lists rather than null. The nullable date
        /// columns get arrays of Nullable&lt;DateTime&gt; to match their filter type.
        /// </summary>
        public SH_MainQuery()
        {
            this.ShipmentIDBetween = new string[0];
            this.ShipmentIDIn = new string[0];
            this.LastSavedDateTimeBetween = new System.DateTime[0];
            this.LastSavedDateTimeIn = new System.DateTime[0];
            this.IN_LogicalIDBetween = new string[0];
            this.IN_LogicalIDIn = new string[0];
            this.ShipmentNoBetween = new string[0];
            this.ShipmentNoIn = new string[0];
            this.StatusBetween = new short[0];
            this.StatusIn = new short[0];
            this.ShipInitDateBetween = new System.DateTime[0];
            this.ShipInitDateIn = new System.DateTime[0];
            this.WayBillNoBetween = new string[0];
            this.WayBillNoIn = new string[0];
            this.VesselNameBetween = new string[0];
            this.VesselNameIn = new string[0];
            this.ContainerNoBetween = new string[0];
            this.ContainerNoIn = new string[0];
            this.ShippingAgentBetween = new string[0];
            this.ShippingAgentIn = new string[0];
            this.DeliveryNotesBetween = new string[0];
            this.DeliveryNotesIn = new string[0];
            this.DepartureDateBetween = new Nullable<System.DateTime>[0];
            this.DepartureDateIn = new Nullable<System.DateTime>[0];
            this.ArrivalDateBetween = new Nullable<System.DateTime>[0];
            this.ArrivalDateIn = new Nullable<System.DateTime>[0];
            this.ReceiptDateBetween = new Nullable<System.DateTime>[0];
            this.ReceiptDateIn = new Nullable<System.DateTime>[0];
            this.ImportCostClearingAccountIDBetween = new string[0];
            this.ImportCostClearingAccountIDIn = new string[0];
            this.ExpectedArrivalDateBetween = new System.DateTime[0];
            this.ExpectedArrivalDateIn = new System.DateTime[0];
        }
        
        /// <summary>
        /// Exact-match filter on ShipmentID. The suffixed properties that follow apply other
        /// comparisons to the same column, and when several filters are set on one request,
        /// AutoQuery combines them with AND by default.
        /// </summary>
        public virtual string ShipmentID { get; set; }
        public virtual string ShipmentIDStartsWith { get; set; }
        public virtual string ShipmentIDEndsWith { get; set; }
        public virtual string ShipmentIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's pattern through unchanged, so the caller supplies any
        /// wildcards. StartsWith, EndsWith and Contains add the wildcards around a plain value: for
        /// example, ShipmentIDStartsWith = "SH1" matches "SH100" but not "XSH1".
        /// </summary>
        public virtual string ShipmentIDLike { get; set; }
        /// <summary>
        /// Between takes two values, a lower and an upper bound, such as {"SH100", "SH199"}. String
        /// bounds compare in text order, so "SH1000" also falls inside that range because it sorts
        /// after "SH100" and before "SH199".
        /// </summary>
        public virtual string[] ShipmentIDBetween { get; set; }
        /// <summary>
        /// In matches any value in the array: {"A", "B"} returns rows whose ShipmentID equals
        /// either one.
        /// </summary>
        public virtual string[] ShipmentIDIn { get; set; }
        /// <summary>
        /// LastSavedDateTime is non-nullable on SH_Main but nullable here. That lets an unset
        /// filter be told apart from a request for DateTime.MinValue, and the same widening applies
        /// to Status, ShipInitDate and ExpectedArrivalDate.
        /// </summary>
        public virtual Nullable<System.DateTime> LastSavedDateTime { get; set; }
        /// <summary>
        /// The ordering filters can be set together to form a range. GreaterThanOrEqualTo the start
        /// of one month plus LessThan the start of the next selects exactly that month, and the
        /// boundary instant that opens the next month is left out.
        /// </summary>
        public virtual Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }
        public virtual string ShipmentNo { get; set; }
        public virtual string ShipmentNoStartsWith { get; set; }
        public virtual string ShipmentNoEndsWith { get; set; }
        public virtual string ShipmentNoContains { get; set; }
        public virtual string ShipmentNoLike { get; set; }
        public virtual string[] ShipmentNoBetween { get; set; }
        public virtual string[] ShipmentNoIn { get; set; }
        /// <summary>
        /// Status is a short code on SH_Main, so as a filter it takes numeric comparisons. For
        /// example, StatusGreaterThanOrEqualTo = 2 with StatusLessThan = 5 keeps the codes 2, 3 and
        /// 4.
        /// </summary>
        public virtual Nullable<short> Status { get; set; }
        public virtual Nullable<short> StatusGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<short> StatusGreaterThan { get; set; }
        public virtual Nullable<short> StatusLessThan { get; set; }
        public virtual Nullable<short> StatusLessThanOrEqualTo { get; set; }
        public virtual Nullable<short> StatusNotEqualTo { get; set; }
        /// <summary>
        /// StatusBetween with {2, 4} is inclusive at both ends. It keeps 2, 3 and 4, the same rows
        /// as the pair of comparisons in the example above.
        /// </summary>
        public virtual short[] StatusBetween { get; set; }
        public virtual short[] StatusIn { get; set; }
        public virtual Nullable<System.DateTime> ShipInitDate { get; set; }
        public virtual Nullable<System.DateTime> ShipInitDateGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> ShipInitDateGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> ShipInitDateLessThan { get; set; }
        public virtual Nullable<System.DateTime> ShipInitDateLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> ShipInitDateNotEqualTo { get; set; }
        public virtual System.DateTime[] ShipInitDateBetween { get; set; }
        public virtual System.DateTime[] ShipInitDateIn { get; set; }
        public virtual string WayBillNo { get; set; }
        public virtual string WayBillNoStartsWith { get; set; }
        public virtual string WayBillNoEndsWith { get; set; }
        public virtual string WayBillNoContains { get; set; }
        public virtual string WayBillNoLike { get; set; }
        public virtual string[] WayBillNoBetween { get; set; }
        public virtual string[] WayBillNoIn { get; set; }
        public virtual string VesselName { get; set; }
        public virtual string VesselNameStartsWith { get; set; }
        public virtual string VesselNameEndsWith { get; set; }
        public virtual string VesselNameContains { get; set; }
        public virtual string VesselNameLike { get; set; }
        public virtual string[] VesselNameBetween { get; set; }
        public virtual string[] VesselNameIn { get; set; }
        public virtual string ContainerNo { get; set; }
        public virtual string ContainerNoStartsWith { get; set; }
        public virtual string ContainerNoEndsWith { get; set; }
        public virtual string ContainerNoContains { get; set; }
        public virtual string ContainerNoLike { get; set; }
        public virtual string[] ContainerNoBetween { get; set; }
        public virtual string[] ContainerNoIn { get; set; }
        /// <summary>
        /// On the table, ShippingAgent holds a CR_Main key, so these filters compare against that
        /// key text and not against any agent details.
        /// </summary>
        public virtual string ShippingAgent { get; set; }
        public virtual string ShippingAgentStartsWith { get; set; }
        public virtual string ShippingAgentEndsWith { get; set; }
        public virtual string ShippingAgentContains { get; set; }
        public virtual string ShippingAgentLike { get; set; }
        public virtual string[] ShippingAgentBetween { get; set; }
        public virtual string[] ShippingAgentIn { get; set; }
        public virtual string DeliveryNotes { get; set; }
        public virtual string DeliveryNotesStartsWith { get; set; }
        public virtual string DeliveryNotesEndsWith { get; set; }
        public virtual string DeliveryNotesContains { get; set; }
        public virtual string DeliveryNotesLike { get; set; }
        public virtual string[] DeliveryNotesBetween { get; set; }
        public virtual string[] DeliveryNotesIn { get; set; }
        /// <summary>
        /// DepartureDate, ArrivalDate and ReceiptDate may be null on SH_Main. A comparison filter
        /// on one of them never matches a row whose column is null, because SQL comparisons with
        /// null are not true.
        /// </summary>
        public virtual Nullable<System.DateTime> DepartureDate { get; set; }
        public virtual Nullable<System.DateTime> DepartureDateGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> DepartureDateGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> DepartureDateLessThan { get; set; }
        public virtual Nullable<System.DateTime> DepartureDateLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> DepartureDateNotEqualTo { get; set; }
        /// <summary>
        /// The list forms for these nullable dates are typed Nullable&lt;DateTime&gt;[] to mirror
        /// the column type. The required dates use plain DateTime[] instead.
        /// </summary>
        public virtual Nullable<System.DateTime>[] DepartureDateBetween { get; set; }
        public virtual Nullable<System.DateTime>[] DepartureDateIn { get; set; }
        public virtual Nullable<System.DateTime> ArrivalDate { get; set; }
        public virtual Nullable<System.DateTime> ArrivalDateGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> ArrivalDateGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> ArrivalDateLessThan { get; set; }
        public virtual Nullable<System.DateTime> ArrivalDateLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> ArrivalDateNotEqualTo { get; set; }
        public virtual Nullable<System.DateTime>[] ArrivalDateBetween { get; set; }
        public virtual Nullable<System.DateTime>[] ArrivalDateIn { get; set; }
        public virtual Nullable<System.DateTime> ReceiptDate { get; set; }
        public virtual Nullable<System.DateTime> ReceiptDateGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> ReceiptDateGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> ReceiptDateLessThan { get; set; }
        public virtual Nullable<System.DateTime> ReceiptDateLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> ReceiptDateNotEqualTo { get; set; }
        public virtual Nullable<System.DateTime>[] ReceiptDateBetween { get; set; }
        public virtual Nullable<System.DateTime>[] ReceiptDateIn { get; set; }
        /// <summary>
        /// UseVOTI offers only an exact true or false match, and null leaves the flag unfiltered.
        /// </summary>
        public virtual Nullable<bool> UseVOTI { get; set; }
        public virtual string ImportCostClearingAccountID { get; set; }
        public virtual string ImportCostClearingAccountIDStartsWith { get; set; }
        public virtual string ImportCostClearingAccountIDEndsWith { get; set; }
        public virtual string ImportCostClearingAccountIDContains { get; set; }
        public virtual string ImportCostClearingAccountIDLike { get; set; }
        public virtual string[] ImportCostClearingAccountIDBetween { get; set; }
        public virtual string[] ImportCostClearingAccountIDIn { get; set; }
        /// <summary>
        /// ExpectedArrivalDate is required on SH_Main, so no row drops out of its comparisons for
        /// holding null, unlike the nullable actual dates above.
        /// </summary>
        public virtual Nullable<System.DateTime> ExpectedArrivalDate { get; set; }
        public virtual Nullable<System.DateTime> ExpectedArrivalDateGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> ExpectedArrivalDateGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> ExpectedArrivalDateLessThan { get; set; }
        public virtual Nullable<System.DateTime> ExpectedArrivalDateLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> ExpectedArrivalDateNotEqualTo { get; set; }
        public virtual System.DateTime[] ExpectedArrivalDateBetween { get; set; }
        public virtual System.DateTime[] ExpectedArrivalDateIn { get; set; }
    }
}
