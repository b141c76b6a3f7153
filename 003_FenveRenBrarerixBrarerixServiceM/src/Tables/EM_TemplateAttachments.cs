/*
 * Maps template attachment rows, each tying a file ID to one EM_Templates record. It also defines
 * the AutoQuery request that reads them back as a QueryResponse<EM_TemplateAttachments>. The
 * entity gives OrmLite its column rules. The query class exposes the same three columns through
 * suffix-named filters that are null by default and ANDed when set.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Data;
    using BrarerixServiceModel.Ops;
    using ServiceStack;

    public class EM_TemplateAttachments
    {
        /// <summary>
        /// Required makes the column NOT NULL when OrmLite creates the table.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// A table created by OrmLite gets a foreign key from this column to EM_Templates, so each
        /// attachment names exactly one template.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(EM_Templates))]
        [ServiceStack.DataAnnotations.Required]
        public virtual string EM_Templates_RecID { get; set; }

        /// <summary>
        /// The file ID has no Required attribute, so an attachment row may be stored without one.
        /// </summary>
        public virtual string SY_File_FileID { get; set; }
    }

    // QueryOperations GET Collection
    
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class EM_TemplateAttachmentsQuery : ServiceStack.QueryDb<EM_TemplateAttachments>, ServiceStack.IReturn<ServiceStack.QueryResponse<EM_TemplateAttachments>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        
        /// <summary>
        /// Starts the six Between and In arrays empty rather than null. To list every attachment of
        /// one template, set EM_Templates_RecID alone; for several templates at once, use
        /// EM_Templates_RecIDIn.
        /// </summary>
        public EM_TemplateAttachmentsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.EM_Templates_RecIDBetween = new string[]{};
            this.EM_Templates_RecIDIn = new string[]{};
            this.SY_File_FileIDBetween = new string[]{};
            this.SY_File_FileIDIn = new string[]{};
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        public virtual string EM_Templates_RecID { get; set; }

        public virtual string EM_Templates_RecIDStartsWith { get; set; }

        public virtual string EM_Templates_RecIDEndsWith { get; set; }

        public virtual string EM_Templates_RecIDContains { get; set; }

        public virtual string EM_Templates_RecIDLike { get; set; }

        public virtual string[] EM_Templates_RecIDBetween { get; set; }

        public virtual string[] EM_Templates_RecIDIn { get; set; }

        public virtual string SY_File_FileID { get; set; }

        public virtual string SY_File_FileIDStartsWith { get; set; }

        public virtual string SY_File_FileIDEndsWith { get; set; }

        public virtual string SY_File_FileIDContains { get; set; }

        public virtual string SY_File_FileIDLike { get; set; }

        public virtual string[] SY_File_FileIDBetween { get; set; }

        public virtual string[] SY_File_FileIDIn { get; set; }
    }
}
