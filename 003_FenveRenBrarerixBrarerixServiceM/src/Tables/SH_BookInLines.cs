/*
 * Defines the row shape of the SH_BookInLines table as a ServiceStack data object, one record per
 * line keyed by BookInLineID and linked through BookInID, ShipmentLineID and CurrencyID to other
 * tables. The ServiceStack.DataAnnotations attributes are read by OrmLite: Required gives NOT NULL
 * columns, and References records a foreign-key link to the named type's table. The same type is
 * the result row that SH_BookInLinesQuery returns.
 */
using System;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///DTO Model for CRUD operations on the SH_BookInLines RFC table
    ///</summary>
    public partial class SH_BookInLines
    {
        public SH_BookInLines()
        {
            // RowHash is Required, so the constructor starts it as an empty, non-null array; code
            // that reads it before a value is assigned sees Length 0 rather than a null reference.
            this.RowHash = new byte[0];
        }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string BookInLineID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string BookInID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string PartNo { get; set; }

        public virtual string InventoryID { get; set; }

        /// <summary>
        /// Quantity and the other decimal? and Int16? columns are nullable, so null means nothing
        /// stored rather than zero.
        /// </summary>
        public virtual decimal? Quantity { get; set; }

        /// <summary>
        /// ShipmentLineID is declared both as a foreign key to SH_Lines and as Required, so under
        /// an OrmLite-created schema a line row needs an existing SH_Lines key.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SH_Lines))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string ShipmentLineID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.Boolean UseSerialNo { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.Boolean UseExpiry { get; set; }

        public virtual System.Int16? DecimalPlaces { get; set; }

        public virtual string POClassID { get; set; }

        public virtual System.Int16? DeliveryDays { get; set; }

        public virtual string Description { get; set; }

        public virtual decimal? OrderUnits { get; set; }

        public virtual string ClassificationID { get; set; }

        public virtual string SupplierPartNo { get; set; }

        public virtual decimal? OrderedCost { get; set; }

        public virtual decimal? GSTRate { get; set; }

        public virtual decimal? GSTAmount { get; set; }

        public virtual string GSTID { get; set; }

        public virtual string JobCostID { get; set; }

        public virtual string CreditorID { get; set; }

        public virtual decimal? FXRate { get; set; }

        public virtual decimal? UnitCost { get; set; }

        public virtual decimal? Weight { get; set; }

        public virtual decimal? Volume { get; set; }

        [ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.FX_Currency))]
        public virtual string CurrencyID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual bool PhysicalItem { get; set; }

        public virtual decimal? FXOrderedCost { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual byte[] RowHash { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual int ItemNo { get; set; }
    }
}
