using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// User Settings: Tab Setting values
	/// </summary>
	public class SY_TabSettings 
	{
		/// <summary>
		/// RowHash starts empty so it is never null on a new instance.
		/// </summary>
		public SY_TabSettings()
		{
			RowHash = new byte[]{};
		}
		/// <summary>
		/// Primary key field 
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// References the SY_TabControlSettings table
		/// </summary>
		[Required]
		[References(typeof(SY_TabControlSettings))]
		public virtual string SY_TabControlSettings_RecID { get; set; }

		/// <summary>
		/// The tabs key such as 'General'
		/// </summary>
		[Required]
		public virtual string TabKey { get; set; }

		/// <summary>
		/// the text to display on the tab
		/// </summary>
		[Required]
		public virtual string Text { get; set; }

		/// <summary>
		/// whether the tab is visible or not
		/// </summary>
		[Required]
		public virtual bool Visible { get; set; }

		/// <summary>
		/// Starts empty on a new instance and is filled from the stored row.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; }

	}

}
