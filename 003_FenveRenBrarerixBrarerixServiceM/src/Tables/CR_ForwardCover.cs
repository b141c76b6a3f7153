/*
 * Holds one forward cover record as a plain data class. Required fields map to non-null columns,
 * and References ties FX_Main_RecID to FX_Currency and both staff fields to HR_Staff. The nullable
 * rate and amount fields may be left unset. CR_ForwardCoverNotes and CR_ForwardCoverTransactions
 * point back to a cover through their CR_ForwardCover_RecID.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class CR_ForwardCover
    {
         public CR_ForwardCover()
         {
            // RowHash starts as an empty array rather than null, so a new instance already holds a
            // value for this Required field before anything assigns one.
            RowHash = new byte[] {};
         }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string ContractNo { get; set; }

        public virtual string Description { get; set; }

        [ServiceStack.DataAnnotations.References(typeof(FX_Currency))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string FX_Main_RecID { get; set; }

        /// <summary>
        /// Nullable, unlike the Required value-type fields, so a cover row can leave precision,
        /// rate and both amounts empty.
        /// </summary>
        public virtual short? CurrencyDecimalPlaces { get; set; }

        public virtual decimal? CurrencyRate { get; set; }

        public virtual decimal? FXAmount { get; set; }

        public virtual decimal? HomeAmount { get; set; }

        public virtual string Reference { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime InitiatedDate { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime StartDate { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime EndDate { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual byte Status { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual byte AutoCloseContract { get; set; }

        [ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string HR_Staff_RecID_CreatedBy { get; set; }

        [ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string HR_Staff_RecID_LastSavedBy { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual byte[] RowHash { get; set; }
    }

}
