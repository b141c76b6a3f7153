#pragma warning disable 1591
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Odbc;
    using System.Data.OleDb;
    using System.Diagnostics.CodeAnalysis;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.Web;
    using ServiceStack.Auth;
    using ServiceStack.Admin;
    using ServiceStack.FluentValidation;
    using ServiceStack.FluentValidation.Validators;

    /// <summary>
    /// These attributes only describe possible status codes in the service metadata; they do not
    /// check authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_StandCostQuery 
        : QueryDb<IN_StandCost>, IReturn<QueryResponse<IN_StandCost>>
    {

        /// <summary>
        /// Sets all 46 Between and In arrays, one pair per filterable column, to empty arrays, so
        /// code reading them, for example checking Length, sees zero items instead of a null
        /// reference.
        /// </summary>
        public IN_StandCostQuery()
        {
            INStandCostIDBetween = new string[]{};
            INStandCostIDIn = new string[]{};
            LastSavedDateTimeBetween = new System.DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            DocumentNoBetween = new string[]{};
            DocumentNoIn = new string[]{};
            InitDateBetween = new System.DateTime[]{};
            InitDateIn = new DateTime[]{};
            // UsageDate arrays use nullable DateTime elements to match their DateTime?[] property
            // type, unlike the plain DateTime[] used for LastSavedDateTime and InitDate.
            UsageDateBetween = new Nullable<DateTime>[]{};
            UsageDateIn = new Nullable<DateTime>[]{};
            FormulaBetween = new string[]{};
            FormulaIn = new string[]{};
            RefBetween = new string[]{};
            RefIn = new string[]{};
            FromPartNoBetween = new string[]{};
            FromPartNoIn = new string[]{};
            ToPartNoBetween = new string[]{};
            ToPartNoIn = new string[]{};
            FromSupplierBetween = new string[]{};
            FromSupplierIn = new string[]{};
            ToSupplierBetween = new string[]{};
            ToSupplierIn = new string[]{};
            FromClassBetween = new string[]{};
            FromClassIn = new string[]{};
            ToClassBetween = new string[]{};
            ToClassIn = new string[]{};
            FromCat1Between = new string[]{};
            FromCat1In = new string[]{};
            ToCat1Between = new string[]{};
            ToCat1In = new string[]{};
            FromCat2Between = new string[]{};
            FromCat2In = new string[]{};
            ToCat2Between = new string[]{};
            ToCat2In = new string[]{};
            FromCat3Between = new string[]{};
            FromCat3In = new string[]{};
            ToCat3Between = new string[]{};
            ToCat3In = new string[]{};
            FromCat4Between = new string[]{};
            FromCat4In = new string[]{};
            ToCat4Between = new string[]{};
            ToCat4In = new string[]{};
            FromCat5Between = new string[]{};
            FromCat5In = new string[]{};
            ToCat5Between = new string[]{};
            ToCat5In = new string[]{};
        }
        /// <summary>
        /// A non-null value becomes an exact equality condition on the column; leaving it null
        /// applies no filter.
        /// </summary>
        public virtual string INStandCostID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards on the right, left or
        /// both sides, so "SC" under StartsWith matches "SC001" but not "XSC1".
        /// </summary>
        public virtual string INStandCostIDStartsWith { get; set; }
        public virtual string INStandCostIDEndsWith { get; set; }
        public virtual string INStandCostIDContains { get; set; }
        /// <summary>
        /// Like uses the value as the LIKE pattern as given, so the caller supplies the wildcards,
        /// e.g. "SC%1".
        /// </summary>
        public virtual string INStandCostIDLike { get; set; }
        /// <summary>
        /// Between expects two values, lower then upper, both inclusive; {"A100","A199"} keeps IDs
        /// in that range by the database's string ordering, so "A15" also falls inside because '5'
        /// sorts after '0' and before '9'.
        /// </summary>
        public virtual string[] INStandCostIDBetween { get; set; }
        /// <summary>
        /// In turns the array into an SQL IN list, so {"X1","X2"} keeps rows whose value equals
        /// either entry.
        /// </summary>
        public virtual string[] INStandCostIDIn { get; set; }
        /// <summary>
        /// Date bounds are nullable so that an unset bound stays null and is skipped; setting both
        /// GreaterThanOrEqualTo and LessThan gives a half-open range that includes its start and
        /// excludes its end.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo drops rows holding exactly this value, and rows where the column is NULL are
        /// dropped as well, because an SQL comparison with NULL is never true.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Same two-value inclusive convention as the string Between; an upper bound carrying a
        /// time of day excludes later times on that same day.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string DocumentNo { get; set; }
        public virtual string DocumentNoStartsWith { get; set; }
        public virtual string DocumentNoEndsWith { get; set; }
        public virtual string DocumentNoContains { get; set; }
        public virtual string DocumentNoLike { get; set; }
        public virtual string[] DocumentNoBetween { get; set; }
        public virtual string[] DocumentNoIn { get; set; }
        public virtual DateTime? InitDate { get; set; }
        public virtual DateTime? InitDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? InitDateGreaterThan { get; set; }
        public virtual DateTime? InitDateLessThan { get; set; }
        public virtual DateTime? InitDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? InitDateNotEqualTo { get; set; }
        public virtual DateTime[] InitDateBetween { get; set; }
        public virtual DateTime[] InitDateIn { get; set; }
        public virtual DateTime? UsageDate { get; set; }
        public virtual DateTime? UsageDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? UsageDateGreaterThan { get; set; }
        public virtual DateTime? UsageDateLessThan { get; set; }
        public virtual DateTime? UsageDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? UsageDateNotEqualTo { get; set; }
        /// <summary>
        /// A null element in these arrays cannot match a NULL column, since SQL equality and range
        /// tests against NULL never succeed.
        /// </summary>
        public virtual DateTime?[] UsageDateBetween { get; set; }
        public virtual DateTime?[] UsageDateIn { get; set; }
        /// <summary>
        /// Formula and Ref below repeat the same seven-property string family as DocumentNo, each
        /// filtering only its own field.
        /// </summary>
        public virtual string Formula { get; set; }
        public virtual string FormulaStartsWith { get; set; }
        public virtual string FormulaEndsWith { get; set; }
        public virtual string FormulaContains { get; set; }
        public virtual string FormulaLike { get; set; }
        public virtual string[] FormulaBetween { get; set; }
        public virtual string[] FormulaIn { get; set; }
        /// <summary>
        /// Status offers only an equality filter: true or false keeps rows with that value, and
        /// null leaves the column unfiltered.
        /// </summary>
        public virtual bool? Status { get; set; }
        public virtual string Ref { get; set; }
        public virtual string RefStartsWith { get; set; }
        public virtual string RefEndsWith { get; set; }
        public virtual string RefContains { get; set; }
        public virtual string RefLike { get; set; }
        public virtual string[] RefBetween { get; set; }
        public virtual string[] RefIn { get; set; }
        /// <summary>
        /// Each From and To property family filters its own field independently; setting FromPartNo
        /// puts no condition on ToPartNo.
        /// </summary>
        public virtual string FromPartNo { get; set; }
        public virtual string FromPartNoStartsWith { get; set; }
        public virtual string FromPartNoEndsWith { get; set; }
        public virtual string FromPartNoContains { get; set; }
        public virtual string FromPartNoLike { get; set; }
        public virtual string[] FromPartNoBetween { get; set; }
        public virtual string[] FromPartNoIn { get; set; }
        public virtual string ToPartNo { get; set; }
        public virtual string ToPartNoStartsWith { get; set; }
        public virtual string ToPartNoEndsWith { get; set; }
        public virtual string ToPartNoContains { get; set; }
        public virtual string ToPartNoLike { get; set; }
        public virtual string[] ToPartNoBetween { get; set; }
        public virtual string[] ToPartNoIn { get; set; }
        public virtual string FromSupplier { get; set; }
        public virtual string FromSupplierStartsWith { get; set; }
        public virtual string FromSupplierEndsWith { get; set; }
        public virtual string FromSupplierContains { get; set; }
        public virtual string FromSupplierLike { get; set; }
        public virtual string[] FromSupplierBetween { get; set; }
        public virtual string[] FromSupplierIn { get; set; }
        public virtual string ToSupplier { get; set; }
        public virtual string ToSupplierStartsWith { get; set; }
        public virtual string ToSupplierEndsWith { get; set; }
        public virtual string ToSupplierContains { get; set; }
        public virtual string ToSupplierLike { get; set; }
        public virtual string[] ToSupplierBetween { get; set; }
        public virtual string[] ToSupplierIn { get; set; }
        public virtual string FromClass { get; set; }
        public virtual string FromClassStartsWith { get; set; }
        public virtual string FromClassEndsWith { get; set; }
        public virtual string FromClassContains { get; set; }
        public virtual string FromClassLike { get; set; }
        public virtual string[] FromClassBetween { get; set; }
        public virtual string[] FromClassIn { get; set; }
        public virtual string ToClass { get; set; }
        public virtual string ToClassStartsWith { get; set; }
        public virtual string ToClassEndsWith { get; set; }
        public virtual string ToClassContains { get; set; }
        public virtual string ToClassLike { get; set; }
        public virtual string[] ToClassBetween { get; set; }
        public virtual string[] ToClassIn { get; set; }
        /// <summary>
        /// Category levels 1 to 5 each repeat the seven-property family for both From and To, so
        /// any column added to this query needs its seven members here and its two arrays in the
        /// constructor.
        /// </summary>
        public virtual string FromCat1 { get; set; }
        public virtual string FromCat1StartsWith { get; set; }
        public virtual string FromCat1EndsWith { get; set; }
        public virtual string FromCat1Contains { get; set; }
        public virtual string FromCat1Like { get; set; }
        public virtual string[] FromCat1Between { get; set; }
        public virtual string[] FromCat1In { get; set; }
        public virtual string ToCat1 { get; set; }
        public virtual string ToCat1StartsWith { get; set; }
        public virtual string ToCat1EndsWith { get; set; }
        public virtual string ToCat1Contains { get; set; }
        public virtual string ToCat1Like { get; set; }
        public virtual string[] ToCat1Between { get; set; }
        public virtual string[] ToCat1In { get; set; }
        public virtual string FromCat2 { get; set; }
        public virtual string FromCat2StartsWith { get; set; }
        public virtual string FromCat2EndsWith { get; set; }
        public virtual string FromCat2Contains { get; set; }
        public virtual string FromCat2Like { get; set; }
        public virtual string[] FromCat2Between { get; set; }
        public virtual string[] FromCat2In { get; set; }
        public virtual string ToCat2 { get; set; }
        public virtual string ToCat2StartsWith { get; set; }
        public virtual string ToCat2EndsWith { get; set; }
        public virtual string ToCat2Contains { get; set; }
        public virtual string ToCat2Like { get; set; }
        public virtual string[] ToCat2Between { get; set; }
        public virtual string[] ToCat2In { get; set; }
        public virtual string FromCat3 { get; set; }
        public virtual string FromCat3StartsWith { get; set; }
        public virtual string FromCat3EndsWith { get; set; }
        public virtual string FromCat3Contains { get; set; }
        public virtual string FromCat3Like { get; set; }
        public virtual string[] FromCat3Between { get; set; }
        public virtual string[] FromCat3In { get; set; }
        public virtual string ToCat3 { get; set; }
        public virtual string ToCat3StartsWith { get; set; }
        public virtual string ToCat3EndsWith { get; set; }
        public virtual string ToCat3Contains { get; set; }
        public virtual string ToCat3Like { get; set; }
        public virtual string[] ToCat3Between { get; set; }
        public virtual string[] ToCat3In { get; set; }
        public virtual string FromCat4 { get; set; }
        public virtual string FromCat4StartsWith { get; set; }
        public virtual string FromCat4EndsWith { get; set; }
        public virtual string FromCat4Contains { get; set; }
        public virtual string FromCat4Like { get; set; }
        public virtual string[] FromCat4Between { get; set; }
        public virtual string[] FromCat4In { get; set; }
        public virtual string ToCat4 { get; set; }
        public virtual string ToCat4StartsWith { get; set; }
        public virtual string ToCat4EndsWith { get; set; }
        public virtual string ToCat4Contains { get; set; }
        public virtual string ToCat4Like { get; set; }
        public virtual string[] ToCat4Between { get; set; }
        public virtual string[] ToCat4In { get; set; }
        public virtual string FromCat5 { get; set; }
        public virtual string FromCat5StartsWith { get; set; }
        public virtual string FromCat5EndsWith { get; set; }
        public virtual string FromCat5Contains { get; set; }
        public virtual string FromCat5Like { get; set; }
        public virtual string[] FromCat5Between { get; set; }
        public virtual string[] FromCat5In { get; set; }
        /// <summary>
        /// The final family follows the same rules; its Between and In arrays are the last two the
        /// constructor initialises.
        /// </summary>
        public virtual string ToCat5 { get; set; }
        public virtual string ToCat5StartsWith { get; set; }
        public virtual string ToCat5EndsWith { get; set; }
        public virtual string ToCat5Contains { get; set; }
        public virtual string ToCat5Like { get; set; }
        public virtual string[] ToCat5Between { get; set; }
        public virtual string[] ToCat5In { get; set; }
    }

}
