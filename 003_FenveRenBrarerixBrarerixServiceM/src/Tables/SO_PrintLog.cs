/*
 * Maps one print-log row for OrmLite. Each row ties a required invoice and timestamp to an
 * optional description, invoice history entry, report type and the HR_Staff row named by StaffID.
 */
#region " U S I N G S "

using System;
using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.DataAnnotations;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region " C L A S S  "

    /// <summary>
    /// Represents the SO_PrintLog data table.
    /// </summary>
    public class SO_PrintLog
    {

        #region " P R O P E R T I E S  "

        [Required]
        public virtual string PrintLogID 
            { get; set; }
        [Required]
        public virtual string InvoiceID 
            { get; set; }
        [Required]
        public virtual DateTime SysDateTime 
            { get; set; }
        public virtual string Description 
            { get; set; }
        public virtual string InvoiceHistoryID 
            { get; set; }
        public virtual short? ReportType 
            { get; set; }
        /// <summary>
        /// Optional, so a print can be logged with no staff member; when set, it refers to an
        /// HR_Staff row.
        /// </summary>
        [References(typeof(HR_Staff))]
        public virtual string StaffID 
            { get; set; }

        #endregion

    }

    #endregion
}
