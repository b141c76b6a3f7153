/*
 * Read model that pairs a serial number with an inventory id, part number and description. No
 * member is marked Required, so any of them may be null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	using System.ComponentModel;
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;

    public class v_SerialNumbersSold 
    {
    	/// <summary>
    	/// The member name is lowercase, and the query's filter names use it exactly as spelled.
    	/// </summary>
    	public virtual string inventoryid { get; set; }
    
    	public virtual string SerialNo { get; set; }
    
    	public virtual string PartNo { get; set; }
    
    	public virtual string Description { get; set; }
    
    }
}
