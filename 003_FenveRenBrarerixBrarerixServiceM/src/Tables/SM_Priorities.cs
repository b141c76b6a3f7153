using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Class SM_Priorities.
    /// </summary>
    public class SM_Priorities
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="SM_Priorities" /> class.
		/// </summary>
        public SM_Priorities()
		{		
			// RowHash carries the Required attribute, so it starts as an empty array rather than
			// null; a new row then always has a value for that field before the data layer fills
			// it. Code that needs to tell a fresh row from a loaded one should check the length,
			// not test for null.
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

		/// <summary>
		/// Gets or sets the response time.
		/// </summary>
		/// <value>The response time.</value>
		public virtual decimal? ResponseTime { get; set; }

		/// <summary>
		/// Gets or sets the deadline.
		/// </summary>
		/// <value>The deadline.</value>
		public virtual bool? Deadline { get; set; }

    }
}
