/*
 * Filters SY_SearchItem rows through ServiceStack AutoQuery, turning each populated property into
 * a condition on its column and combining them, by default with AND. No Route is declared, and the
 * ApiResponse attributes only document status codes.
 */
using ServiceStack;
using FenveRen.Brarerix.BrarerixServices.Core;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SY_SearchItemQuery: QueryDb<SY_SearchItem>
    {        
      public virtual string RecID { get; set; }
      public virtual string RecIDStartsWith { get; set; }
      public virtual string RecIDEndsWith { get; set; }
      public virtual string RecIDContains { get; set; }
      public virtual string RecIDLike { get; set; }
      public virtual string[] RecIDBetween { get; set; }
      public virtual string[] RecIDIn { get; set; }
      /// <summary>
      /// ItemNo filters compare numerically: ItemNoGreaterThan = 3 with ItemNoLessThanOrEqualTo = 6
      /// keeps items 4, 5 and 6.
      /// </summary>
      public virtual int? ItemNo { get; set; }
      public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
      public virtual int? ItemNoGreaterThan { get; set; }
      public virtual int? ItemNoLessThan { get; set; }
      public virtual int? ItemNoLessThanOrEqualTo { get; set; }
      public virtual int? ItemNoNotEqualTo { get; set; }
      /// <summary>
      /// ItemNoIn = [1, 4] matches items 1 and 4 only, unlike ItemNoBetween = [1, 4], which also
      /// matches 2 and 3.
      /// </summary>
      public virtual int[] ItemNoBetween { get; set; }
      public virtual int[] ItemNoIn { get; set; }
      public virtual string Name { get; set; }
      public virtual string NameStartsWith { get; set; }
      public virtual string NameEndsWith { get; set; }
      public virtual string NameContains { get; set; }
      public virtual string NameLike { get; set; }
      public virtual string[] NameBetween { get; set; }
      public virtual string[] NameIn { get; set; }
      /// <summary>
      /// StoredProcedureNameStartsWith = "sp" matches names beginning with those letters. Whether
      /// the match is case-sensitive follows the database collation.
      /// </summary>
      public virtual string StoredProcedureName { get; set; }
      public virtual string StoredProcedureNameStartsWith { get; set; }
      public virtual string StoredProcedureNameEndsWith { get; set; }
      public virtual string StoredProcedureNameContains { get; set; }
      public virtual string StoredProcedureNameLike { get; set; }
      public virtual string[] StoredProcedureNameBetween { get; set; }
      public virtual string[] StoredProcedureNameIn { get; set; }
      /// <summary>
      /// Null leaves IsEnabled unfiltered, while true returns only enabled items.
      /// </summary>
      public virtual bool? IsEnabled { get; set; }
      public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Each array filter starts empty, so none is null on a new query.
        /// </summary>
        public SY_SearchItemQuery()
        {
          RecIDBetween = new string[0];
          RecIDIn = new string[0];
          ItemNoBetween = new int[0];
          ItemNoIn = new int[0];
          NameBetween = new string[0];
          NameIn = new string[0];
          StoredProcedureNameBetween = new string[0];
          StoredProcedureNameIn = new string[0];
          RowHash = new byte[0];
        }
    }
}
