using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// User Settings: Tab Control Settings for the progam
	/// </summary>
	public class SY_TabControlSettings 
	{
		/// <summary>
		/// RowHash starts as an empty array, so a new record never holds null bytes before it is
		/// loaded or saved.
		/// </summary>
		public SY_TabControlSettings()
		{
			RowHash = new byte[]{};
		}
		/// <summary>
		/// Primary key field 
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// References the HR_Staff table
		/// </summary>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_RecID { get; set; }

		/// <summary>
		/// References the program
		/// </summary>
		[Required]
		public virtual string Context { get; set; }

		/// <summary>
		/// Required, so every row carries a name along with the staff reference.
		/// </summary>
		[Required]
		public virtual string FullName { get; set; }

		/// <summary>
		/// Not nullable, so a row always states whether custom tabs are on. The default is false.
		/// </summary>
		[Required]
		public virtual bool UseCustomTabs { get; set; }

		/// <summary>
		/// The only optional column. It may be null even when UseCustomTabs is true.
		/// </summary>
		public virtual string TabOrderXML { get; set; }

		/// <summary>
		/// Starts empty on a new instance and is filled from the stored row.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; }

	}

}
