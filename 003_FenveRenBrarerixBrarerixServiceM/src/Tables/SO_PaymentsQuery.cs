/*
 * Defines the AutoQuery request for payments. Each property maps to a column of SO_Payments by its
 * prefix, with an optional suffix that picks the comparison, and AutoQuery ANDs together every
 * property the caller sets. Text columns get StartsWith, EndsWith, Contains and Like patterns,
 * while the decimal, date, short and int columns get ordered comparisons. The two processing flags
 * get exact match only, and every other column also gets Between and In lists.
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
    /// Queries SO_Payments data table.
    /// </summary>


    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_PaymentsQuery : QueryDb<SO_Payments>
    {

        #region " P R O P E R T I E S    &    M E T H O D S  "

            /// <summary>
            /// Sets each Between and In list to an empty array so none starts null. The scalar
            /// filters are left null and so add no condition.
            /// </summary>
            public SO_PaymentsQuery()
            {
                PaymentIDBetween = new string[0];
                PaymentIDIn = new string[0];
                InvoiceHistoryIDBetween = new string[0];
                InvoiceHistoryIDIn = new string[0];
                InvoiceIDBetween = new string[0];
                InvoiceIDIn = new string[0];
                PaymentTypeIDBetween = new string[0];
                PaymentTypeIDIn = new string[0];
                PaymentRefBetween = new string[0];
                PaymentRefIn = new string[0];
                AmountPaidBetween = new Nullable<decimal>[0];
                AmountPaidIn = new Nullable<decimal>[0];
                PaymentDateBetween = new DateTime[0];
                PaymentDateIn = new DateTime[0];
                AuthorisationStatusBetween = new short[0];
                AuthorisationStatusIn = new short[0];
                AuthorisationNumberBetween = new string[0];
                AuthorisationNumberIn = new string[0];
                DBTransIDBetween = new string[0];
                DBTransIDIn = new string[0];
                PaymentGatewayReturnCodeBetween = new Nullable<int>[0];
                PaymentGatewayReturnCodeIn = new Nullable<int>[0];
                PaymentGatewayReturnMessageBetween = new string[0];
                PaymentGatewayReturnMessageIn = new string[0];
                AmountTenderedBetween = new Nullable<decimal>[0];
                AmountTenderedIn = new Nullable<decimal>[0];
            }

            /// <summary>
            /// Matches exactly: "P100" keeps only P100, whereas PaymentIDStartsWith = "P1" would
            /// also keep P100 and P1999.
            /// </summary>
            public virtual string PaymentID { get; set; }
            public virtual string PaymentIDStartsWith { get; set; }
            public virtual string PaymentIDEndsWith { get; set; }
            public virtual string PaymentIDContains { get; set; }
            /// <summary>
            /// Uses the caller's own wildcards. "P_00" matches P100 and P200 but not P1000, because
            /// _ stands for exactly one character.
            /// </summary>
            public virtual string PaymentIDLike { get; set; }


            /// <summary>
            /// Lower then upper bound, both inclusive. Comparison is by characters, so ["P1","P2"]
            /// also matches "P15".
            /// </summary>
            public virtual string[] PaymentIDBetween { get; set; }

            public virtual string[] PaymentIDIn { get; set; }




            public virtual string InvoiceHistoryID { get; set; }
            public virtual string InvoiceHistoryIDStartsWith { get; set; }
            public virtual string InvoiceHistoryIDEndsWith { get; set; }
            public virtual string InvoiceHistoryIDContains { get; set; }
            public virtual string InvoiceHistoryIDLike { get; set; }


            public virtual string[] InvoiceHistoryIDBetween { get; set; }

            public virtual string[] InvoiceHistoryIDIn { get; set; }




            public virtual string InvoiceID { get; set; }
            public virtual string InvoiceIDStartsWith { get; set; }
            public virtual string InvoiceIDEndsWith { get; set; }
            public virtual string InvoiceIDContains { get; set; }
            public virtual string InvoiceIDLike { get; set; }


            public virtual string[] InvoiceIDBetween { get; set; }

            public virtual string[] InvoiceIDIn { get; set; }




            public virtual string PaymentTypeID { get; set; }
            public virtual string PaymentTypeIDStartsWith { get; set; }
            public virtual string PaymentTypeIDEndsWith { get; set; }
            public virtual string PaymentTypeIDContains { get; set; }
            public virtual string PaymentTypeIDLike { get; set; }


            public virtual string[] PaymentTypeIDBetween { get; set; }

            /// <summary>
            /// Holds SO_PaymentTypes keys; listing several returns payments of any of those types
            /// in one request.
            /// </summary>
            public virtual string[] PaymentTypeIDIn { get; set; }




            public virtual string PaymentRef { get; set; }
            public virtual string PaymentRefStartsWith { get; set; }
            public virtual string PaymentRefEndsWith { get; set; }
            public virtual string PaymentRefContains { get; set; }
            public virtual string PaymentRefLike { get; set; }


            public virtual string[] PaymentRefBetween { get; set; }

            public virtual string[] PaymentRefIn { get; set; }




            public virtual Nullable<decimal> AmountPaid { get; set; }
            /// <summary>
            /// The bounds combine. AmountPaidGreaterThanOrEqualTo = 10 with AmountPaidLessThan = 50
            /// keeps 10 and 49.99 but drops 50. Rows with a null AmountPaid fail every comparison,
            /// so they drop out once any of these filters is set.
            /// </summary>
            public virtual Nullable<decimal> AmountPaidGreaterThanOrEqualTo { get; set; }
            public virtual Nullable<decimal> AmountPaidGreaterThan { get; set; }
            public virtual Nullable<decimal> AmountPaidLessThan { get; set; }
            public virtual Nullable<decimal> AmountPaidLessThanOrEqualTo { get; set; }
            /// <summary>
            /// NotEqualTo = 0 keeps non-zero amounts. Null amounts are dropped too, since comparing
            /// NULL in SQL yields unknown.
            /// </summary>
            public virtual Nullable<decimal> AmountPaidNotEqualTo { get; set; }

            /// <summary>
            /// [10, 50] keeps 10 and 50 themselves, unlike the exclusive GreaterThan and LessThan.
            /// </summary>
            public virtual Nullable<decimal>[] AmountPaidBetween { get; set; }

            public virtual Nullable<decimal>[] AmountPaidIn { get; set; }




            /// <summary>
            /// Nullable here although the table column is required, so an unset filter is null
            /// rather than the DateTime default.
            /// </summary>
            public virtual Nullable<DateTime> PaymentDate { get; set; }
            public virtual Nullable<DateTime> PaymentDateGreaterThanOrEqualTo { get; set; }
            public virtual Nullable<DateTime> PaymentDateGreaterThan { get; set; }
            public virtual Nullable<DateTime> PaymentDateLessThan { get; set; }
            public virtual Nullable<DateTime> PaymentDateLessThanOrEqualTo { get; set; }
            public virtual Nullable<DateTime> PaymentDateNotEqualTo { get; set; }

            /// <summary>
            /// Elements are plain DateTime values, and both ends are inclusive. An upper bound at
            /// midnight therefore excludes payments made later that day.
            /// </summary>
            public virtual DateTime[] PaymentDateBetween { get; set; }

            public virtual DateTime[] PaymentDateIn { get; set; }




            /// <summary>
            /// AuthorisationStatus is compared as a number, so NotEqualTo excludes exactly one
            /// status value.
            /// </summary>
            public virtual Nullable<short> AuthorisationStatus { get; set; }
            public virtual Nullable<short> AuthorisationStatusGreaterThanOrEqualTo { get; set; }
            public virtual Nullable<short> AuthorisationStatusGreaterThan { get; set; }
            public virtual Nullable<short> AuthorisationStatusLessThan { get; set; }
            public virtual Nullable<short> AuthorisationStatusLessThanOrEqualTo { get; set; }
            public virtual Nullable<short> AuthorisationStatusNotEqualTo { get; set; }

            public virtual short[] AuthorisationStatusBetween { get; set; }

            public virtual short[] AuthorisationStatusIn { get; set; }




            public virtual string AuthorisationNumber { get; set; }
            public virtual string AuthorisationNumberStartsWith { get; set; }
            public virtual string AuthorisationNumberEndsWith { get; set; }
            public virtual string AuthorisationNumberContains { get; set; }
            public virtual string AuthorisationNumberLike { get; set; }


            public virtual string[] AuthorisationNumberBetween { get; set; }

            public virtual string[] AuthorisationNumberIn { get; set; }




            /// <summary>
            /// Nullable so that leaving it unset applies no filter, while false selects the rows
            /// where the flag is false.
            /// </summary>
            public virtual Nullable<bool> ProcessPayment { get; set; }



            /// <summary>
            /// Setting ProcessPayment = true and Processed = false together selects rows meeting
            /// both conditions, since the filters are ANDed.
            /// </summary>
            public virtual Nullable<bool> Processed { get; set; }



            public virtual string DBTransID { get; set; }
            public virtual string DBTransIDStartsWith { get; set; }
            public virtual string DBTransIDEndsWith { get; set; }
            public virtual string DBTransIDContains { get; set; }
            public virtual string DBTransIDLike { get; set; }


            public virtual string[] DBTransIDBetween { get; set; }

            public virtual string[] DBTransIDIn { get; set; }




            /// <summary>
            /// Return codes compare as integers, so GreaterThan = 0 keeps positive codes and drops
            /// rows with no stored code.
            /// </summary>
            public virtual Nullable<int> PaymentGatewayReturnCode { get; set; }
            public virtual Nullable<int> PaymentGatewayReturnCodeGreaterThanOrEqualTo { get; set; }
            public virtual Nullable<int> PaymentGatewayReturnCodeGreaterThan { get; set; }
            public virtual Nullable<int> PaymentGatewayReturnCodeLessThan { get; set; }
            public virtual Nullable<int> PaymentGatewayReturnCodeLessThanOrEqualTo { get; set; }
            public virtual Nullable<int> PaymentGatewayReturnCodeNotEqualTo { get; set; }

            public virtual Nullable<int>[] PaymentGatewayReturnCodeBetween { get; set; }

            public virtual Nullable<int>[] PaymentGatewayReturnCodeIn { get; set; }




            /// <summary>
            /// The message is text, so Contains matches a fragment anywhere in it.
            /// </summary>
            public virtual string PaymentGatewayReturnMessage { get; set; }
            public virtual string PaymentGatewayReturnMessageStartsWith { get; set; }
            public virtual string PaymentGatewayReturnMessageEndsWith { get; set; }
            public virtual string PaymentGatewayReturnMessageContains { get; set; }
            public virtual string PaymentGatewayReturnMessageLike { get; set; }


            public virtual string[] PaymentGatewayReturnMessageBetween { get; set; }

            public virtual string[] PaymentGatewayReturnMessageIn { get; set; }




            /// <summary>
            /// Same comparisons as AmountPaid. The two amounts are separate columns, so a filter on
            /// one does not constrain the other.
            /// </summary>
            public virtual Nullable<decimal> AmountTendered { get; set; }
            public virtual Nullable<decimal> AmountTenderedGreaterThanOrEqualTo { get; set; }
            public virtual Nullable<decimal> AmountTenderedGreaterThan { get; set; }
            public virtual Nullable<decimal> AmountTenderedLessThan { get; set; }
            public virtual Nullable<decimal> AmountTenderedLessThanOrEqualTo { get; set; }
            public virtual Nullable<decimal> AmountTenderedNotEqualTo { get; set; }

            public virtual Nullable<decimal>[] AmountTenderedBetween { get; set; }

            public virtual Nullable<decimal>[] AmountTenderedIn { get; set; }

        #endregion

    }

    #endregion
}
