/*
 * Defines the request that ServiceStack AutoQuery binds to filter
 * SY_RemittanceAdviceEmailTemplates rows. Each property names a column, and its suffix picks the
 * SQL comparison AutoQuery builds. Callers set only the filters they want. AutoQuery applies the
 * populated ones and joins them into one WHERE clause, by default with AND. The constructor starts
 * every array filter empty, so no array property is null on a new instance.
 */
using ServiceStack;
using FenveRen.Brarerix.BrarerixServices.Core;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These ApiResponse attributes only describe possible status codes in the service metadata,
    /// such as OpenAPI, and do not check authentication themselves. Unlike SY_ReportQuery, no Route
    /// attribute is declared here.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SY_RemittanceAdviceEmailTemplatesQuery: QueryDb<SY_RemittanceAdviceEmailTemplates>
    {        
      /// <summary>
      /// A property named exactly after a column is an equality filter: RecID = "A1" matches only
      /// rows whose RecID is A1.
      /// </summary>
      public virtual string RecID { get; set; }
      /// <summary>
      /// StartsWith, EndsWith and Contains become LIKE patterns with the wildcard added on the
      /// matching side, so RecIDStartsWith = "AB" matches "ABC" but not "CAB".
      /// </summary>
      public virtual string RecIDStartsWith { get; set; }
      public virtual string RecIDEndsWith { get; set; }
      public virtual string RecIDContains { get; set; }
      /// <summary>
      /// The Like suffix uses the value as the whole LIKE pattern, so the caller supplies any % or
      /// _ wildcards, as in "A%1".
      /// </summary>
      public virtual string RecIDLike { get; set; }
      /// <summary>
      /// Between expects two values, lower then upper, and includes both ends: ["B", "D"] matches
      /// "C" and also "D" itself.
      /// </summary>
      public virtual string[] RecIDBetween { get; set; }
      /// <summary>
      /// In matches any listed value, like SQL IN: ["A1", "A2"] matches rows with either RecID.
      /// </summary>
      public virtual string[] RecIDIn { get; set; }
      public virtual string Name { get; set; }
      public virtual string NameStartsWith { get; set; }
      public virtual string NameEndsWith { get; set; }
      public virtual string NameContains { get; set; }
      public virtual string NameLike { get; set; }
      public virtual string[] NameBetween { get; set; }
      public virtual string[] NameIn { get; set; }
      public virtual string Header { get; set; }
      public virtual string HeaderStartsWith { get; set; }
      public virtual string HeaderEndsWith { get; set; }
      public virtual string HeaderContains { get; set; }
      public virtual string HeaderLike { get; set; }
      public virtual string[] HeaderBetween { get; set; }
      public virtual string[] HeaderIn { get; set; }
      public virtual string Body { get; set; }
      public virtual string BodyStartsWith { get; set; }
      public virtual string BodyEndsWith { get; set; }
      public virtual string BodyContains { get; set; }
      public virtual string BodyLike { get; set; }
      public virtual string[] BodyBetween { get; set; }
      public virtual string[] BodyIn { get; set; }
      public virtual string Footer { get; set; }
      public virtual string FooterStartsWith { get; set; }
      public virtual string FooterEndsWith { get; set; }
      public virtual string FooterContains { get; set; }
      public virtual string FooterLike { get; set; }
      public virtual string[] FooterBetween { get; set; }
      public virtual string[] FooterIn { get; set; }
      public virtual string ToField { get; set; }
      public virtual string ToFieldStartsWith { get; set; }
      public virtual string ToFieldEndsWith { get; set; }
      public virtual string ToFieldContains { get; set; }
      public virtual string ToFieldLike { get; set; }
      public virtual string[] ToFieldBetween { get; set; }
      public virtual string[] ToFieldIn { get; set; }
      public virtual string FromField { get; set; }
      public virtual string FromFieldStartsWith { get; set; }
      public virtual string FromFieldEndsWith { get; set; }
      public virtual string FromFieldContains { get; set; }
      public virtual string FromFieldLike { get; set; }
      public virtual string[] FromFieldBetween { get; set; }
      public virtual string[] FromFieldIn { get; set; }
      public virtual string CCField { get; set; }
      public virtual string CCFieldStartsWith { get; set; }
      public virtual string CCFieldEndsWith { get; set; }
      public virtual string CCFieldContains { get; set; }
      public virtual string CCFieldLike { get; set; }
      public virtual string[] CCFieldBetween { get; set; }
      public virtual string[] CCFieldIn { get; set; }
      public virtual string BCCField { get; set; }
      public virtual string BCCFieldStartsWith { get; set; }
      public virtual string BCCFieldEndsWith { get; set; }
      public virtual string BCCFieldContains { get; set; }
      public virtual string BCCFieldLike { get; set; }
      public virtual string[] BCCFieldBetween { get; set; }
      public virtual string[] BCCFieldIn { get; set; }
      public virtual string Subject { get; set; }
      public virtual string SubjectStartsWith { get; set; }
      public virtual string SubjectEndsWith { get; set; }
      public virtual string SubjectContains { get; set; }
      public virtual string SubjectLike { get; set; }
      public virtual string[] SubjectBetween { get; set; }
      public virtual string[] SubjectIn { get; set; }
      /// <summary>
      /// This is nullable so that leaving it null applies no filter, while true or false matches
      /// that flag exactly. Unlike the text columns, it has no suffix variants.
      /// </summary>
      public virtual bool? RequestReadReceipt { get; set; }
      /// <summary>
      /// RowHash is offered only in its plain equality form.
      /// </summary>
      public virtual byte[] RowHash { get; set; }

        public SY_RemittanceAdviceEmailTemplatesQuery()
        {
          // Arrays start empty rather than null, so a fresh query object holds no null filters. A
          // caller adds values by assigning a new array.
          RecIDBetween = new string[0];
          RecIDIn = new string[0];
          NameBetween = new string[0];
          NameIn = new string[0];
          HeaderBetween = new string[0];
          HeaderIn = new string[0];
          BodyBetween = new string[0];
          BodyIn = new string[0];
          FooterBetween = new string[0];
          FooterIn = new string[0];
          ToFieldBetween = new string[0];
          ToFieldIn = new string[0];
          FromFieldBetween = new string[0];
          FromFieldIn = new string[0];
          CCFieldBetween = new string[0];
          CCFieldIn = new string[0];
          BCCFieldBetween = new string[0];
          BCCFieldIn = new string[0];
          SubjectBetween = new string[0];
          SubjectIn = new string[0];
          RowHash = new byte[0];
        }
    }
}
