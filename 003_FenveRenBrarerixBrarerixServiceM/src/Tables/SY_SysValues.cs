/*
 * Describes a system value row mapped by OrmLite, with Section, IDKey and Contents columns, a cell
 * type, a display order, a read-only flag and several script text columns.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServices.Core;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_SysValues
    {
      /// <summary>
      /// Only RecID, CellType, DisplayOrder and ReadOnly are [Required], and the remaining columns
      /// may be null. As the first property, RecID is OrmLite's key by convention.
      /// </summary>
      [Required]
      public virtual string RecID { get; set; }
      public virtual string Section { get; set; }
      public virtual string IDKey { get; set; }
      public virtual string Contents { get; set; }
      public virtual string Description { get; set; }
      [Required]
      public virtual short CellType { get; set; }
      [Required]
      public virtual int DisplayOrder { get; set; }
      public virtual string SectionCaption { get; set; }
      [Required]
      public virtual bool ReadOnly { get; set; }
      public virtual string ScriptFormatCell { get; set; }
      public virtual string ScriptButtonClicked { get; set; }
      public virtual string ScriptReadData { get; set; }
      public virtual string GridHandlerCode { get; set; }
    }
}
