/*
 * Defines the row shape of SY_FormReportDefinition, which links a form, a report and a print
 * group, plus an optional print group logical printer, through References attributes. It also
 * holds ItemNo, IsDefault, LastSavedDateTime and a RowHash byte array. The constructor gives
 * RowHash an empty array, so a new instance never starts with it null.
 */
using System; 

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_FormReportDefinition
    {
        public SY_FormReportDefinition()
        {
			this.RowHash = new System.Byte[] {};
        }
    
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string RecID { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.String Description { get; set; }

		/// <summary>
		/// References names SY_Report as the type this column points to; this link is Required,
		/// while SY_PrintGroupLogicalPrinter_RecID below is not and may be null.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Report))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.String SY_Report_RecID { get; set; }

		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_PrintGroupLogicalPrinter))]
        public virtual System.String SY_PrintGroupLogicalPrinter_RecID { get; set; }

		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Forms))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.String SY_Forms_ClassName { get; set; }

		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_PrintGroup))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.String SY_PrintGroup_RecID { get; set; }

        /// <summary>
        /// ItemNo, LastSavedDateTime and IsDefault are value types and can never be null in C#; an
        /// unset one holds 0, DateTime.MinValue or false.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Int32 ItemNo { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Byte[] RowHash { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Boolean IsDefault { get; set; }
    }
}
