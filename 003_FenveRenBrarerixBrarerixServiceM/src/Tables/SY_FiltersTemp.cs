/*
 * Defines the row shape of SY_FiltersTemp; only FilterID is marked Required, while Section, Filter
 * and Description may be null.
 */
using System; 

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_FiltersTemp
    {
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string FilterID { get; set; }

        public virtual System.Int16? Section { get; set; }

        public virtual System.String Filter { get; set; }

        public virtual System.String Description { get; set; }
    }
}
