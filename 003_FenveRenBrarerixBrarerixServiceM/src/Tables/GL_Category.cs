/*
 * Row shape for a GL category: an ID, a save timestamp, a description, two byte codes, and two
 * groups that each have a display order.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack.DataAnnotations;
	
	
	public class GL_Category 
	{
		/// <summary>
		/// [Required] makes OrmLite create this column NOT NULL; every other column is a string or
		/// a nullable type, so it may be absent.
		/// </summary>
		[Required]
		public virtual string GLCategoryID { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
		public virtual string Description { get; set; }
		public virtual System.Nullable<byte> ExpSign { get; set; }
		public virtual System.Nullable<byte> AccType { get; set; }
		public virtual string Group1 { get; set; }
		public virtual string Group2 { get; set; }
		public virtual System.Nullable<int> Group2DisplayOrder { get; set; }
		public virtual System.Nullable<int> Group1DisplayOrder { get; set; }
	}
}
