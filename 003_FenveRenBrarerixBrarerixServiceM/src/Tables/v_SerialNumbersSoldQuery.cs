/*
 * AutoQuery request that filters v_SerialNumbersSold on any of its four string columns and returns
 * the matches in a QueryResponse. Each column has seven filters: exact match, StartsWith,
 * EndsWith, Contains, Like, Between and In. AutoQuery's implicit conventions map each suffix to a
 * WHERE condition, and it joins filters that are set with AND by default.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	using System.ComponentModel;
	using ServiceStack;
	using ServiceStack.Web;
	using ServiceStack.DataAnnotations;
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_SerialNumbersSoldQuery : QueryDb<v_SerialNumbersSold>, IReturn<QueryResponse<v_SerialNumbersSold>> 
    {
        /// <summary>
        /// This sets all eight array filters to empty arrays, so none is null on a new instance.
        /// </summary>
        public v_SerialNumbersSoldQuery() {
			this.inventoryidBetween = new string[]{};
			this.inventoryidIn = new string[]{};
			this.SerialNoBetween = new string[]{};
			this.SerialNoIn = new string[]{};
			this.PartNoBetween = new string[]{};
			this.PartNoIn = new string[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
        }

        /// <summary>
        /// Property names must match the row type's members exactly, including the lowercase
        /// inventoryid, for the convention to find the column.
        /// </summary>
        public virtual string inventoryid { get; set; }
        
        public virtual string inventoryidStartsWith { get; set; }
        
        public virtual string inventoryidEndsWith { get; set; }
        
        public virtual string inventoryidContains { get; set; }
        
        public virtual string inventoryidLike { get; set; }
        
        /// <summary>
        /// This takes two values as bounds. For example, ["A100","A199"] becomes inventoryid
        /// BETWEEN 'A100' AND 'A199', compared as strings.
        /// </summary>
        public virtual string[] inventoryidBetween { get; set; }

        /// <summary>
        /// This matches rows whose value equals any listed entry.
        /// </summary>
        public virtual string[] inventoryidIn { get; set; }

        public virtual string SerialNo { get; set; }
        
        public virtual string SerialNoStartsWith { get; set; }
        
        public virtual string SerialNoEndsWith { get; set; }
        
        public virtual string SerialNoContains { get; set; }
        
        /// <summary>
        /// The pattern goes straight to SQL LIKE, so "SN%" matches serial numbers beginning with
        /// SN.
        /// </summary>
        public virtual string SerialNoLike { get; set; }
        
        public virtual string[] SerialNoBetween { get; set; }

        public virtual string[] SerialNoIn { get; set; }

        public virtual string PartNo { get; set; }
        
        public virtual string PartNoStartsWith { get; set; }
        
        public virtual string PartNoEndsWith { get; set; }
        
        public virtual string PartNoContains { get; set; }
        
        public virtual string PartNoLike { get; set; }
        
        public virtual string[] PartNoBetween { get; set; }

        public virtual string[] PartNoIn { get; set; }

        public virtual string Description { get; set; }
        
        public virtual string DescriptionStartsWith { get; set; }
        
        public virtual string DescriptionEndsWith { get; set; }
        
        /// <summary>
        /// Contains adds wildcards on both sides, so "pump" matches any description holding that
        /// text.
        /// </summary>
        public virtual string DescriptionContains { get; set; }
        
        public virtual string DescriptionLike { get; set; }
        
        public virtual string[] DescriptionBetween { get; set; }

        public virtual string[] DescriptionIn { get; set; }

    }
}
