/*
 * Maps one upgrade script row: the script text with its order, status, type and message, keyed by
 * RecId plus an int PK, and with byte version parts, so each part ranges 0 to 255.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Sys Upgrade Scripts
	/// </summary>
	public class SY_UpgradeScripts 
	{
		public SY_UpgradeScripts()
		{
			// RowHash starts as an empty array rather than null, so a new instance already fills
			// this required field.
			RowHash = new byte[]{};
		}
		/// <summary>
		/// Primary key field 
		/// </summary>
		[Required]
		public virtual string RecId { get; set; }

		[Required]
		public virtual int PK { get; set; }

		[Required]
		public virtual byte DatabaseMajor { get; set; }

		[Required]
		public virtual byte DatabaseMinor { get; set; }

		[Required]
		public virtual byte DatabaseRelease { get; set; }

		[Required]
		public virtual int ScriptOrder { get; set; }

		[Required]
		public virtual string Script { get; set; }

		[Required]
		public virtual byte Status { get; set; }

		[Required]
		public virtual string Message { get; set; }

		[Required]
		public virtual byte ScriptType { get; set; }

		[Required]
		public virtual byte[] RowHash { get; set; }

	}

}
