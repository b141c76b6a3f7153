/*
 * AutoQuery request for the RA_RequestIn link table, which pairs an RA_ShipMain record with an
 * RA_RequestMain record. Each property set on it becomes an AND-ed condition on one of the two
 * reference columns, and the matches come back in a QueryResponse.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_RequestInQuery : QueryDb<RA_RequestIn>, IReturn<QueryResponse<RA_RequestIn>> 
    {
		
        /// <summary>
        /// Presets the Between and In arrays to empty arrays rather than null.
        /// </summary>
        public RA_RequestInQuery()
        {
            RA_ShipMain_RecIDBetween = new string[] { };
            RA_ShipMain_RecIDIn = new string[] { };
            RA_RequestMain_RecIDBetween = new string[] { };
            RA_RequestMain_RecIDIn = new string[] { };
        }
        public virtual string RA_ShipMain_RecID { get; set; }

        public virtual string RA_ShipMain_RecIDStartsWith { get; set; }

        public virtual string RA_ShipMain_RecIDEndsWith { get; set; }

        public virtual string RA_ShipMain_RecIDContains { get; set; }

        public virtual string RA_ShipMain_RecIDLike { get; set; }

        /// <summary>
        /// Between needs two IDs that form an inclusive low-to-high range, while In matches any of
        /// several IDs, such as all links for a list of shipments.
        /// </summary>
        public virtual string[] RA_ShipMain_RecIDBetween { get; set; }

        public virtual string[] RA_ShipMain_RecIDIn { get; set; }



        public virtual string RA_RequestMain_RecID { get; set; }

        public virtual string RA_RequestMain_RecIDStartsWith { get; set; }

        public virtual string RA_RequestMain_RecIDEndsWith { get; set; }

        public virtual string RA_RequestMain_RecIDContains { get; set; }

        public virtual string RA_RequestMain_RecIDLike { get; set; }

        public virtual string[] RA_RequestMain_RecIDBetween { get; set; }

        public virtual string[] RA_RequestMain_RecIDIn { get; set; }

    }
}
