/*
 * Defines a plain data record whose public properties ServiceStack maps one-to-one onto the
 * columns of a stored row. It holds no logic and no shared state, so instances are simply filled,
 * saved and read back. Properties marked Required become non-null columns, while the nullable
 * value types and strings without the attribute may hold null. Every property is virtual, so a
 * derived type can override any of them.
 */
using System;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Attributes;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class DB_Main2
    {
        /// <summary>
        /// Required forces a non-null column, but a C# string can still be null, so a record must
        /// be given a DebtorID before it is written or the insert will fail.
        /// </summary>
        [Required]
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// The nullable type lets a row carry no save time at all, stored as a database null rather
        /// than a placeholder date.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual string TradingName { get; set; }
        public virtual string CompanyName { get; set; }
        public virtual string ACN { get; set; }
        public virtual string ProprietorsName { get; set; }
        public virtual string FaxHeader { get; set; }
        /// <summary>
        /// D1 through D11 are eleven unconstrained strings with no Required attribute, so each may
        /// be null or empty independently of the others.
        /// </summary>
        public virtual string D1 { get; set; }
        public virtual string D2 { get; set; }
        public virtual string D3 { get; set; }
        public virtual string D4 { get; set; }
        public virtual string D5 { get; set; }
        public virtual string D6 { get; set; }
        public virtual string D7 { get; set; }
        public virtual string D8 { get; set; }
        public virtual string D9 { get; set; }
        public virtual string D10 { get; set; }
        public virtual string D11 { get; set; }
        /// <summary>
        /// OpeningBal1 through OpeningBal53 form a fixed run of 53 required int columns. Because
        /// int is a value type, an unset balance is written as 0, never as null, so zero cannot be
        /// told apart from no value. Adding or removing a slot changes the table shape.
        /// </summary>
        [Required]
        public virtual int OpeningBal1 { get; set; }
        [Required]
        public virtual int OpeningBal2 { get; set; }
        [Required]
        public virtual int OpeningBal3 { get; set; }
        [Required]
        public virtual int OpeningBal4 { get; set; }
        [Required]
        public virtual int OpeningBal5 { get; set; }
        [Required]
        public virtual int OpeningBal6 { get; set; }
        [Required]
        public virtual int OpeningBal7 { get; set; }
        [Required]
        public virtual int OpeningBal8 { get; set; }
        [Required]
        public virtual int OpeningBal9 { get; set; }
        [Required]
        public virtual int OpeningBal10 { get; set; }
        [Required]
        public virtual int OpeningBal11 { get; set; }
        [Required]
        public virtual int OpeningBal12 { get; set; }
        [Required]
        public virtual int OpeningBal13 { get; set; }
        [Required]
        public virtual int OpeningBal14 { get; set; }
        [Required]
        public virtual int OpeningBal15 { get; set; }
        [Required]
        public virtual int OpeningBal16 { get; set; }
        [Required]
        public virtual int OpeningBal17 { get; set; }
        [Required]
        public virtual int OpeningBal18 { get; set; }
        [Required]
        public virtual int OpeningBal19 { get; set; }
        [Required]
        public virtual int OpeningBal20 { get; set; }
        [Required]
        public virtual int OpeningBal21 { get; set; }
        [Required]
        public virtual int OpeningBal22 { get; set; }
        [Required]
        public virtual int OpeningBal23 { get; set; }
        [Required]
        public virtual int OpeningBal24 { get; set; }
        [Required]
        public virtual int OpeningBal25 { get; set; }
        [Required]
        public virtual int OpeningBal26 { get; set; }
        [Required]
        public virtual int OpeningBal27 { get; set; }
        [Required]
        public virtual int OpeningBal28 { get; set; }
        [Required]
        public virtual int OpeningBal29 { get; set; }
        [Required]
        public virtual int OpeningBal30 { get; set; }
        [Required]
        public virtual int OpeningBal31 { get; set; }
        [Required]
        public virtual int OpeningBal32 { get; set; }
        [Required]
        public virtual int OpeningBal33 { get; set; }
        [Required]
        public virtual int OpeningBal34 { get; set; }
        [Required]
        public virtual int OpeningBal35 { get; set; }
        [Required]
        public virtual int OpeningBal36 { get; set; }
        [Required]
        public virtual int OpeningBal37 { get; set; }
        [Required]
        public virtual int OpeningBal38 { get; set; }
        [Required]
        public virtual int OpeningBal39 { get; set; }
        [Required]
        public virtual int OpeningBal40 { get; set; }
        [Required]
        public virtual int OpeningBal41 { get; set; }
        [Required]
        public virtual int OpeningBal42 { get; set; }
        [Required]
        public virtual int OpeningBal43 { get; set; }
        [Required]
        public virtual int OpeningBal44 { get; set; }
        [Required]
        public virtual int OpeningBal45 { get; set; }
        [Required]
        public virtual int OpeningBal46 { get; set; }
        [Required]
        public virtual int OpeningBal47 { get; set; }
        [Required]
        public virtual int OpeningBal48 { get; set; }
        [Required]
        public virtual int OpeningBal49 { get; set; }
        [Required]
        public virtual int OpeningBal50 { get; set; }
        [Required]
        public virtual int OpeningBal51 { get; set; }
        [Required]
        public virtual int OpeningBal52 { get; set; }
        [Required]
        public virtual int OpeningBal53 { get; set; }
        /// <summary>
        /// These three short? fields accept values from -32768 to 32767 or null, and null is stored
        /// when a value is left unset.
        /// </summary>
        public virtual short? PeriodType { get; set; }
        public virtual short? TermsDays { get; set; }
        public virtual short? TermsType { get; set; }
        public virtual string ABN { get; set; }
        /// <summary>
        /// As a non-nullable bool, this defaults to false when not assigned, so a new record is
        /// saved with the flag off.
        /// </summary>
        [Required]
        public virtual bool ExcludeFromAging { get; set; }
        /// <summary>
        /// Optional string with no attribute, stored as null when left unset.
        /// </summary>
        public virtual string BPayReference { get; set; }
    }
}
