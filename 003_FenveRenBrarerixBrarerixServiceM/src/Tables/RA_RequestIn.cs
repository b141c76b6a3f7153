using ServiceStack.DataAnnotations;
using System.Linq;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Stock that arrives resulting from a request
    /// </summary>
    public class RA_RequestIn 

    {
        // GUID of the RA_ShipMain returns
        [References(typeof(RA_ShipMain))]
        public virtual string RA_ShipMain_RecID { get; set; }
 
        // GUID of the RA_RequestMain returns
        [References(typeof(RA_RequestMain))]
        public virtual string RA_RequestMain_RecID { get; set; }
    }
}
