/*
 * Exposes SO_HistoryCarrier rows as a ServiceStack AutoQuery request. Each public property is a
 * filter whose name suffix picks the comparison AutoQuery applies to the matching column, and only
 * the filters a caller sets narrow the result, joined by AND. String columns get text-matching
 * filters and the byte columns get ordering comparisons. Every column except UseLeastCost also
 * gets Between and In list filters. The ApiResponse attributes document the OK, unauthenticated
 * and forbidden outcomes of a read.
 */
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class SO_HistoryCarrierQuery : QueryDb<SO_HistoryCarrier>
    {
        /// <summary>
        /// Sets every Between and In list to an empty array rather than null, so code enumerating
        /// them on a new request needs no null check; the scalar filters stay null, meaning unset.
        /// </summary>
        public SO_HistoryCarrierQuery()
        {
            SO_History_InvoiceHistoryIDBetween = new string[0];
            SO_History_InvoiceHistoryIDIn = new string[0];
            FR_Carriers_RecIDBetween = new string[0];
            FR_Carriers_RecIDIn = new string[0];
            FR_CarrierServices_RecIDBetween = new string[0];
            FR_CarrierServices_RecIDIn = new string[0];
            FreightSystemStatusBetween = new byte[0];
            FreightSystemStatusIn = new byte[0];
            ChargeToBetween = new byte[0];
            ChargeToIn = new byte[0];
            CarrierAccountNoBetween = new string[0];
            CarrierAccountNoIn = new string[0];
        }

        /// <summary>
        /// Exact match. StartsWith, EndsWith and Contains turn the text into a LIKE pattern, e.g.
        /// StartsWith "SO1" matches "SO100" and "SO1A". Like passes the caller's own pattern and
        /// wildcards through.
        /// </summary>
        public virtual string SO_History_InvoiceHistoryID { get; set; }
        public virtual string SO_History_InvoiceHistoryIDStartsWith { get; set; }
        public virtual string SO_History_InvoiceHistoryIDEndsWith { get; set; }
        public virtual string SO_History_InvoiceHistoryIDContains { get; set; }
        public virtual string SO_History_InvoiceHistoryIDLike { get; set; }
        /// <summary>
        /// Between expects two values, a lower and an upper bound, e.g. ["A", "M"] keeps values
        /// from A to M inclusive under the database's string ordering; In keeps any value equal to
        /// one in the list.
        /// </summary>
        public virtual string[] SO_History_InvoiceHistoryIDBetween { get; set; }
        public virtual string[] SO_History_InvoiceHistoryIDIn { get; set; }

        /// <summary>
        /// Nullable so that null means no filter; the flag has only an exact-match form.
        /// </summary>
        public virtual bool? UseLeastCost { get; set; }

        public virtual string FR_Carriers_RecID { get; set; }
        public virtual string FR_Carriers_RecIDStartsWith { get; set; }
        public virtual string FR_Carriers_RecIDEndsWith { get; set; }
        public virtual string FR_Carriers_RecIDContains { get; set; }
        public virtual string FR_Carriers_RecIDLike { get; set; }
        public virtual string[] FR_Carriers_RecIDBetween { get; set; }
        public virtual string[] FR_Carriers_RecIDIn { get; set; }

        public virtual string FR_CarrierServices_RecID { get; set; }
        public virtual string FR_CarrierServices_RecIDStartsWith { get; set; }
        public virtual string FR_CarrierServices_RecIDEndsWith { get; set; }
        public virtual string FR_CarrierServices_RecIDContains { get; set; }
        public virtual string FR_CarrierServices_RecIDLike { get; set; }
        public virtual string[] FR_CarrierServices_RecIDBetween { get; set; }
        public virtual string[] FR_CarrierServices_RecIDIn { get; set; }

        /// <summary>
        /// Null leaves the column unfiltered. Set filters combine, e.g.
        /// FreightSystemStatusGreaterThanOrEqualTo = 2 with FreightSystemStatusLessThan = 5 keeps
        /// statuses 2, 3 and 4, and NotEqualTo = 3 would then drop 3.
        /// </summary>
        public virtual byte? FreightSystemStatus { get; set; }
        public virtual byte? FreightSystemStatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? FreightSystemStatusGreaterThan { get; set; }
        public virtual byte? FreightSystemStatusLessThan { get; set; }
        public virtual byte? FreightSystemStatusLessThanOrEqualTo { get; set; }
        public virtual byte? FreightSystemStatusNotEqualTo { get; set; }
        public virtual byte[] FreightSystemStatusBetween { get; set; }
        public virtual byte[] FreightSystemStatusIn { get; set; }

        /// <summary>
        /// Same byte comparisons for the charge-to code; ChargeToIn = [0, 2] keeps rows whose code
        /// is 0 or 2.
        /// </summary>
        public virtual byte? ChargeTo { get; set; }
        public virtual byte? ChargeToGreaterThanOrEqualTo { get; set; }
        public virtual byte? ChargeToGreaterThan { get; set; }
        public virtual byte? ChargeToLessThan { get; set; }
        public virtual byte? ChargeToLessThanOrEqualTo { get; set; }
        public virtual byte? ChargeToNotEqualTo { get; set; }
        public virtual byte[] ChargeToBetween { get; set; }
        public virtual byte[] ChargeToIn { get; set; }

        /// <summary>
        /// Account number is the only nullable column among the text filters, so no filter here
        /// matches rows where it is null.
        /// </summary>
        public virtual string CarrierAccountNo { get; set; }
        public virtual string CarrierAccountNoStartsWith { get; set; }
        public virtual string CarrierAccountNoEndsWith { get; set; }
        public virtual string CarrierAccountNoContains { get; set; }
        public virtual string CarrierAccountNoLike { get; set; }
        public virtual string[] CarrierAccountNoBetween { get; set; }
        public virtual string[] CarrierAccountNoIn { get; set; }
    }
}
