/*
 * Defines the ServiceStack AutoQuery request for payment detail rows. Each property the caller
 * sets becomes one condition on the column named by its prefix, and AutoQuery joins the set
 * conditions with AND. The suffix picks the test: StartsWith, EndsWith, Contains and Like are text
 * patterns, the GreaterThan and LessThan family are ordered comparisons, and Between and In take
 * lists. The constructor gives every list filter an empty array.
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
    /// Queries Payment Details data table.
    /// </summary>


    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_PaymentDetailsQuery : QueryDb<SO_PaymentDetails>
    {

        #region " P R O P E R T I E S    &    M E T H O D S  "

            /// <summary>
            /// Replaces the default null of each Between and In property with a zero-length array,
            /// so code reading them straight after construction can iterate without a null check.
            /// The setters stay public, so a later assignment of null undoes this.
            /// </summary>
            public SO_PaymentDetailsQuery()
            {
                PaymentIDBetween = new string[0];
                PaymentIDIn = new string[0];
                CardNumberBetween = new string[0];
                CardNumberIn = new string[0];
                CardExpiryBetween = new Nullable<DateTime>[0];
                CardExpiryIn = new Nullable<DateTime>[0];
                CardHolderBetween = new string[0];
                CardHolderIn = new string[0];
                BankNameBetween = new string[0];
                BankNameIn = new string[0];
                BSBNBetween = new string[0];
                BSBNIn = new string[0];
                BankAccBetween = new string[0];
                BankAccIn = new string[0];
                AccountNameBetween = new string[0];
                AccountNameIn = new string[0];
            }

            /// <summary>
            /// Exact match: when set, only rows whose PaymentID equals the value are kept. Left
            /// null, it adds no condition.
            /// </summary>
            public virtual string PaymentID { get; set; }
            public virtual string PaymentIDStartsWith { get; set; }
            public virtual string PaymentIDEndsWith { get; set; }
            public virtual string PaymentIDContains { get; set; }
            /// <summary>
            /// Unlike Contains, which wraps the value in % on both sides, Like passes the caller's
            /// pattern unchanged, so the caller supplies the wildcards. For example, "P%01" matches
            /// IDs that start with P and end in 01.
            /// </summary>
            public virtual string PaymentIDLike { get; set; }


            /// <summary>
            /// Takes a lower and an upper bound, both inclusive. Strings compare character by
            /// character, so ["100","200"] also matches "1500".
            /// </summary>
            public virtual string[] PaymentIDBetween { get; set; }

            /// <summary>
            /// Matches rows whose PaymentID equals any listed value; ["A1","B2"] becomes PaymentID
            /// IN ('A1','B2').
            /// </summary>
            public virtual string[] PaymentIDIn { get; set; }




            public virtual string CardNumber { get; set; }
            public virtual string CardNumberStartsWith { get; set; }
            public virtual string CardNumberEndsWith { get; set; }
            public virtual string CardNumberContains { get; set; }
            public virtual string CardNumberLike { get; set; }


            public virtual string[] CardNumberBetween { get; set; }

            public virtual string[] CardNumberIn { get; set; }




            /// <summary>
            /// CardExpiry is a date, so it gets ordered comparisons instead of text patterns.
            /// Setting GreaterThanOrEqualTo together with LessThan gives a range that includes its
            /// start and excludes its end.
            /// </summary>
            public virtual Nullable<DateTime> CardExpiry { get; set; }
            public virtual Nullable<DateTime> CardExpiryGreaterThanOrEqualTo { get; set; }
            public virtual Nullable<DateTime> CardExpiryGreaterThan { get; set; }
            public virtual Nullable<DateTime> CardExpiryLessThan { get; set; }
            public virtual Nullable<DateTime> CardExpiryLessThanOrEqualTo { get; set; }
            public virtual Nullable<DateTime> CardExpiryNotEqualTo { get; set; }

            /// <summary>
            /// Elements are nullable dates, and both bounds are inclusive, unlike the exclusive
            /// GreaterThan and LessThan above.
            /// </summary>
            public virtual Nullable<DateTime>[] CardExpiryBetween { get; set; }

            public virtual Nullable<DateTime>[] CardExpiryIn { get; set; }




            public virtual string CardHolder { get; set; }
            public virtual string CardHolderStartsWith { get; set; }
            public virtual string CardHolderEndsWith { get; set; }
            public virtual string CardHolderContains { get; set; }
            public virtual string CardHolderLike { get; set; }


            public virtual string[] CardHolderBetween { get; set; }

            public virtual string[] CardHolderIn { get; set; }




            public virtual string BankName { get; set; }
            public virtual string BankNameStartsWith { get; set; }
            public virtual string BankNameEndsWith { get; set; }
            public virtual string BankNameContains { get; set; }
            public virtual string BankNameLike { get; set; }


            public virtual string[] BankNameBetween { get; set; }

            public virtual string[] BankNameIn { get; set; }




            /// <summary>
            /// BSBN is compared as text, so its ranges and patterns work on characters, not on
            /// numeric value.
            /// </summary>
            public virtual string BSBN { get; set; }
            public virtual string BSBNStartsWith { get; set; }
            public virtual string BSBNEndsWith { get; set; }
            public virtual string BSBNContains { get; set; }
            public virtual string BSBNLike { get; set; }


            public virtual string[] BSBNBetween { get; set; }

            public virtual string[] BSBNIn { get; set; }




            public virtual string BankAcc { get; set; }
            public virtual string BankAccStartsWith { get; set; }
            public virtual string BankAccEndsWith { get; set; }
            public virtual string BankAccContains { get; set; }
            public virtual string BankAccLike { get; set; }


            public virtual string[] BankAccBetween { get; set; }

            public virtual string[] BankAccIn { get; set; }




            public virtual string AccountName { get; set; }
            public virtual string AccountNameStartsWith { get; set; }
            public virtual string AccountNameEndsWith { get; set; }
            public virtual string AccountNameContains { get; set; }
            public virtual string AccountNameLike { get; set; }


            public virtual string[] AccountNameBetween { get; set; }

            public virtual string[] AccountNameIn { get; set; }

        #endregion

    }

    #endregion
}
