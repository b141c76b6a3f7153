/*
 * Describes one row of SM_Parts as OrmLite and AutoQuery see it. It must reference an IN_Main row
 * and may reference an SM_Tasks row and an SO_Lines row. SM_PartLineDetails and
 * SM_PartLineCustomValues point back at its RecID. Required marks columns that may not be null,
 * while the price, tax, discount and user-defined columns are nullable and may be absent.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SM_Parts
    {
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String RecID { get; set; }
        /// <summary>
        /// This column has no Required attribute, so a part may exist without an SM_Tasks row.
        /// </summary>
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(SM_Tasks))]
        public virtual String SM_Tasks_RecID { get; set; }
        /// <summary>
        /// This reference is required, so every part must point at an IN_Main row.
        /// </summary>
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(IN_Main))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String IN_Main_RecID { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String PartNo { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String Description { get; set; }
        public virtual System.Nullable<decimal> Quantity { get; set; }
        public virtual System.Nullable<decimal> ItemPrice { get; set; }
        public virtual System.Nullable<decimal> Tax { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String LastSavedStaffID { get; set; }
        public virtual String QOReference { get; set; }
        /// <summary>
        /// ItemNo is a plain Int32, so it always has a value, 0 when never set.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual Int32 ItemNo { get; set; }
        /// <summary>
        /// Discount and DiscountPercentage are separate nullable columns; nothing in this type
        /// derives one from the other.
        /// </summary>
        public virtual System.Nullable<decimal> Discount { get; set; }
        public virtual System.Nullable<decimal> DiscountPercentage { get; set; }
        public virtual System.Nullable<bool> SellPriceIsIncTax { get; set; }
        /// <summary>
        /// This is a nullable short, so it holds -32768 to 32767 or null.
        /// </summary>
        public virtual System.Nullable<short> QuantityDecimalPlaces { get; set; }
        public virtual System.Nullable<bool> Discountable { get; set; }
        public virtual System.Nullable<decimal> DefaultPrice { get; set; }
        public virtual System.Nullable<decimal> MinimumGP { get; set; }
        public virtual System.Nullable<decimal> LastCost { get; set; }
        public virtual String TaxID { get; set; }
        public virtual System.Nullable<decimal> TaxRate { get; set; }
        /// <summary>
        /// There are three sets of user-defined columns, one each of bit, string, date and decimal,
        /// all nullable.
        /// </summary>
        public virtual System.Nullable<bool> UserDefinedBit1 { get; set; }
        public virtual System.Nullable<bool> UserDefinedBit2 { get; set; }
        public virtual System.Nullable<bool> UserDefinedBit3 { get; set; }
        public virtual String UserDefinedString1 { get; set; }
        public virtual String UserDefinedString2 { get; set; }
        public virtual String UserDefinedString3 { get; set; }
        public virtual System.Nullable<System.DateTime> UserDefinedDate1 { get; set; }
        public virtual System.Nullable<System.DateTime> UserDefinedDate2 { get; set; }
        public virtual System.Nullable<System.DateTime> UserDefinedDate3 { get; set; }
        public virtual System.Nullable<decimal> UserDefinedFloat1 { get; set; }
        public virtual System.Nullable<decimal> UserDefinedFloat2 { get; set; }
        public virtual System.Nullable<decimal> UserDefinedFloat3 { get; set; }
        /// <summary>
        /// Optional reference to an SO_Lines row; it is null when the part is not tied to one.
        /// </summary>
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(SO_Lines))]
        public virtual String SO_Lines_RecID { get; set; }
    }
}
