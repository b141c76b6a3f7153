/*
 * Defines record classes for contacts, contact positions, documents, groups and group links, plus
 * ServiceStack AutoQuery request types that filter CB_Notes, CN_Contact, CN_ContactPosition and
 * CN_Documents. Each query class derives from QueryDb<T> for one record type. AutoQuery turns
 * every property that holds a value into a WHERE condition, choosing the operator from the name. A
 * bare field name means equality, and suffixes such as StartsWith, Contains, Like, Between, In,
 * GreaterThan or NotEqualTo pick other operators. By default the conditions are combined with AND.
 * On the record classes, OrmLite's Required attribute marks a column NOT NULL, and References
 * links a column to another record type.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These three attributes only describe the possible outcomes (200, 401, 403) in ServiceStack's
    /// metadata and OpenAPI output. They perform no authentication or authorisation check
    /// themselves. IReturn&lt;QueryResponse&lt;CB_Notes&gt;&gt; on the class tells typed service
    /// clients what response type to deserialise.
    /// </summary>
    [ServiceStack.ApiResponseAttribute(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponseAttribute(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponseAttribute(Description = "Not authorised", StatusCode = 403)]
    public class CB_NotesQuery : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.CB_Notes>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.CB_Notes>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// Gives every Between and In array property an empty array instead of null, so each one is
        /// non-null on a freshly built request. Scalar filters stay null, and AutoQuery leaves null
        /// properties out of the query.
        /// </summary>
        public CB_NotesQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            CashBookIDBetween = new string[0];
            CashBookIDIn = new string[0];
            NoteTypeIDBetween = new string[0];
            NoteTypeIDIn = new string[0];
            // Here the LastSavedDateTime arrays hold plain DateTime elements. The other query
            // classes in this file use nullable DateTime elements, so code that copies date lists
            // between these request types has to convert the element type.
            LastSavedDateTimeBetween = new System.DateTime[0];
            LastSavedDateTimeIn = new System.DateTime[0];
            LastSavedByStaffIDBetween = new string[0];
            LastSavedByStaffIDIn = new string[0];
            NoteTextBetween = new string[0];
            NoteTextIn = new string[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
        }
        /// <summary>
        /// Exact-match filter: when set, it adds RecID = value to the query. When left null, it
        /// adds no condition.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become SQL LIKE conditions with the wildcard after,
        /// before or around the value. For example, RecIDStartsWith = "AB" matches "AB12" but not
        /// "XAB".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like uses the supplied value as the LIKE pattern itself, so the caller must include any
        /// % or _ wildcards; "A%1" matches "AB1" and "A1".
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two elements, lower then upper, and becomes an inclusive
        /// BETWEEN. For strings the comparison follows the database's text ordering, so {"A", "C"}
        /// includes "B9" but excludes "C1", because "C1" sorts after "C".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value. For example, {"R1", "R2"} becomes RecID IN (R1, R2).
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string CashBookID { get; set; }
        public virtual string CashBookIDStartsWith { get; set; }
        public virtual string CashBookIDEndsWith { get; set; }
        public virtual string CashBookIDContains { get; set; }
        public virtual string CashBookIDLike { get; set; }
        public virtual string[] CashBookIDBetween { get; set; }
        public virtual string[] CashBookIDIn { get; set; }
        public virtual string NoteTypeID { get; set; }
        public virtual string NoteTypeIDStartsWith { get; set; }
        public virtual string NoteTypeIDEndsWith { get; set; }
        public virtual string NoteTypeIDContains { get; set; }
        public virtual string NoteTypeIDLike { get; set; }
        public virtual string[] NoteTypeIDBetween { get; set; }
        public virtual string[] NoteTypeIDIn { get; set; }
        /// <summary>
        /// These are nullable so that an unset timestamp filter adds no condition. Each comparison
        /// suffix below adds its own operator. Setting GreaterThanOrEqualTo together with LessThan
        /// gives a half-open range, such as everything saved on one day when the two values are
        /// consecutive midnights.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes one exact timestamp; rows whose value differs by any fraction of a
        /// second still match.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        public virtual string NoteText { get; set; }
        public virtual string NoteTextStartsWith { get; set; }
        public virtual string NoteTextEndsWith { get; set; }
        public virtual string NoteTextContains { get; set; }
        public virtual string NoteTextLike { get; set; }
        public virtual string[] NoteTextBetween { get; set; }
        public virtual string[] NoteTextIn { get; set; }
        /// <summary>
        /// Integer filters follow the same suffix rules. ItemNoGreaterThan = 3 together with
        /// ItemNoLessThanOrEqualTo = 5 keeps rows with ItemNo 4 and 5, because the two conditions
        /// are ANDed.
        /// </summary>
        public virtual System.Nullable<int> ItemNo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = {1, 5} keeps 1 through 5 inclusive. ItemNoIn = {2, 7} keeps only those
        /// two values.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }
    /// <summary>
    /// Contact record. ContactID, the three position IDs, ProspectID and ItemNo carry Required, so
    /// OrmLite creates those columns NOT NULL. The other strings and the nullable flags may be left
    /// unset.
    /// </summary>
    public class CN_Contact
    {
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string ContactID { get; set; }
        public virtual string AccNo { get; set; }
        public virtual string Title { get; set; }
        public virtual string FName { get; set; }
        public virtual string SName { get; set; }
        /// <summary>
        /// PrimaryID, SecondaryID and TertiaryID each reference a CN_ContactPosition row, so a
        /// contact holds three position slots. Because all three are Required, each slot must hold
        /// an ID when the row is saved.
        /// </summary>
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_ContactPosition))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string PrimaryID { get; set; }
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_ContactPosition))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string SecondaryID { get; set; }
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_ContactPosition))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string TertiaryID { get; set; }
        public virtual string Phone { get; set; }
        public virtual string Mobile { get; set; }
        public virtual string Fax { get; set; }
        public virtual string EmailAddress { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string ProspectID { get; set; }
        public virtual string LogonCode { get; set; }
        public virtual string LogonPassword { get; set; }
        public virtual string ExternalAppRecID { get; set; }
        /// <summary>
        /// The three role flags are nullable, so a stored row can record true, false or no value at
        /// all for each one.
        /// </summary>
        public virtual System.Nullable<bool> DefaultContact { get; set; }
        public virtual System.Nullable<bool> DebtorContact { get; set; }
        public virtual System.Nullable<bool> CreditorContact { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        /// <summary>
        /// ItemNo is a non-nullable int, so an instance whose ItemNo was never assigned carries 0
        /// rather than null. Required affects only the column definition.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual int ItemNo { get; set; }
    }
    /// <summary>
    /// Position record referenced by the three position slots of CN_Contact. ContactPositionID is
    /// the value those slots hold.
    /// </summary>
    public class CN_ContactPosition
    {
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string ContactPositionID { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string Position { get; set; }
        /// <summary>
        /// IsDefault is a plain bool, so a new instance starts as false unless it is set.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual bool IsDefault { get; set; }
    }
    /// <summary>
    /// Same response documentation as the other query classes. This one returns
    /// QueryResponse&lt;CN_ContactPosition&gt;.
    /// </summary>
    [ServiceStack.ApiResponseAttribute(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponseAttribute(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponseAttribute(Description = "Not authorised", StatusCode = 403)]
    public class CN_ContactPositionQuery : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_ContactPosition>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_ContactPosition>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// Starts each Between and In array empty rather than null. The LastSavedDateTime arrays
        /// use nullable DateTime elements, matching CN_ContactQuery and CN_DocumentsQuery.
        /// </summary>
        public CN_ContactPositionQuery()
        {
            ContactPositionIDBetween = new string[0];
            ContactPositionIDIn = new string[0];
            LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[0];
            LastSavedDateTimeIn = new System.Nullable<System.DateTime>[0];
            PositionBetween = new string[0];
            PositionIn = new string[0];
        }
        public virtual string ContactPositionID { get; set; }
        public virtual string ContactPositionIDStartsWith { get; set; }
        public virtual string ContactPositionIDEndsWith { get; set; }
        public virtual string ContactPositionIDContains { get; set; }
        public virtual string ContactPositionIDLike { get; set; }
        public virtual string[] ContactPositionIDBetween { get; set; }
        public virtual string[] ContactPositionIDIn { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between takes two timestamps, lower then upper, inclusive. A null element in either
        /// array has no range meaning, so callers fill both positions.
        /// </summary>
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
        public virtual string Position { get; set; }
        public virtual string PositionStartsWith { get; set; }
        public virtual string PositionEndsWith { get; set; }
        public virtual string PositionContains { get; set; }
        public virtual string PositionLike { get; set; }
        public virtual string[] PositionBetween { get; set; }
        public virtual string[] PositionIn { get; set; }
        /// <summary>
        /// IsDefault has only an equality filter. True or false selects matching positions, and
        /// null leaves the column out of the WHERE clause.
        /// </summary>
        public virtual System.Nullable<bool> IsDefault { get; set; }
    }
    /// <summary>
    /// AutoQuery request over CN_Contact. It has a filter group for every string and numeric column
    /// of the record, and equality-only filters for the three flags.
    /// </summary>
    [ServiceStack.ApiResponseAttribute(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponseAttribute(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponseAttribute(Description = "Not authorised", StatusCode = 403)]
    public class CN_ContactQuery : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_Contact>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_Contact>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// Starts every Between and In array empty, one pair per string, date and integer column of
        /// CN_Contact, so none is null on a new request.
        /// </summary>
        public CN_ContactQuery()
        {
            ContactIDBetween = new string[0];
            ContactIDIn = new string[0];
            AccNoBetween = new string[0];
            AccNoIn = new string[0];
            TitleBetween = new string[0];
            TitleIn = new string[0];
            FNameBetween = new string[0];
            FNameIn = new string[0];
            SNameBetween = new string[0];
            SNameIn = new string[0];
            PrimaryIDBetween = new string[0];
            PrimaryIDIn = new string[0];
            SecondaryIDBetween = new string[0];
            SecondaryIDIn = new string[0];
            TertiaryIDBetween = new string[0];
            TertiaryIDIn = new string[0];
            PhoneBetween = new string[0];
            PhoneIn = new string[0];
            MobileBetween = new string[0];
            MobileIn = new string[0];
            FaxBetween = new string[0];
            FaxIn = new string[0];
            EmailAddressBetween = new string[0];
            EmailAddressIn = new string[0];
            ProspectIDBetween = new string[0];
            ProspectIDIn = new string[0];
            LogonCodeBetween = new string[0];
            LogonCodeIn = new string[0];
            LogonPasswordBetween = new string[0];
            LogonPasswordIn = new string[0];
            ExternalAppRecIDBetween = new string[0];
            ExternalAppRecIDIn = new string[0];
            LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[0];
            LastSavedDateTimeIn = new System.Nullable<System.DateTime>[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
        }
        public virtual string ContactID { get; set; }
        public virtual string ContactIDStartsWith { get; set; }
        public virtual string ContactIDEndsWith { get; set; }
        public virtual string ContactIDContains { get; set; }
        public virtual string ContactIDLike { get; set; }
        public virtual string[] ContactIDBetween { get; set; }
        public virtual string[] ContactIDIn { get; set; }
        public virtual string AccNo { get; set; }
        public virtual string AccNoStartsWith { get; set; }
        public virtual string AccNoEndsWith { get; set; }
        public virtual string AccNoContains { get; set; }
        public virtual string AccNoLike { get; set; }
        public virtual string[] AccNoBetween { get; set; }
        public virtual string[] AccNoIn { get; set; }
        public virtual string Title { get; set; }
        public virtual string TitleStartsWith { get; set; }
        public virtual string TitleEndsWith { get; set; }
        public virtual string TitleContains { get; set; }
        public virtual string TitleLike { get; set; }
        public virtual string[] TitleBetween { get; set; }
        public virtual string[] TitleIn { get; set; }
        public virtual string FName { get; set; }
        public virtual string FNameStartsWith { get; set; }
        public virtual string FNameEndsWith { get; set; }
        public virtual string FNameContains { get; set; }
        public virtual string FNameLike { get; set; }
        public virtual string[] FNameBetween { get; set; }
        public virtual string[] FNameIn { get; set; }
        public virtual string SName { get; set; }
        public virtual string SNameStartsWith { get; set; }
        public virtual string SNameEndsWith { get; set; }
        public virtual string SNameContains { get; set; }
        public virtual string SNameLike { get; set; }
        public virtual string[] SNameBetween { get; set; }
        public virtual string[] SNameIn { get; set; }
        /// <summary>
        /// The position filters hold CN_ContactPosition IDs. A contact can hold the same position
        /// in any of the three slots, and conditions are ANDed by default. Setting PrimaryID and
        /// SecondaryID together therefore finds contacts with both values, not contacts with either
        /// one.
        /// </summary>
        public virtual string PrimaryID { get; set; }
        public virtual string PrimaryIDStartsWith { get; set; }
        public virtual string PrimaryIDEndsWith { get; set; }
        public virtual string PrimaryIDContains { get; set; }
        public virtual string PrimaryIDLike { get; set; }
        public virtual string[] PrimaryIDBetween { get; set; }
        public virtual string[] PrimaryIDIn { get; set; }
        public virtual string SecondaryID { get; set; }
        public virtual string SecondaryIDStartsWith { get; set; }
        public virtual string SecondaryIDEndsWith { get; set; }
        public virtual string SecondaryIDContains { get; set; }
        public virtual string SecondaryIDLike { get; set; }
        public virtual string[] SecondaryIDBetween { get; set; }
        public virtual string[] SecondaryIDIn { get; set; }
        public virtual string TertiaryID { get; set; }
        public virtual string TertiaryIDStartsWith { get; set; }
        public virtual string TertiaryIDEndsWith { get; set; }
        public virtual string TertiaryIDContains { get; set; }
        public virtual string TertiaryIDLike { get; set; }
        public virtual string[] TertiaryIDBetween { get; set; }
        public virtual string[] TertiaryIDIn { get; set; }
        public virtual string Phone { get; set; }
        public virtual string PhoneStartsWith { get; set; }
        public virtual string PhoneEndsWith { get; set; }
        public virtual string PhoneContains { get; set; }
        public virtual string PhoneLike { get; set; }
        public virtual string[] PhoneBetween { get; set; }
        public virtual string[] PhoneIn { get; set; }
        public virtual string Mobile { get; set; }
        public virtual string MobileStartsWith { get; set; }
        public virtual string MobileEndsWith { get; set; }
        public virtual string MobileContains { get; set; }
        public virtual string MobileLike { get; set; }
        public virtual string[] MobileBetween { get; set; }
        public virtual string[] MobileIn { get; set; }
        public virtual string Fax { get; set; }
        public virtual string FaxStartsWith { get; set; }
        public virtual string FaxEndsWith { get; set; }
        public virtual string FaxContains { get; set; }
        public virtual string FaxLike { get; set; }
        public virtual string[] FaxBetween { get; set; }
        public virtual string[] FaxIn { get; set; }
        public virtual string EmailAddress { get; set; }
        public virtual string EmailAddressStartsWith { get; set; }
        public virtual string EmailAddressEndsWith { get; set; }
        public virtual string EmailAddressContains { get; set; }
        public virtual string EmailAddressLike { get; set; }
        public virtual string[] EmailAddressBetween { get; set; }
        public virtual string[] EmailAddressIn { get; set; }
        /// <summary>
        /// ProspectIDIn lets one request fetch the contacts of several prospects at once, such as
        /// {"P1", "P2"}.
        /// </summary>
        public virtual string ProspectID { get; set; }
        public virtual string ProspectIDStartsWith { get; set; }
        public virtual string ProspectIDEndsWith { get; set; }
        public virtual string ProspectIDContains { get; set; }
        public virtual string ProspectIDLike { get; set; }
        public virtual string[] ProspectIDBetween { get; set; }
        public virtual string[] ProspectIDIn { get; set; }
        public virtual string LogonCode { get; set; }
        public virtual string LogonCodeStartsWith { get; set; }
        public virtual string LogonCodeEndsWith { get; set; }
        public virtual string LogonCodeContains { get; set; }
        public virtual string LogonCodeLike { get; set; }
        public virtual string[] LogonCodeBetween { get; set; }
        public virtual string[] LogonCodeIn { get; set; }
        public virtual string LogonPassword { get; set; }
        public virtual string LogonPasswordStartsWith { get; set; }
        public virtual string LogonPasswordEndsWith { get; set; }
        public virtual string LogonPasswordContains { get; set; }
        public virtual string LogonPasswordLike { get; set; }
        public virtual string[] LogonPasswordBetween { get; set; }
        public virtual string[] LogonPasswordIn { get; set; }
        public virtual string ExternalAppRecID { get; set; }
        public virtual string ExternalAppRecIDStartsWith { get; set; }
        public virtual string ExternalAppRecIDEndsWith { get; set; }
        public virtual string ExternalAppRecIDContains { get; set; }
        public virtual string ExternalAppRecIDLike { get; set; }
        public virtual string[] ExternalAppRecIDBetween { get; set; }
        public virtual string[] ExternalAppRecIDIn { get; set; }
        /// <summary>
        /// The three flags have only equality filters. A null leaves the flag out, so the request
        /// does not select only false rows.
        /// </summary>
        public virtual System.Nullable<bool> DefaultContact { get; set; }
        public virtual System.Nullable<bool> DebtorContact { get; set; }
        public virtual System.Nullable<bool> CreditorContact { get; set; }
        /// <summary>
        /// LastSavedDateTimeGreaterThan, for example, returns contacts saved after a given moment.
        /// With a Take limit set, it can page through recent changes.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// ItemNo filters work on the Required int column; ItemNoIn = {0} finds rows whose ItemNo
        /// was saved as the int default.
        /// </summary>
        public virtual System.Nullable<int> ItemNo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }
    /// <summary>
    /// Document record that stores file contents in FileBinary next to descriptive columns. RecID,
    /// ProspectID, DocumentTypeID, LastSavedByStaffID and ItemNo carry Required.
    /// </summary>
    public class CN_Documents
    {
        /// <summary>
        /// Starts FileBinary as a zero-length array, so a new instance holds no bytes but not a
        /// null reference.
        /// </summary>
        public CN_Documents()
        {
            FileBinary = new byte[0];
        }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string RecID { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string ProspectID { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string DocumentTypeID { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string LastSavedByStaffID { get; set; }
        /// <summary>
        /// The file bytes are carried inline in the record, so every query that returns this column
        /// returns the full contents of each matching document.
        /// </summary>
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        /// <summary>
        /// PhysicalFileName is an optional string, separate from Description. Nothing in this class
        /// ties it to the bytes in FileBinary.
        /// </summary>
        public virtual string PhysicalFileName { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual int ItemNo { get; set; }
    }
    /// <summary>
    /// AutoQuery request over CN_Documents with the same response documentation as the other query
    /// classes.
    /// </summary>
    [ServiceStack.ApiResponseAttribute(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponseAttribute(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponseAttribute(Description = "Not authorised", StatusCode = 403)]
    public class CN_DocumentsQuery : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_Documents>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_Documents>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// Starts each Between and In array empty, and also starts FileBinary as an empty byte
        /// array instead of null.
        /// </summary>
        public CN_DocumentsQuery()
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            ProspectIDBetween = new string[0];
            ProspectIDIn = new string[0];
            DocumentTypeIDBetween = new string[0];
            DocumentTypeIDIn = new string[0];
            LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[0];
            LastSavedDateTimeIn = new System.Nullable<System.DateTime>[0];
            LastSavedByStaffIDBetween = new string[0];
            LastSavedByStaffIDIn = new string[0];
            // FileBinary has no suffix variants. As a bare field name, it maps to an equality
            // condition on the whole byte array.
            FileBinary = new byte[0];
            DescriptionBetween = new string[0];
            DescriptionIn = new string[0];
            PhysicalFileNameBetween = new string[0];
            PhysicalFileNameIn = new string[0];
            ItemNoBetween = new int[0];
            ItemNoIn = new int[0];
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string ProspectID { get; set; }
        public virtual string ProspectIDStartsWith { get; set; }
        public virtual string ProspectIDEndsWith { get; set; }
        public virtual string ProspectIDContains { get; set; }
        public virtual string ProspectIDLike { get; set; }
        public virtual string[] ProspectIDBetween { get; set; }
        public virtual string[] ProspectIDIn { get; set; }
        /// <summary>
        /// DocumentTypeIDIn is the way to fetch several document types in one request, for example
        /// {"T1", "T2"}.
        /// </summary>
        public virtual string DocumentTypeID { get; set; }
        public virtual string DocumentTypeIDStartsWith { get; set; }
        public virtual string DocumentTypeIDEndsWith { get; set; }
        public virtual string DocumentTypeIDContains { get; set; }
        public virtual string DocumentTypeIDLike { get; set; }
        public virtual string[] DocumentTypeIDBetween { get; set; }
        public virtual string[] DocumentTypeIDIn { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// Filters on who last saved a document follow the string rules: exact, LIKE-based
        /// suffixes, inclusive Between and In.
        /// </summary>
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// PhysicalFileNameEndsWith, for instance ".pdf", matches names ending in that text through
        /// a LIKE condition.
        /// </summary>
        public virtual string PhysicalFileName { get; set; }
        public virtual string PhysicalFileNameStartsWith { get; set; }
        public virtual string PhysicalFileNameEndsWith { get; set; }
        public virtual string PhysicalFileNameContains { get; set; }
        public virtual string PhysicalFileNameLike { get; set; }
        public virtual string[] PhysicalFileNameBetween { get; set; }
        public virtual string[] PhysicalFileNameIn { get; set; }
        public virtual System.Nullable<int> ItemNo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoGreaterThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThan { get; set; }
        public virtual System.Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }
    /// <summary>
    /// Group record whose GroupID is the target of CN_GroupLink.GroupID. Only GroupID is Required.
    /// </summary>
    public class CN_Group
    {
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string GroupID { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual string Description { get; set; }
    }
    /// <summary>
    /// Link record that ties a CN_Group to an HR_Staff row and optionally to a prospect. GroupID
    /// and StaffID are Required references, while ProspectID may be null.
    /// </summary>
    public class CN_GroupLink
    {
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string LinkID { get; set; }
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CN_Group))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string GroupID { get; set; }
        public virtual string ProspectID { get; set; }
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string StaffID { get; set; }
        /// <summary>
        /// DefaultItem is a plain bool, so it is false unless set.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual bool DefaultItem { get; set; }
        /// <summary>
        /// Unlike the nullable timestamps on the other records, this LastSavedDateTime is a
        /// non-nullable Required DateTime. A link whose timestamp was never assigned carries
        /// DateTime.MinValue.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// ItemNo is nullable here, whereas CN_Contact and CN_Documents declare it as a Required
        /// int.
        /// </summary>
        public virtual System.Nullable<int> ItemNo { get; set; }
    }
}
