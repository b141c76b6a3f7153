/*
 * Holds one movement recorded against a forward cover: CR_ForwardCover_RecID refers to
 * CR_ForwardCover and CRTrans_RecID to CR_Trans. FXAmount and HomeAmount are Required decimals
 * here, whereas the matching amounts on the cover are nullable. SourceReference is the only
 * optional field.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class CR_ForwardCoverTransactions
    {
        [ServiceStack.DataAnnotations.Required()]
        public virtual string RecID { get; set; }

        [ServiceStack.DataAnnotations.References(typeof(CR_ForwardCover))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string CR_ForwardCover_RecID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual System.DateTime TransactionDate { get; set; }

        /// <summary>
        /// Both amounts must be present on every transaction row; neither is computed from the
        /// other here, so whoever writes the row sets both.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual decimal FXAmount { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual decimal HomeAmount { get; set; }

        /// <summary>
        /// SourceType and TransactionType are plain bytes with no enum attached, so only the code
        /// that writes these rows gives their values meaning.
        /// </summary>
        [ServiceStack.DataAnnotations.Required()]
        public virtual byte SourceType { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual string SourceID { get; set; }

        public virtual string SourceReference { get; set; }

        [ServiceStack.DataAnnotations.References(typeof(CR_Trans))]
        [ServiceStack.DataAnnotations.Required()]
        public virtual string CRTrans_RecID { get; set; }

        [ServiceStack.DataAnnotations.Required()]
        public virtual byte TransactionType { get; set; }
    }

}
