/*
 * Maps CR_TransAlloc rows, each tying a debit transaction ID to a credit transaction ID for one
 * creditor, together with that allocation's amounts and aged flags. Neither transaction ID carries
 * a References attribute, so no link to CR_Trans is declared here.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Enums;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{    
    public class CR_TransAlloc
    {
        [Required] 
        public virtual string AllocID { get; set; }
        [Required] 
        public virtual string CreditorID { get; set; }
        [Required] 
        public virtual string DebitTransID { get; set; }
        [Required] 
        public virtual string CreditTransID { get; set; }
        public virtual decimal? FXAmount { get; set; }
        public virtual decimal? DebitAmount { get; set; }
        public virtual decimal? CreditAmount { get; set; }
        public virtual bool? DebitAged { get; set; }
        public virtual bool? CreditAged { get; set; }
        [Required] 
        public virtual DateTime DateAlloc { get; set; }
        public virtual int? Version { get; set; }
    }
}
