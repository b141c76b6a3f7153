using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Class SM_SalesInvoiceNoSearch.
    /// </summary>
    public class SM_SalesInvoiceNoSearch
    {

		/// <summary>
		/// Gets or sets the invoice no.
		/// </summary>
		/// <value>The invoice no.</value>
		[Required]
        public virtual string InvoiceNo { get; set; }

		/// <summary>
		/// Gets or sets the invoice init date.
		/// </summary>
		/// <value>The invoice init date.</value>
		[Required]
        public virtual DateTime InvoiceInitDate { get; set; }

		/// <summary>
		/// Gets or sets the account no.
		/// </summary>
		/// <value>The account no.</value>
		[Required]
        public virtual string AccountNo { get; set; }

		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
        public virtual string Name { get; set; }

    }
}
