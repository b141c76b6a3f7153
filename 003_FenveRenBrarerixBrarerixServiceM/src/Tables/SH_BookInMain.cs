/*
 * Defines the SH_BookInMain row as a ServiceStack data object keyed by BookInID, carrying a
 * BookInNo, a ShipmentID and a Status flag; Required marks the columns OrmLite creates as NOT
 * NULL, and the type is also the result row of SH_BookInMainQuery.
 */
using System;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///DTO Model for CRUD operations on the SH_BookInMain RFC table
    ///</summary>
    public partial class SH_BookInMain
    {
        [ServiceStack.DataAnnotations.Required()]
        public virtual string BookInID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string BookInNo { get; set; }

        /// <summary>
        /// LastSavedDateTime and BookInDate are nullable, so a row may have neither set.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string ShipmentID { get; set; }

        public virtual DateTime? BookInDate { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.Boolean Status { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string IN_LogicalID { get; set; }

        public virtual string SETID { get; set; }
    }
}
