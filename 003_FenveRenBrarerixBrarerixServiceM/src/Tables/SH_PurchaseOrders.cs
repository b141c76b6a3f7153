/*
 * Each row joins an SH_Main record to a PO_Main record through their record IDs, alongside its own
 * RecID. The row also carries an optional exchange rate, ten free-text user fields, an item number
 * and a required row hash.
 */
using CrossMessageQueue.Interfaces;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using System;
using System.ServiceModel;
using ServiceStack;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SH_PurchaseOrders
    {
        /// <summary>
        /// RowHash starts as an empty array, so a new row never holds null in this required column.
        /// </summary>
        public SH_PurchaseOrders()
        {
            this.RowHash = new byte[0];
        }
        
        [ServiceStack.DataAnnotations.Required]
        public virtual string RecID { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual string SH_Main_RecID { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual string PO_Main_RecID { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual bool DisplayLines { get; set; }
        /// <summary>
        /// FXRate is a nullable decimal, so a row can have no rate at all, which is distinct from a
        /// rate of zero.
        /// </summary>
        public virtual Nullable<decimal> FXRate { get; set; }
        public virtual string UserField1 { get; set; }
        public virtual string UserField2 { get; set; }
        public virtual string UserField3 { get; set; }
        public virtual string UserField4 { get; set; }
        public virtual string UserField5 { get; set; }
        public virtual string UserField6 { get; set; }
        public virtual string UserField7 { get; set; }
        public virtual string UserField8 { get; set; }
        public virtual string UserField9 { get; set; }
        public virtual string UserField10 { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual int ItemNo { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual byte[] RowHash { get; set; }
    }
}
