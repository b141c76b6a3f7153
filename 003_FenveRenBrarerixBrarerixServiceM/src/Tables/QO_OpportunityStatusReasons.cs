/*
 * Declares one table as properties for ServiceStack OrmLite, with [Required] marking its NOT NULL
 * columns; no query request is defined for it.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region DTO

    public class QO_OpportunityStatusReasons
    {
        [Required]
        virtual public string RecID { get; set; }

        [Required]
        virtual public DateTime LastSavedDateTime { get; set; }

        [Required]
        virtual public int DisplayOrder { get; set; }

        [Required]
        virtual public string Description { get; set; }

        /// <summary>
        /// Stored as a byte, so only values 0 to 255 fit.
        /// </summary>
        [Required]
        virtual public byte OpportunityStatusType { get; set; }

        virtual public string Note { get; set; }

        virtual public bool? DefaultOpportunityReason { get; set; }

        [Required]
        virtual public bool IsEnabled { get; set; }
    }

    #endregion

#region INT

#endregion
}
