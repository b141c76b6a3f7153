/*
 * Holds one plugin snippet row. Required marks the columns that must be non-nullable, and the
 * constructor starts RowHash as an empty array, so it is not null on a new instance.
 */
using System; namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { public class SY_PluginSnippet { public SY_PluginSnippet() { this.RowHash = new byte[0]; }
 		[ServiceStack.DataAnnotations.Required()]
		public virtual System.Guid RecID { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual string Title { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual string Description { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual string Shortcut { get; set; }
		/// <summary>
		/// Author and FolderPath have no Required attribute, so they may be left null.
		/// </summary>
		public virtual string Author { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual bool IsEnabled { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual string Code { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual byte Language { get; set; }
		public virtual string FolderPath { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual string SnippetTypes { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual byte[] RowHash { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual System.DateTime LastSavedDateTime { get; set; }
    }
}
