/*
 * Maps one payment-type row for ServiceStack OrmLite. [Required] marks the columns that OrmLite
 * creates as NOT NULL, and GL_Main_RecID is the only column declared as a reference to another
 * table.
 */
#region " U S I N G S "

using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.DataAnnotations;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region " C L A S S  "

    /// <summary>
    /// Represents the SO_PaymentTypes data table.
    /// </summary>
    public class SO_PaymentTypes
    {

        #region " P R O P E R T I E S  "

        public SO_PaymentTypes()
        {
            // Starts the required RowHash as an empty array rather than null, so the column holds
            // a value before a caller fills it in.
            RowHash = new byte[0];
        }

        [Required]
        public virtual string RecID 
            { get; set; }

        [Required]
        public virtual string Name 
            { get; set; }

        [Required]
        public virtual bool IsEnabled 
            { get; set; }

        [Required]
        public virtual bool IsDefault 
            { get; set; }

        [Required]
        public virtual bool IsCreditCard 
            { get; set; }

        /// <summary>
        /// Not [Required], so a payment type can exist without a ledger link; when set, it refers
        /// to a GL_Ledger row.
        /// </summary>
        [References(typeof(GL_Ledger))]
        public virtual string GL_Main_RecID 
            { get; set; }

        [Required]
        public virtual int ItemNo 
            { get; set; }

        [Required]
        public virtual byte[] RowHash 
            { get; set; }

        [Required]
        public virtual bool IsPOS 
            { get; set; }

        [Required]
        public virtual string Code 
            { get; set; }

        #endregion

    }

    #endregion
}
