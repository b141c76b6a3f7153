/*
 * Defines the AutoQuery request that reads SY_PluginSnippetDeclaration rows. Each property that is
 * set becomes an ANDed condition chosen by its suffix, and the matching declarations come back in
 * a QueryResponse. The string columns ID, Type, Tooltip and Default each get exact, StartsWith,
 * EndsWith, Contains, Like, Between and In filters, while ItemNo gets numeric comparisons. The
 * constructor fills every list filter and RowHash with empty arrays.
 */
using System; namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)] [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)] [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)] public class SY_PluginSnippetDeclarationQuery : ServiceStack.QueryDb<SY_PluginSnippetDeclaration>, ServiceStack.IReturn<ServiceStack.QueryResponse<SY_PluginSnippetDeclaration>>, ServiceStack.IReturn, ServiceStack.IMeta { public SY_PluginSnippetDeclarationQuery() { this.RecIDIn = new System.Guid[0]; this.SY_PluginSnippet_RecIDIn = new System.Guid[0]; this.IDBetween = new string[0]; this.IDIn = new string[0]; this.TypeBetween = new string[0]; this.TypeIn = new string[0]; this.TooltipBetween = new string[0]; this.TooltipIn = new string[0]; this.DefaultBetween = new string[0]; this.DefaultIn = new string[0]; this.ItemNoBetween = new int[0]; this.ItemNoIn = new int[0]; this.RowHash = new byte[0]; }
 		public virtual System.Guid? RecID { get; set; }
		public virtual System.Guid[] RecIDIn { get; set; }
		/// <summary>
		/// Setting only SY_PluginSnippet_RecID returns all declarations whose key column holds that
		/// snippet's RecID.
		/// </summary>
		public virtual System.Guid? SY_PluginSnippet_RecID { get; set; }
		public virtual System.Guid[] SY_PluginSnippet_RecIDIn { get; set; }
		public virtual string ID { get; set; }
		public virtual string IDStartsWith { get; set; }
		public virtual string IDEndsWith { get; set; }
		public virtual string IDContains { get; set; }
		/// <summary>
		/// IDLike uses the caller's own wildcards, so "var_" matches var1 but not var12.
		/// </summary>
		public virtual string IDLike { get; set; }
		public virtual string[] IDBetween { get; set; }
		public virtual string[] IDIn { get; set; }
		public virtual string Type { get; set; }
		public virtual string TypeStartsWith { get; set; }
		public virtual string TypeEndsWith { get; set; }
		public virtual string TypeContains { get; set; }
		public virtual string TypeLike { get; set; }
		/// <summary>
		/// TypeIn = ["int", "string"] keeps rows whose Type equals either text, with case handling
		/// left to the database collation.
		/// </summary>
		public virtual string[] TypeBetween { get; set; }
		public virtual string[] TypeIn { get; set; }
		public virtual string Tooltip { get; set; }
		public virtual string TooltipStartsWith { get; set; }
		public virtual string TooltipEndsWith { get; set; }
		public virtual string TooltipContains { get; set; }
		public virtual string TooltipLike { get; set; }
		public virtual string[] TooltipBetween { get; set; }
		public virtual string[] TooltipIn { get; set; }
		public virtual string Default { get; set; }
		public virtual string DefaultStartsWith { get; set; }
		public virtual string DefaultEndsWith { get; set; }
		public virtual string DefaultContains { get; set; }
		public virtual string DefaultLike { get; set; }
		public virtual string[] DefaultBetween { get; set; }
		public virtual string[] DefaultIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// ItemNoBetween = [1, 3] keeps items 1, 2 and 3, because SQL BETWEEN includes both bounds.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// As on the schedule query, a non-empty RowHash is an equality filter on the stored hash.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
    }
}
