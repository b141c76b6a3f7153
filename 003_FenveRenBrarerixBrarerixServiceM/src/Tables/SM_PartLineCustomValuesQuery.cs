/*
 * Carries the filters for an AutoQuery read of SM_PartLineCustomValues, answered as a
 * QueryResponse of that type. Non-null properties become conditions joined with AND, and each
 * takes its column and operator from its name. The four string columns share the same seven text
 * forms, and the date column has the comparison forms.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes document responses for the metadata only; they enforce no authorisation.
    /// </summary>
    [ServiceStack.ApiResponseAttribute(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponseAttribute(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponseAttribute(Description="Not authorised", StatusCode=403)]
    public class SM_PartLineCustomValuesQuery
        : ServiceStack.QueryDb<SM_PartLineCustomValues>, ServiceStack.IReturn<ServiceStack.QueryResponse<SM_PartLineCustomValues>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        public virtual String RecIDLike { get; set; }
        public virtual String[] RecIDBetween { get; set; }
        public virtual String[] RecIDIn { get; set; }
        /// <summary>
        /// PartIDIn lets one request fetch the custom values of several parts; {"P1","P2"} returns
        /// the rows of both.
        /// </summary>
        public virtual String PartID { get; set; }
        public virtual String PartIDStartsWith { get; set; }
        public virtual String PartIDEndsWith { get; set; }
        public virtual String PartIDContains { get; set; }
        public virtual String PartIDLike { get; set; }
        public virtual String[] PartIDBetween { get; set; }
        public virtual String[] PartIDIn { get; set; }
        /// <summary>
        /// Pairing FieldID with PartID narrows the result to the values of one field on one part.
        /// </summary>
        public virtual String FieldID { get; set; }
        public virtual String FieldIDStartsWith { get; set; }
        public virtual String FieldIDEndsWith { get; set; }
        public virtual String FieldIDContains { get; set; }
        public virtual String FieldIDLike { get; set; }
        public virtual String[] FieldIDBetween { get; set; }
        public virtual String[] FieldIDIn { get; set; }
        public virtual String Contents { get; set; }
        public virtual String ContentsStartsWith { get; set; }
        public virtual String ContentsEndsWith { get; set; }
        /// <summary>
        /// ContentsLike = "r_d" uses the SQL single-character wildcard, matching red or rod.
        /// </summary>
        public virtual String ContentsContains { get; set; }
        public virtual String ContentsLike { get; set; }
        public virtual String[] ContentsBetween { get; set; }
        public virtual String[] ContentsIn { get; set; }
        /// <summary>
        /// LastSavedDateTimeGreaterThan with a stored timestamp returns only values saved after
        /// that moment.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// Empties every array so none is null on a fresh request; scalar filters stay null and add
        /// no condition.
        /// </summary>
        public SM_PartLineCustomValuesQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.PartIDBetween = new String[]{};
            this.PartIDIn = new String[]{};
            this.FieldIDBetween = new String[]{};
            this.FieldIDIn = new String[]{};
            this.ContentsBetween = new String[]{};
            this.ContentsIn = new String[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
        }
    }
}
