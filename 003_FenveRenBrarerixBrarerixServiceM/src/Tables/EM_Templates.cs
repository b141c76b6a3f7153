/*
 * Maps stored email templates and defines the AutoQuery request that filters them into a
 * QueryResponse<EM_Templates>. A template holds sender, recipients, subject, body, a read-receipt
 * flag, a default flag and audit columns. The entity carries OrmLite rules: RecID, both staff IDs
 * and both timestamps are NOT NULL, and the staff IDs reference HR_Staff. The query class mirrors
 * every column with filter properties whose suffixes choose the SQL operator. Unset filters add
 * nothing, and set ones are ANDed. EM_TemplateAttachments rows point back here through their
 * EM_Templates_RecID.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Data;
    using BrarerixServiceModel.Ops;
    using ServiceStack;

    public class EM_Templates
    {
        /// <summary>
        /// EM_TemplateAttachments refers to a template by this RecID through its EM_Templates_RecID
        /// column.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }

        public virtual string Name { get; set; }

        public virtual string EmailFrom { get; set; }

        public virtual string EmailTo { get; set; }

        /// <summary>
        /// Nullable bool, so a template can leave the read-receipt choice unset as well as true or
        /// false.
        /// </summary>
        public virtual bool? RequestReadReceipt { get; set; }

        public virtual string EmailCC { get; set; }

        public virtual string EmailBCC { get; set; }

        public virtual string EmailSubject { get; set; }

        public virtual string EmailBody { get; set; }

        /// <summary>
        /// A table created by OrmLite gets a NOT NULL foreign key to HR_Staff here and on
        /// LastSavedByStaffID. Every template row therefore names both a creating and a last-saving
        /// staff record.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
        [ServiceStack.DataAnnotations.Required]
        public virtual string CreatedByStaffID { get; set; }

        /// <summary>
        /// Non-nullable DateTime with Required: the column is NOT NULL, and a value never set in C#
        /// is DateTime.MinValue rather than null.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual DateTime CreatedDateTime { get; set; }

        [ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
        [ServiceStack.DataAnnotations.Required]
        public virtual string LastSavedByStaffID { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// DefaultItem is nullable, so rows may hold true, false or no value. Nothing here limits
        /// how many templates are marked true.
        /// </summary>
        public virtual bool? DefaultItem { get; set; }
    }

    // QueryOperations GET Collection
    
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class EM_TemplatesQuery : ServiceStack.QueryDb<EM_Templates>, ServiceStack.IReturn<ServiceStack.QueryResponse<EM_Templates>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        
        /// <summary>
        /// Gives all twenty-four Between and In arrays an empty starting value. A new request then
        /// has no range or list filters, and readers of these arrays find them non-null.
        /// </summary>
        public EM_TemplatesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.NameBetween = new string[]{};
            this.NameIn = new string[]{};
            this.EmailFromBetween = new string[]{};
            this.EmailFromIn = new string[]{};
            this.EmailToBetween = new string[]{};
            this.EmailToIn = new string[]{};
            this.EmailCCBetween = new string[]{};
            this.EmailCCIn = new string[]{};
            this.EmailBCCBetween = new string[]{};
            this.EmailBCCIn = new string[]{};
            this.EmailSubjectBetween = new string[]{};
            this.EmailSubjectIn = new string[]{};
            this.EmailBodyBetween = new string[]{};
            this.EmailBodyIn = new string[]{};
            this.CreatedByStaffIDBetween = new string[]{};
            this.CreatedByStaffIDIn = new string[]{};
            this.CreatedDateTimeBetween = new System.DateTime[]{};
            this.CreatedDateTimeIn = new System.DateTime[]{};
            this.LastSavedByStaffIDBetween = new string[]{};
            this.LastSavedByStaffIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
        }

        /// <summary>
        /// Query filters follow AutoQuery suffix rules. No suffix means equality; StartsWith,
        /// EndsWith and Contains build LIKE patterns around the value; Like uses the value as the
        /// pattern. Between needs a lower and an upper bound, and In lists the accepted values.
        /// </summary>
        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// NameContains = "welcome" becomes Name LIKE '%welcome%', matching any template whose name
        /// holds that text. Whether case matters depends on the database collation.
        /// </summary>
        public virtual string Name { get; set; }

        public virtual string NameStartsWith { get; set; }

        public virtual string NameEndsWith { get; set; }

        public virtual string NameContains { get; set; }

        public virtual string NameLike { get; set; }

        public virtual string[] NameBetween { get; set; }

        public virtual string[] NameIn { get; set; }

        public virtual string EmailFrom { get; set; }

        public virtual string EmailFromStartsWith { get; set; }

        public virtual string EmailFromEndsWith { get; set; }

        public virtual string EmailFromContains { get; set; }

        public virtual string EmailFromLike { get; set; }

        public virtual string[] EmailFromBetween { get; set; }

        public virtual string[] EmailFromIn { get; set; }

        public virtual string EmailTo { get; set; }

        public virtual string EmailToStartsWith { get; set; }

        public virtual string EmailToEndsWith { get; set; }

        public virtual string EmailToContains { get; set; }

        public virtual string EmailToLike { get; set; }

        public virtual string[] EmailToBetween { get; set; }

        public virtual string[] EmailToIn { get; set; }

        /// <summary>
        /// RequestReadReceipt and DefaultItem have only exact-match filters. True or false selects
        /// rows with that value, and null leaves the column out.
        /// </summary>
        public virtual bool? RequestReadReceipt { get; set; }

        public virtual string EmailCC { get; set; }

        public virtual string EmailCCStartsWith { get; set; }

        public virtual string EmailCCEndsWith { get; set; }

        public virtual string EmailCCContains { get; set; }

        public virtual string EmailCCLike { get; set; }

        public virtual string[] EmailCCBetween { get; set; }

        public virtual string[] EmailCCIn { get; set; }

        public virtual string EmailBCC { get; set; }

        public virtual string EmailBCCStartsWith { get; set; }

        public virtual string EmailBCCEndsWith { get; set; }

        public virtual string EmailBCCContains { get; set; }

        public virtual string EmailBCCLike { get; set; }

        public virtual string[] EmailBCCBetween { get; set; }

        public virtual string[] EmailBCCIn { get; set; }

        public virtual string EmailSubject { get; set; }

        public virtual string EmailSubjectStartsWith { get; set; }

        public virtual string EmailSubjectEndsWith { get; set; }

        public virtual string EmailSubjectContains { get; set; }

        public virtual string EmailSubjectLike { get; set; }

        public virtual string[] EmailSubjectBetween { get; set; }

        public virtual string[] EmailSubjectIn { get; set; }

        public virtual string EmailBody { get; set; }

        public virtual string EmailBodyStartsWith { get; set; }

        public virtual string EmailBodyEndsWith { get; set; }

        public virtual string EmailBodyContains { get; set; }

        public virtual string EmailBodyLike { get; set; }

        public virtual string[] EmailBodyBetween { get; set; }

        public virtual string[] EmailBodyIn { get; set; }

        public virtual string CreatedByStaffID { get; set; }

        public virtual string CreatedByStaffIDStartsWith { get; set; }

        public virtual string CreatedByStaffIDEndsWith { get; set; }

        public virtual string CreatedByStaffIDContains { get; set; }

        public virtual string CreatedByStaffIDLike { get; set; }

        public virtual string[] CreatedByStaffIDBetween { get; set; }

        public virtual string[] CreatedByStaffIDIn { get; set; }

        /// <summary>
        /// The scalar is DateTime? although the column is a required DateTime, so null can mean no
        /// filter. The Between and In arrays keep the column's non-nullable DateTime element type.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// CreatedDateTimeGreaterThanOrEqualTo with CreatedDateTimeLessThan bounds a half-open
        /// range. A start at midnight of one day and an end at midnight of the next keeps every
        /// template created during that day.
        /// </summary>
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }

        public virtual DateTime? CreatedDateTimeLessThan { get; set; }

        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// Between is inclusive at both ends, so {start, end} also keeps a row created exactly at
        /// end. Use LessThan instead when the end should be excluded.
        /// </summary>
        public virtual DateTime[] CreatedDateTimeBetween { get; set; }

        public virtual DateTime[] CreatedDateTimeIn { get; set; }

        public virtual string LastSavedByStaffID { get; set; }

        public virtual string LastSavedByStaffIDStartsWith { get; set; }

        public virtual string LastSavedByStaffIDEndsWith { get; set; }

        public virtual string LastSavedByStaffIDContains { get; set; }

        public virtual string LastSavedByStaffIDLike { get; set; }

        public virtual string[] LastSavedByStaffIDBetween { get; set; }

        public virtual string[] LastSavedByStaffIDIn { get; set; }

        /// <summary>
        /// LastSavedDateTime filters work the same way: LastSavedDateTimeGreaterThan set to a past
        /// moment returns templates saved after it.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        public virtual bool? DefaultItem { get; set; }
    }
}
