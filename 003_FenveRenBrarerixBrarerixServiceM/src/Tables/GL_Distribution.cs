/*
 * Row type for ServiceStack OrmLite with a required key, two required string columns that each
 * reference GL_Ledger, and an optional amount and line number.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class GL_Distribution
	{
		[RequiredAttribute]
		public virtual string GLDistID { get; set; }

		[RequiredAttribute]
		[ReferencesAttribute(typeof(GL_Ledger))]
		public virtual string GLLedgerID { get; set; }

		[RequiredAttribute]
		[ReferencesAttribute(typeof(GL_Ledger))]
		public virtual string GLDistLedgerID { get; set; }

		public virtual decimal? DistAmount { get; set; }
		public virtual int? LineNum { get; set; }
	}
}
