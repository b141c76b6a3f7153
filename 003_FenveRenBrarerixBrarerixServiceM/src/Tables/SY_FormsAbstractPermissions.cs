/*
 * Defines the row shape of SY_FormsAbstractPermissions, identified by a Guid RecID and tied to a
 * form through SY_Forms_ClassName. Name and Description are optional, while ItemNo and RowHash are
 * Required. The constructor sets RowHash to an empty array, so a new instance never holds null
 * there.
 */
using System; 

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_FormsAbstractPermissions
    {
        public SY_FormsAbstractPermissions()
        {
			this.RowHash = new System.Byte[] {};
        }
    
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Guid RecID { get; set; }

		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Forms))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.String SY_Forms_ClassName { get; set; }

        public virtual System.String Name { get; set; }

        public virtual System.String Description { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Int32 ItemNo { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Byte[] RowHash { get; set; }
    }
}
