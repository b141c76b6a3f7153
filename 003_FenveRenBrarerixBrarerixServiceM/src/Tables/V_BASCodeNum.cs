/*
 * Defines the row model for V_BASCodeNum, with two required text columns, which V_BASCodeNumQuery
 * returns.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class V_BASCodeNum
    {
        [RequiredAttribute()]
        public virtual string transcode3id { get; set; }
    
        [RequiredAttribute()]
        public virtual string Description { get; set; }
    
        public V_BASCodeNum()
        {
        }
    }

}
