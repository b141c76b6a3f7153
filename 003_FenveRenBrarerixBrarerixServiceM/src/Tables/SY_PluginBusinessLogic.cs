/*
 * Describes a row that links a plugin to a business-logic record. It has two required Guid foreign
 * keys, which OrmLite's References attributes tie to the SY_Plugin and SY_BusinessLogic tables,
 * plus a required integer ItemNo and a required RowHash.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_PluginBusinessLogic
    {
        public SY_PluginBusinessLogic()
        {
            // RowHash starts as an empty array, so a newly built row never holds null in this
            // required column.
            this.RowHash = new byte[] {};
        }
        [Required]
        public virtual System.Guid RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
        [Required]
        [References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_BusinessLogic))]
        public virtual System.Guid SY_BusinessLogic_RecID { get; set; }
        [Required]
        public virtual Int32 ItemNo { get; set; }
        [Required]
        public virtual Byte[] RowHash { get; set; }
    }

}
