/*
 * Maps one row with an int primary key and three required int version parts: major, minor and
 * release.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SY_UpgradeLog 
	{
		/// <summary>
		/// Primary key field 
		/// </summary>
		[Required]
		public virtual int PK { get; set; }

		[Required]
		public virtual int DatabaseMajor { get; set; }

		[Required]
		public virtual int DatabaseMinor { get; set; }

		[Required]
		public virtual int DatabaseRelease { get; set; }

	}

}
