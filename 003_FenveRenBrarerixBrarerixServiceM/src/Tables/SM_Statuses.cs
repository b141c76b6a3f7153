using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Class SM_Statuses.
    /// </summary>
    public class SM_Statuses
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="SM_Statuses" /> class.
		/// </summary>
        public SM_Statuses()
		{		
			// RowHash is marked Required, so a new status starts with an empty array instead of
			// null. Any check for whether a row has been loaded should look at the array's length,
			// since the reference itself is never null after construction.
			RowHash = new byte[0];
		}


		/// <summary>
		/// Gets or sets the record ID.
		/// </summary>
		/// <value>The record ID.</value>
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
		[Required]
		public virtual string Name { get; set; }

		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		/// <value>The description.</value>
		public virtual string Description { get; set; }

		/// <summary>
		/// Gets or sets the item no.
		/// </summary>
		/// <value>The item no.</value>
		[Required]
		public virtual int ItemNo { get; set; }

		/// <summary>
		/// Gets or sets the is enabled.
		/// </summary>
		/// <value>The is enabled.</value>
		public virtual bool? IsEnabled { get; set; }

		/// <summary>
		/// Gets or sets the row hash.
		/// </summary>
		/// <value>The row hash.</value>
		[Required]
		public virtual byte[] RowHash { get; set; }

		/// <summary>
		/// Gets or sets the is default.
		/// </summary>
		/// <value>The is default.</value>
		public virtual bool? IsDefault { get; set; }

    }
}
