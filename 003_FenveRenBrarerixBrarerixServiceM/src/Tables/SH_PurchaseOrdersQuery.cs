/*
 * Builds the AutoQuery read request for SH_PurchaseOrders rows, with QueryDb binding the request
 * to that table and IReturn declaring a QueryResponse of those rows. Every property is a filter
 * named after a column plus a suffix that selects the comparison, and properties left null add no
 * condition. String columns get exact, StartsWith, EndsWith, Contains, Like, Between and In forms.
 * FXRate and ItemNo get numeric comparisons, while DisplayLines and RowHash offer only an exact
 * match. The constructor fills the list filters with empty arrays.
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
    /// These attributes only describe the 200, 401 and 403 replies in the API metadata and check
    /// nothing themselves.
    /// </summary>
    [ServiceStack.ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SH_PurchaseOrdersQuery : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.SH_PurchaseOrders>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.SH_PurchaseOrders>>
    {
        /// <summary>
        /// Gives every Between and In property a zero-length array of its element type, so a new
        /// request exposes empty lists instead of null. It also sets RowHash to an empty byte
        /// array, even though RowHash has no list variants.
        /// </summary>
        public SH_PurchaseOrdersQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.SH_Main_RecIDBetween = new string[0];
            this.SH_Main_RecIDIn = new string[0];
            this.PO_Main_RecIDBetween = new string[0];
            this.PO_Main_RecIDIn = new string[0];
            this.FXRateBetween = new Nullable<decimal>[0];
            this.FXRateIn = new Nullable<decimal>[0];
            this.UserField1Between = new string[0];
            this.UserField1In = new string[0];
            this.UserField2Between = new string[0];
            this.UserField2In = new string[0];
            this.UserField3Between = new string[0];
            this.UserField3In = new string[0];
            this.UserField4Between = new string[0];
            this.UserField4In = new string[0];
            this.UserField5Between = new string[0];
            this.UserField5In = new string[0];
            this.UserField6Between = new string[0];
            this.UserField6In = new string[0];
            this.UserField7Between = new string[0];
            this.UserField7In = new string[0];
            this.UserField8Between = new string[0];
            this.UserField8In = new string[0];
            this.UserField9Between = new string[0];
            this.UserField9In = new string[0];
            this.UserField10Between = new string[0];
            this.UserField10In = new string[0];
            this.ItemNoBetween = new int[0];
            this.ItemNoIn = new int[0];
            this.RowHash = new byte[0];
        }
        
        /// <summary>
        /// Exact match on the row's own RecID. The suffixed properties below apply other
        /// comparisons to the same column.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like uses the caller's pattern as given, so RecIDLike = "A_1" lets the underscore match
        /// any one character. By contrast, RecIDContains = "A_1" wraps the value in wildcards and
        /// matches it anywhere in the text.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between needs a lower and an upper bound, such as {"R001", "R050"}. It compares text, so
        /// "R0100" also falls inside that range.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string SH_Main_RecID { get; set; }
        public virtual string SH_Main_RecIDStartsWith { get; set; }
        public virtual string SH_Main_RecIDEndsWith { get; set; }
        public virtual string SH_Main_RecIDContains { get; set; }
        public virtual string SH_Main_RecIDLike { get; set; }
        public virtual string[] SH_Main_RecIDBetween { get; set; }
        /// <summary>
        /// In accepts several shipment record IDs at once. For example, {"S1", "S2"} returns the
        /// link rows of both shipments in one request.
        /// </summary>
        public virtual string[] SH_Main_RecIDIn { get; set; }
        public virtual string PO_Main_RecID { get; set; }
        public virtual string PO_Main_RecIDStartsWith { get; set; }
        public virtual string PO_Main_RecIDEndsWith { get; set; }
        public virtual string PO_Main_RecIDContains { get; set; }
        public virtual string PO_Main_RecIDLike { get; set; }
        public virtual string[] PO_Main_RecIDBetween { get; set; }
        public virtual string[] PO_Main_RecIDIn { get; set; }
        /// <summary>
        /// DisplayLines is a nullable bool here, so null leaves the flag unfiltered and true or
        /// false selects one exact value.
        /// </summary>
        public virtual Nullable<bool> DisplayLines { get; set; }
        /// <summary>
        /// FXRate may be null on the table, and a row with no rate never satisfies any of these
        /// comparisons because SQL comparisons with null are not true.
        /// </summary>
        public virtual Nullable<decimal> FXRate { get; set; }
        public virtual Nullable<decimal> FXRateGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> FXRateGreaterThan { get; set; }
        public virtual Nullable<decimal> FXRateLessThan { get; set; }
        public virtual Nullable<decimal> FXRateLessThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> FXRateNotEqualTo { get; set; }
        /// <summary>
        /// FXRateBetween {1.0, 1.5} is inclusive at both ends, so rows with a rate of exactly 1.0
        /// or 1.5 are kept.
        /// </summary>
        public virtual Nullable<decimal>[] FXRateBetween { get; set; }
        public virtual Nullable<decimal>[] FXRateIn { get; set; }
        /// <summary>
        /// UserField1 through UserField10 each get the same seven string filters, and each field is
        /// filtered independently of the others.
        /// </summary>
        public virtual string UserField1 { get; set; }
        public virtual string UserField1StartsWith { get; set; }
        public virtual string UserField1EndsWith { get; set; }
        public virtual string UserField1Contains { get; set; }
        public virtual string UserField1Like { get; set; }
        public virtual string[] UserField1Between { get; set; }
        public virtual string[] UserField1In { get; set; }
        public virtual string UserField2 { get; set; }
        public virtual string UserField2StartsWith { get; set; }
        public virtual string UserField2EndsWith { get; set; }
        public virtual string UserField2Contains { get; set; }
        public virtual string UserField2Like { get; set; }
        public virtual string[] UserField2Between { get; set; }
        public virtual string[] UserField2In { get; set; }
        public virtual string UserField3 { get; set; }
        public virtual string UserField3StartsWith { get; set; }
        public virtual string UserField3EndsWith { get; set; }
        public virtual string UserField3Contains { get; set; }
        public virtual string UserField3Like { get; set; }
        public virtual string[] UserField3Between { get; set; }
        public virtual string[] UserField3In { get; set; }
        public virtual string UserField4 { get; set; }
        public virtual string UserField4StartsWith { get; set; }
        public virtual string UserField4EndsWith { get; set; }
        public virtual string UserField4Contains { get; set; }
        public virtual string UserField4Like { get; set; }
        public virtual string[] UserField4Between { get; set; }
        public virtual string[] UserField4In { get; set; }
        public virtual string UserField5 { get; set; }
        public virtual string UserField5StartsWith { get; set; }
        public virtual string UserField5EndsWith { get; set; }
        public virtual string UserField5Contains { get; set; }
        public virtual string UserField5Like { get; set; }
        public virtual string[] UserField5Between { get; set; }
        public virtual string[] UserField5In { get; set; }
        public virtual string UserField6 { get; set; }
        public virtual string UserField6StartsWith { get; set; }
        public virtual string UserField6EndsWith { get; set; }
        public virtual string UserField6Contains { get; set; }
        public virtual string UserField6Like { get; set; }
        public virtual string[] UserField6Between { get; set; }
        public virtual string[] UserField6In { get; set; }
        public virtual string UserField7 { get; set; }
        public virtual string UserField7StartsWith { get; set; }
        public virtual string UserField7EndsWith { get; set; }
        public virtual string UserField7Contains { get; set; }
        public virtual string UserField7Like { get; set; }
        public virtual string[] UserField7Between { get; set; }
        public virtual string[] UserField7In { get; set; }
        public virtual string UserField8 { get; set; }
        public virtual string UserField8StartsWith { get; set; }
        public virtual string UserField8EndsWith { get; set; }
        public virtual string UserField8Contains { get; set; }
        public virtual string UserField8Like { get; set; }
        public virtual string[] UserField8Between { get; set; }
        public virtual string[] UserField8In { get; set; }
        public virtual string UserField9 { get; set; }
        public virtual string UserField9StartsWith { get; set; }
        public virtual string UserField9EndsWith { get; set; }
        public virtual string UserField9Contains { get; set; }
        public virtual string UserField9Like { get; set; }
        public virtual string[] UserField9Between { get; set; }
        public virtual string[] UserField9In { get; set; }
        public virtual string UserField10 { get; set; }
        public virtual string UserField10StartsWith { get; set; }
        public virtual string UserField10EndsWith { get; set; }
        public virtual string UserField10Contains { get; set; }
        public virtual string UserField10Like { get; set; }
        public virtual string[] UserField10Between { get; set; }
        public virtual string[] UserField10In { get; set; }
        /// <summary>
        /// ItemNo is a non-nullable int on the table but a nullable int here, so an unset filter
        /// differs from ItemNo = 0. For example, ItemNoGreaterThan = 0 with ItemNoLessThanOrEqualTo
        /// = 3 keeps items 1, 2 and 3.
        /// </summary>
        public virtual Nullable<int> ItemNo { get; set; }
        public virtual Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<int> ItemNoGreaterThan { get; set; }
        public virtual Nullable<int> ItemNoLessThan { get; set; }
        public virtual Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
        public virtual Nullable<int> ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween {1, 10} keeps the ten item numbers from 1 through 10 inclusive, while
        /// ItemNoIn {1, 10} keeps only those two.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        /// <summary>
        /// RowHash is a single exact-match value with no comparison or list forms, and the
        /// constructor gives it an empty array rather than null.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }
}
