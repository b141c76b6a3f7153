/*
 * Defines the AutoQuery request over V_BASCodeNum rows. Each property that is not null becomes a
 * condition on transcode3id or Description, and the matching rows return in a
 * QueryResponse<V_BASCodeNum>. No Route attribute is declared here.
 */
using ServiceStack;
using ServiceStack.Web;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Queries
{
    [ApiResponse(Description="Read OK",StatusCode=200)]
    [ApiResponse(Description="Not authenticated",StatusCode=401)]
    [ApiResponse(Description="Not authorised",StatusCode=403)]
    public class V_BASCodeNumQuery : QueryDb<V_BASCodeNum>, IReturn<QueryResponse<V_BASCodeNum>>
    {
        /// <summary>
        /// The Between and In arrays start empty instead of null.
        /// </summary>
        public V_BASCodeNumQuery()
        {
            this.transcode3idBetween = new string[]{};
            this.transcode3idIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
        }

        public virtual string transcode3id { get; set; }
        public virtual string transcode3idStartsWith { get; set; }
        public virtual string transcode3idEndsWith { get; set; }
        public virtual string transcode3idContains { get; set; }
        public virtual string transcode3idLike { get; set; }
        /// <summary>
        /// transcode3idBetween expects two strings, low then high, compared as text and including
        /// both ends.
        /// </summary>
        public virtual string[] transcode3idBetween { get; set; }
        public virtual string[] transcode3idIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
    }

}
