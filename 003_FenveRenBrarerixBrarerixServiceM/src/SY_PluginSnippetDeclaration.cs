/*
 * Holds one declaration row that points to a snippet through SY_PluginSnippet_RecID, declared with
 * References to SY_PluginSnippet. Required marks every column non-nullable, and RowHash starts as
 * an empty array.
 */
using System; namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { public class SY_PluginSnippetDeclaration { public SY_PluginSnippetDeclaration() { this.RowHash = new byte[0]; }
 		[ServiceStack.DataAnnotations.Required()]
		public virtual System.Guid RecID { get; set; }
		[ServiceStack.DataAnnotations.References(typeof(SY_PluginSnippet))]
		[ServiceStack.DataAnnotations.Required()]
		public virtual System.Guid SY_PluginSnippet_RecID { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual string ID { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual string Type { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual string Tooltip { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual string Default { get; set; }
		/// <summary>
		/// ItemNo is an int here, and the declaration query in the next file filters it with int
		/// values to match.
		/// </summary>
		[ServiceStack.DataAnnotations.Required()]
		public virtual int ItemNo { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual byte[] RowHash { get; set; }
    }
}
