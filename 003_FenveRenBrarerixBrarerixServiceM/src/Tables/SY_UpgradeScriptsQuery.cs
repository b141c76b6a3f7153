/*
 * ServiceStack AutoQuery request that filters SY_UpgradeScripts rows and is answered with a
 * QueryResponse<SY_UpgradeScripts>. AutoQuery binds the incoming request fields to these
 * properties. It turns each property that is set into a condition on the column named before its
 * suffix. A bare column name means equality; StartsWith, EndsWith, Contains and Like become LIKE
 * tests; GreaterThan, LessThan, their OrEqualTo forms and NotEqualTo become comparisons; Between
 * takes a lower and an upper bound; In takes a list. Null properties add no condition, and set
 * ones combine with AND. The ApiResponse attributes document the 200, 401 and 403 outcomes for
 * generated API metadata.
 */
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_UpgradeScriptsQuery : QueryDb<SY_UpgradeScripts>, IReturn<QueryResponse<SY_UpgradeScripts>>
    {
        /// <summary>
        /// Gives the Between and In arrays, and RowHash, empty arrays instead of null, so code that
        /// reads them can take Length or enumerate without a null check unless a caller later
        /// assigns null.
        /// </summary>
        public SY_UpgradeScriptsQuery()
        {
            // RecId is a string, so RecIdBetween = {"A", "M"} compares text under the database
            // collation, not numbers.
            RecIdBetween = new string[]{};
            RecIdIn = new string[]{};
            PKBetween = new int[]{};
            PKIn = new int[]{};
            DatabaseMajorBetween = new byte[]{};
            DatabaseMajorIn = new byte[]{};
            DatabaseMinorBetween = new byte[]{};
            DatabaseMinorIn = new byte[]{};
            DatabaseReleaseBetween = new byte[]{};
            DatabaseReleaseIn = new byte[]{};
            ScriptOrderBetween = new int[]{};
            ScriptOrderIn = new int[]{};
            ScriptBetween = new string[]{};
            ScriptIn = new string[]{};
            StatusBetween = new byte[]{};
            StatusIn = new byte[]{};
            MessageBetween = new string[]{};
            MessageIn = new string[]{};
            ScriptTypeBetween = new byte[]{};
            ScriptTypeIn = new byte[]{};
            RowHash = new byte[]{};
        }
        
        /// <summary>
        /// Equality filter on RecId; when null it adds no condition to the query.
        /// </summary>
        public virtual string RecId { get; set; }
        
        /// <summary>
        /// The caller passes plain text and AutoQuery adds the trailing wildcard, so "AB" matches
        /// AB, ABC and AB12.
        /// </summary>
        public virtual string RecIdStartsWith { get; set; }
        
        public virtual string RecIdEndsWith { get; set; }
        
        public virtual string RecIdContains { get; set; }
        
        /// <summary>
        /// Unlike StartsWith, EndsWith and Contains, the value is used as the LIKE pattern as
        /// given, so the caller writes its own wildcards: "A%1" matches A501.
        /// </summary>
        public virtual string RecIdLike { get; set; }
        
        /// <summary>
        /// Between expects two entries, lower bound first, and both ends are inclusive as in SQL
        /// BETWEEN.
        /// </summary>
        public virtual string[] RecIdBetween { get; set; }
        
        /// <summary>
        /// Matches any listed value: RecIdIn = {"x", "y"} becomes RecId IN ('x', 'y').
        /// </summary>
        public virtual string[] RecIdIn { get; set; }
        
        /// <summary>
        /// Nullable so an unset filter differs from zero; PK = 0 is a real condition that matches
        /// rows whose PK is 0.
        /// </summary>
        public virtual int? PK { get; set; }
        
        /// <summary>
        /// Bounds narrow together with AND: PKGreaterThanOrEqualTo = 10 with PKLessThan = 20
        /// returns PK 10 through 19.
        /// </summary>
        public virtual int? PKGreaterThanOrEqualTo { get; set; }
        
        public virtual int? PKGreaterThan { get; set; }
        
        public virtual int? PKLessThan { get; set; }
        
        public virtual int? PKLessThanOrEqualTo { get; set; }
        
        /// <summary>
        /// Excludes rows whose PK equals this value and keeps the rest.
        /// </summary>
        public virtual int? PKNotEqualTo { get; set; }
        
        /// <summary>
        /// PKBetween = {5, 8} returns PK 5, 6, 7 and 8, since both ends are included.
        /// </summary>
        public virtual int[] PKBetween { get; set; }
        
        public virtual int[] PKIn { get; set; }
        
        /// <summary>
        /// Byte-typed, so the DatabaseMajor filters take values from 0 to 255; setting
        /// DatabaseMajor = 2, DatabaseMinor = 5 and DatabaseRelease = 1 together selects rows
        /// matching all three, because the equalities AND together.
        /// </summary>
        public virtual byte? DatabaseMajor { get; set; }
        
        public virtual byte? DatabaseMajorGreaterThanOrEqualTo { get; set; }
        
        public virtual byte? DatabaseMajorGreaterThan { get; set; }
        
        public virtual byte? DatabaseMajorLessThan { get; set; }
        
        public virtual byte? DatabaseMajorLessThanOrEqualTo { get; set; }
        
        public virtual byte? DatabaseMajorNotEqualTo { get; set; }
        
        public virtual byte[] DatabaseMajorBetween { get; set; }
        
        public virtual byte[] DatabaseMajorIn { get; set; }
        
        public virtual byte? DatabaseMinor { get; set; }
        
        public virtual byte? DatabaseMinorGreaterThanOrEqualTo { get; set; }
        
        public virtual byte? DatabaseMinorGreaterThan { get; set; }
        
        public virtual byte? DatabaseMinorLessThan { get; set; }
        
        public virtual byte? DatabaseMinorLessThanOrEqualTo { get; set; }
        
        public virtual byte? DatabaseMinorNotEqualTo { get; set; }
        
        public virtual byte[] DatabaseMinorBetween { get; set; }
        
        public virtual byte[] DatabaseMinorIn { get; set; }
        
        public virtual byte? DatabaseRelease { get; set; }
        
        public virtual byte? DatabaseReleaseGreaterThanOrEqualTo { get; set; }
        
        public virtual byte? DatabaseReleaseGreaterThan { get; set; }
        
        public virtual byte? DatabaseReleaseLessThan { get; set; }
        
        public virtual byte? DatabaseReleaseLessThanOrEqualTo { get; set; }
        
        public virtual byte? DatabaseReleaseNotEqualTo { get; set; }
        
        public virtual byte[] DatabaseReleaseBetween { get; set; }
        
        public virtual byte[] DatabaseReleaseIn { get; set; }
        
        /// <summary>
        /// ScriptOrder filters compare ints, so ScriptOrderGreaterThan = 3 returns orders 4 and
        /// above in numeric order.
        /// </summary>
        public virtual int? ScriptOrder { get; set; }
        
        public virtual int? ScriptOrderGreaterThanOrEqualTo { get; set; }
        
        public virtual int? ScriptOrderGreaterThan { get; set; }
        
        public virtual int? ScriptOrderLessThan { get; set; }
        
        public virtual int? ScriptOrderLessThanOrEqualTo { get; set; }
        
        public virtual int? ScriptOrderNotEqualTo { get; set; }
        
        public virtual int[] ScriptOrderBetween { get; set; }
        
        public virtual int[] ScriptOrderIn { get; set; }
        
        /// <summary>
        /// Script takes the same text filters as RecId; ScriptContains looks for the text anywhere
        /// in the column.
        /// </summary>
        public virtual string Script { get; set; }
        
        public virtual string ScriptStartsWith { get; set; }
        
        public virtual string ScriptEndsWith { get; set; }
        
        public virtual string ScriptContains { get; set; }
        
        public virtual string ScriptLike { get; set; }
        
        public virtual string[] ScriptBetween { get; set; }
        
        public virtual string[] ScriptIn { get; set; }
        
        /// <summary>
        /// Status and ScriptType are bytes with the full numeric filter set; StatusIn = {1, 3}
        /// keeps rows whose Status is 1 or 3.
        /// </summary>
        public virtual byte? Status { get; set; }
        
        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
        
        public virtual byte? StatusGreaterThan { get; set; }
        
        public virtual byte? StatusLessThan { get; set; }
        
        public virtual byte? StatusLessThanOrEqualTo { get; set; }
        
        public virtual byte? StatusNotEqualTo { get; set; }
        
        public virtual byte[] StatusBetween { get; set; }
        
        public virtual byte[] StatusIn { get; set; }
        
        public virtual string Message { get; set; }
        
        public virtual string MessageStartsWith { get; set; }
        
        public virtual string MessageEndsWith { get; set; }
        
        public virtual string MessageContains { get; set; }
        
        public virtual string MessageLike { get; set; }
        
        public virtual string[] MessageBetween { get; set; }
        
        public virtual string[] MessageIn { get; set; }
        
        public virtual byte? ScriptType { get; set; }
        
        public virtual byte? ScriptTypeGreaterThanOrEqualTo { get; set; }
        
        public virtual byte? ScriptTypeGreaterThan { get; set; }
        
        public virtual byte? ScriptTypeLessThan { get; set; }
        
        public virtual byte? ScriptTypeLessThanOrEqualTo { get; set; }
        
        public virtual byte? ScriptTypeNotEqualTo { get; set; }
        
        public virtual byte[] ScriptTypeBetween { get; set; }
        
        public virtual byte[] ScriptTypeIn { get; set; }
        
        /// <summary>
        /// RowHash has only the equality form, with no In, Between or comparison variants.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        
    }

}
