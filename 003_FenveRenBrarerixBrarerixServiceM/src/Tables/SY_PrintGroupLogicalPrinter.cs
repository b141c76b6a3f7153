using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Each logical printer belongs to one print group through SY_PrintGroup_RecID, and its place
    /// in that group's printing is set by ItemNo.
    /// </summary>
    public  class  SY_PrintGroupLogicalPrinter
    {
        public SY_PrintGroupLogicalPrinter()
        {
            // Starts empty so the required RowHash is never null on a new instance.
            this.RowHash = new byte[]{};
        }

        /**
        * Guid that Uniquely identifies each Print Group Logical Printer
        */
        [Required]
        public virtual string RecID { get; set; }

        /**
        * Needed to provide concurrency tracking 
        */
        [Required]
        public virtual byte[] RowHash { get; set; }

        /**
        * Date/Time that the row was last saved. Used for change management and data synchronisation
        */
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /**
        * Print Order, every Print Group Logical Printer defined in Brarerix One can potentially be given a different Order. It is considerably common to order them starting with zero
        */
        [Required]
        public virtual int ItemNo { get; set; }

        /**
        * Resource identifier for Print Group
        */
        [References(typeof(SY_PrintGroup))]
        [Required]
        public virtual string SY_PrintGroup_RecID { get; set; }

        /**
        * Enter a name for this Logical Printer configuration. This name will be used to select the Printer
        */
        [Required]
        public virtual string Name { get; set; }

        /**
        * Enter the Path to the Physical Printer that this Configuration will be configured against
        */
        [Required]
        public virtual string PhysicalPrinterName { get; set; }

        /**
        * Full Description of what this Printer is used for
        */
        public virtual string Description { get; set; }

        /**
        * Is this the Default Print Group Logical Printer
        */
        [Required]
        public virtual bool IsDefault { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public  class  SY_PrintGroupLogicalPrinterQuery
        : QueryDb<SY_PrintGroupLogicalPrinter>, IReturn<QueryResponse<SY_PrintGroupLogicalPrinter>>
    {
        /// <summary>
        /// Every list and range filter starts empty, so only the conditions a caller fills in
        /// narrow the result.
        /// </summary>
        public SY_PrintGroupLogicalPrinterQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.RowHash = new byte[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
            this.SY_PrintGroup_RecIDBetween = new string[]{};
            this.SY_PrintGroup_RecIDIn = new string[]{};
            this.NameBetween = new string[]{};
            this.NameIn = new string[]{};
            this.PhysicalPrinterNameBetween = new string[]{};
            this.PhysicalPrinterNameIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
        }

        /**
        * Guid that Uniquely identifies each Print Group Logical Printer
        */
        public virtual string RecID { get; set; }
        /// <summary>
        /// RecID is stored as a string here even though it holds a Guid, so text filters such as
        /// StartsWith compare its string form.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        /**
        * Needed to provide concurrency tracking 
        */
        public virtual byte[] RowHash { get; set; }

        /**
        * Date/Time that the row was last saved. Used for change management and data synchronisation
        */
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

        /**
        * Print Order, every Print Group Logical Printer defined in Brarerix One can potentially be given a different Order. It is considerably common to order them starting with zero
        */
        public virtual int? ItemNo { get; set; }
        /// <summary>
        /// ItemNo ranges are numeric, so ItemNoGreaterThanOrEqualTo of 0 with ItemNoLessThan of 3
        /// selects print order positions 0, 1 and 2.
        /// </summary>
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// Two values give an inclusive range, e.g. [0, 2] covers positions 0 to 2.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }

        /**
        * Resource identifier for Print Group
        */
        public virtual string SY_PrintGroup_RecID { get; set; }
        /// <summary>
        /// Filtering by SY_PrintGroup_RecID returns the printers of one group; combining it with
        /// IsDefault picks out that group's default printer.
        /// </summary>
        public virtual string SY_PrintGroup_RecIDStartsWith { get; set; }
        public virtual string SY_PrintGroup_RecIDEndsWith { get; set; }
        public virtual string SY_PrintGroup_RecIDContains { get; set; }
        public virtual string SY_PrintGroup_RecIDLike { get; set; }
        public virtual string[] SY_PrintGroup_RecIDBetween { get; set; }
        public virtual string[] SY_PrintGroup_RecIDIn { get; set; }

        /**
        * Enter a name for this Logical Printer configuration. This name will be used to select the Printer
        */
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }

        /**
        * Enter the Path to the Physical Printer that this Configuration will be configured against
        */
        public virtual string PhysicalPrinterName { get; set; }
        public virtual string PhysicalPrinterNameStartsWith { get; set; }
        public virtual string PhysicalPrinterNameEndsWith { get; set; }
        public virtual string PhysicalPrinterNameContains { get; set; }
        public virtual string PhysicalPrinterNameLike { get; set; }
        public virtual string[] PhysicalPrinterNameBetween { get; set; }
        public virtual string[] PhysicalPrinterNameIn { get; set; }

        /**
        * Full Description of what this Printer is used for
        */
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }

        /**
        * Is this the Default Print Group Logical Printer
        */
        public virtual bool? IsDefault { get; set; }
    }
}
