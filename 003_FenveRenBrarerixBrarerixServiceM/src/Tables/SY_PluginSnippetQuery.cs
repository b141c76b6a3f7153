using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The three status codes are documented for the API only; this class does not check
    /// authentication or permissions itself.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public  class  SY_PluginSnippetQuery
        : QueryDb<SY_PluginSnippet>, IReturn<QueryResponse<SY_PluginSnippet>>
    {
        /// <summary>
        /// The query's properties follow the ServiceStack AutoQuery naming convention, where a
        /// suffix such as StartsWith, In or Between on a column name chooses the kind of condition
        /// applied to that column.
        /// </summary>
        public SY_PluginSnippetQuery()
        {
            // Every array filter starts empty rather than null, so a request that sets none of
            // them still carries no list or range condition on that column.
            this.RecIDIn = new Guid[]{};
            this.TitleBetween = new string[]{};
            this.TitleIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.ShortcutBetween = new string[]{};
            this.ShortcutIn = new string[]{};
            this.AuthorBetween = new string[]{};
            this.AuthorIn = new string[]{};
            this.CodeBetween = new string[]{};
            this.CodeIn = new string[]{};
            this.LanguageBetween = new byte[]{};
            this.LanguageIn = new byte[]{};
            this.FolderPathBetween = new string[]{};
            this.FolderPathIn = new string[]{};
            this.SnippetTypesBetween = new string[]{};
            this.SnippetTypesIn = new string[]{};
            this.RowHash = new byte[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }

        /**
        * Guid that Uniquely identifies each Snippet
        */
        public virtual Guid? RecID { get; set; }
        /// <summary>
        /// RecID, being a Guid, gets only exact and list filters, with no text or range forms.
        /// </summary>
        public virtual Guid[] RecIDIn { get; set; }

        /**
        * Enter a Name for this Snippet
        */
        public virtual string Title { get; set; }
        public virtual string TitleStartsWith { get; set; }
        public virtual string TitleEndsWith { get; set; }
        public virtual string TitleContains { get; set; }
        /// <summary>
        /// A Like value is passed as a pattern, so any wildcard characters it contains are part of
        /// the match.
        /// </summary>
        public virtual string TitleLike { get; set; }
        /// <summary>
        /// A Between array is read as a low and a high bound, so it needs exactly two values to
        /// form a range, e.g. ["A", "M"].
        /// </summary>
        public virtual string[] TitleBetween { get; set; }
        /// <summary>
        /// An In array matches any one of its values; duplicates make no difference to the result.
        /// </summary>
        public virtual string[] TitleIn { get; set; }

        /**
        * Enter a Short description about this Snippet
        */
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }

        /**
        * Enter the Rum Prefix that will be used to reference this Snippet. E.g. hello, hello([Name]), hello([Name], [Surname])
        */
        public virtual string Shortcut { get; set; }
        public virtual string ShortcutStartsWith { get; set; }
        public virtual string ShortcutEndsWith { get; set; }
        public virtual string ShortcutContains { get; set; }
        public virtual string ShortcutLike { get; set; }
        public virtual string[] ShortcutBetween { get; set; }
        public virtual string[] ShortcutIn { get; set; }

        /**
        * Enter the Name of the person that authored this Snippet (If this is not automatically populated). Otherwise this will be defaulted to your username.
        */
        public virtual string Author { get; set; }
        public virtual string AuthorStartsWith { get; set; }
        public virtual string AuthorEndsWith { get; set; }
        public virtual string AuthorContains { get; set; }
        public virtual string AuthorLike { get; set; }
        public virtual string[] AuthorBetween { get; set; }
        public virtual string[] AuthorIn { get; set; }

        /**
        * Mark this Snippet as Enabled. Only enabled Snippets are loadable
        */
        public virtual bool? IsEnabled { get; set; }

        /**
        * Write the Code to be used when the Rum Shortcut is used
        */
        public virtual string Code { get; set; }
        public virtual string CodeStartsWith { get; set; }
        public virtual string CodeEndsWith { get; set; }
        public virtual string CodeContains { get; set; }
        public virtual string CodeLike { get; set; }
        public virtual string[] CodeBetween { get; set; }
        public virtual string[] CodeIn { get; set; }

        /**
        * Select the Language that this Snippet would be written in, this will be used by the Rum Editor to write to the correct language output file
        */
        public virtual byte? Language { get; set; }
        /// <summary>
        /// The ordered filters on Language compare its raw byte value, so a range such as 1 to 3
        /// depends on how the language codes are numbered.
        /// </summary>
        public virtual byte? LanguageGreaterThanOrEqualTo { get; set; }
        public virtual byte? LanguageGreaterThan { get; set; }
        public virtual byte? LanguageLessThan { get; set; }
        public virtual byte? LanguageLessThanOrEqualTo { get; set; }
        public virtual byte? LanguageNotEqualTo { get; set; }
        public virtual byte[] LanguageBetween { get; set; }
        public virtual byte[] LanguageIn { get; set; }

        /**
        * Enter the folder that this Snippet will reside in, Multiple folders can be added by splitting them via comma. Eg. "Parent:Child1, Child2"  
        * If you would like to display this Snippet under the root of the Shortcut tree then type "Root"
        */
        public virtual string FolderPath { get; set; }
        public virtual string FolderPathStartsWith { get; set; }
        public virtual string FolderPathEndsWith { get; set; }
        public virtual string FolderPathContains { get; set; }
        public virtual string FolderPathLike { get; set; }
        public virtual string[] FolderPathBetween { get; set; }
        public virtual string[] FolderPathIn { get; set; }

        /**
        * Snippet Type
        */
        public virtual string SnippetTypes { get; set; }
        public virtual string SnippetTypesStartsWith { get; set; }
        public virtual string SnippetTypesEndsWith { get; set; }
        public virtual string SnippetTypesContains { get; set; }
        public virtual string SnippetTypesLike { get; set; }
        public virtual string[] SnippetTypesBetween { get; set; }
        public virtual string[] SnippetTypesIn { get; set; }
        /// <summary>
        /// RowHash has only an exact-match filter and starts as an empty array rather than null.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// As with the other Between filters, two dates give an inclusive range, e.g. one calendar
        /// day to the next.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
