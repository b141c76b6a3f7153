/*
 * Defines the AutoQuery request for payment types, with one group of filter properties per
 * SO_PaymentTypes column. AutoQuery turns each property the caller sets into a condition and ANDs
 * them together. Text columns get pattern, Between and In filters, and ItemNo gets numeric
 * comparisons. The boolean flags and RowHash get only a plain exact-match property.
 */
#region " U S I N G S "

using System;
using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.DataAnnotations;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region " C L A S S  "

    /// <summary>
    /// Queries SO_PaymentTypes data table.
    /// </summary>


    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_PaymentTypesQuery : QueryDb<SO_PaymentTypes>
    {

        #region " P R O P E R T I E S    &    M E T H O D S  "

            /// <summary>
            /// Empties the Between and In lists, and also RowHash, so none of them start as null.
            /// </summary>
            public SO_PaymentTypesQuery()
            {
                RecIDBetween = new string[0];
                RecIDIn = new string[0];
                NameBetween = new string[0];
                NameIn = new string[0];
                GL_Main_RecIDBetween = new string[0];
                GL_Main_RecIDIn = new string[0];
                ItemNoBetween = new int[0];
                ItemNoIn = new int[0];
                RowHash = new byte[0];
                CodeBetween = new string[0];
                CodeIn = new string[0];
            }

            public virtual string RecID { get; set; }
            public virtual string RecIDStartsWith { get; set; }
            public virtual string RecIDEndsWith { get; set; }
            public virtual string RecIDContains { get; set; }
            public virtual string RecIDLike { get; set; }


            public virtual string[] RecIDBetween { get; set; }

            public virtual string[] RecIDIn { get; set; }




            public virtual string Name { get; set; }
            public virtual string NameStartsWith { get; set; }
            public virtual string NameEndsWith { get; set; }
            public virtual string NameContains { get; set; }
            public virtual string NameLike { get; set; }


            public virtual string[] NameBetween { get; set; }

            public virtual string[] NameIn { get; set; }




            /// <summary>
            /// Nullable here although the table column is a plain bool. Null means no filter, so a
            /// request for rows where the flag is false is distinct from leaving the flag unset.
            /// </summary>
            public virtual Nullable<bool> IsEnabled { get; set; }



            public virtual Nullable<bool> IsDefault { get; set; }



            public virtual Nullable<bool> IsCreditCard { get; set; }



            /// <summary>
            /// In SQL, an equality test never matches NULL, so rows with no ledger reference drop
            /// out as soon as this filter is set.
            /// </summary>
            public virtual string GL_Main_RecID { get; set; }
            public virtual string GL_Main_RecIDStartsWith { get; set; }
            public virtual string GL_Main_RecIDEndsWith { get; set; }
            public virtual string GL_Main_RecIDContains { get; set; }
            public virtual string GL_Main_RecIDLike { get; set; }


            public virtual string[] GL_Main_RecIDBetween { get; set; }

            public virtual string[] GL_Main_RecIDIn { get; set; }




            /// <summary>
            /// ItemNo is compared numerically. For example, ItemNoGreaterThan = 5 with
            /// ItemNoLessThanOrEqualTo = 9 keeps items 6 through 9.
            /// </summary>
            public virtual Nullable<int> ItemNo { get; set; }
            public virtual Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
            public virtual Nullable<int> ItemNoGreaterThan { get; set; }
            public virtual Nullable<int> ItemNoLessThan { get; set; }
            public virtual Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
            public virtual Nullable<int> ItemNoNotEqualTo { get; set; }

            /// <summary>
            /// Both bounds are inclusive: [10, 20] keeps rows numbered 10 and 20 as well as those
            /// between.
            /// </summary>
            public virtual int[] ItemNoBetween { get; set; }

            public virtual int[] ItemNoIn { get; set; }




            /// <summary>
            /// RowHash has no suffix variants, only this plain property.
            /// </summary>
            public virtual byte[] RowHash { get; set; }


            public virtual Nullable<bool> IsPOS { get; set; }



            public virtual string Code { get; set; }
            public virtual string CodeStartsWith { get; set; }
            public virtual string CodeEndsWith { get; set; }
            public virtual string CodeContains { get; set; }
            public virtual string CodeLike { get; set; }


            public virtual string[] CodeBetween { get; set; }

            public virtual string[] CodeIn { get; set; }

        #endregion

    }

    #endregion
}
