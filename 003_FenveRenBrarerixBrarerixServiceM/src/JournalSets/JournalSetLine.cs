using System;
using FenveRen.Brarerix.BrarerixServiceModel.Staff;

namespace FenveRen.Brarerix.BrarerixServiceModel.JournalSets
{
    /// <summary>
    /// One debit or credit line within a journal set. Both amounts are nullable, so a line normally
    /// carries a value in only one of them.
    /// </summary>
    public class JournalSetLine
    {

        /// <summary>
        /// Unique Journal Set Line ID
        /// </summary>
        public virtual string JournalSetLineID { get; set; }

        /// <summary>
        /// Item No within the parent set
        /// </summary>
        public virtual int? ItemNo { get; set; }

        /// <summary>
        /// Reference and Remark are free text carried with the line.
        /// </summary>
        public virtual string Reference { get; set; }

        public virtual string Remark { get; set; }

        /// <summary>
        /// Each transaction code ID comes with its description for display. The two codes are
        /// independent.
        /// </summary>
        public virtual string TransCode1ID { get; set; }

        public virtual string TransCode1Description { get; set; }

        public virtual string TransCode2ID { get; set; }

        public virtual string TransCode2Description { get; set; }

        /// <summary>
        /// Nullable, so a line with no BAS value sent is separate from one explicitly marked
        /// No_Code.
        /// </summary>
        public virtual BASCodes? BASCode { get; set; }

        public virtual DateTime? TransPostDateTime { get; set; }

        public virtual decimal? DebitAmount { get; set; }

        public virtual decimal? CreditAmount { get; set; }

        /// <summary>
        /// AllowGroup is carried through as a plain flag. Nothing in this class acts on it.
        /// </summary>
        public virtual bool? AllowGroup { get; set; }

        /// <summary>
        /// The staff member who entered this journal set line
        /// </summary>
        public virtual StaffMember Staff { get; set; }

        /// <summary>
        /// The job costing stage ID and full job number go together when the line is posted against
        /// a job.
        /// </summary>
        public virtual string JobCostingStageID { get; set; }

        public virtual string JobCostingFullJobNo { get; set; }

        /// <summary>
        /// The GL Account Rec ID being posted to
        /// </summary>
        public virtual string GeneralLedgerAccountRecID { get; set; }

        /// <summary>
        /// The GL Account Account No being posted to
        /// </summary>
        public virtual string GeneralLedgerAccountAccountNo { get; set; }

        /// <summary>
        /// The GL Account Account Description being posted to
        /// </summary>
        public virtual string GeneralLedgerAccountDescription { get; set; }

        /// <summary>
        /// The numbers do not follow the label suffixes. Labels G1 to G20 map to 1 to 20, but W1 is
        /// 21 and the 1C to 1G labels run 25 to 29. Keep the values unchanged, and treat the
        /// Not_Used members as reserved slots.
        /// </summary>
        public enum BASCodes
        {
            No_Code = 0,
            Sales_G1 = 1,
            Exports_G2 = 2,
            Sales_GST_Free_G3 = 3,
            Input_Tax_Sales_G4 = 4,
            Not_Used_G5 = 5,
            Not_Used_G6 = 6,
            Sales_Adjustments_G7 = 7,
            Not_Used_G8 = 8,
            Not_Used_G9 = 9,
            Capital_Purchases_G10 = 10,
            Purchases_G11 = 11,
            Not_Used_G12 = 12,
            Purchases_For_Sales_G13 = 13,
            Purchases_GST_Free_G14 = 14,
            Purchases_Private_G15 = 15,
            Not_Used_G16 = 16,
            Not_Used_G17 = 17,
            Purchase_Adjustments_G18 = 18,
            Not_Used_G19 = 19,
            Not_Used_G20 = 20,
            Salaries_Paid_W1 = 21,
            Salary_Deductions_W2 = 22,
            Investment_Deductions_W3 = 23,
            No_ABN_W4 = 24,
            Wine_Equalisation_Payable_1C = 25,
            Wine_Equalisation_Refundable_1D = 26,
            Luxury_Car_Payable_1E = 27,
            Luxury_Car_Refundable_1F = 28,
            WST_Credit_1G = 29,
            Pay_As_You_Go_4 = 30
        }
      
    }



}
