/*
 * Defines the row model for TX_Main, which TX_MainQuery returns. Only TaxID, GSTTaxGroup,
 * DefaultRateInGroup and Disabled carry [Required]; the other columns use nullable types, so NULL
 * values load as null rather than as a type default.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class TX_Main
    {
        [RequiredAttribute()]
        public virtual string TaxID { get; set; }
    
        public virtual string Description { get; set; }
    
        public virtual decimal? TaxRate { get; set; }
    
        public virtual System.DateTime? LastSavedDateTime { get; set; }
    
        public virtual string S1 { get; set; }
    
        public virtual string S2 { get; set; }
    
        public virtual string S3 { get; set; }
    
        public virtual string S4 { get; set; }
    
        public virtual int? DefaultRate { get; set; }
    
        [RequiredAttribute()]
        public virtual int GSTTaxGroup { get; set; }
    
        [RequiredAttribute()]
        public virtual bool DefaultRateInGroup { get; set; }
    
        public virtual int? BASCode { get; set; }
    
        /// <summary>
        /// Disabled is a required bool, so every row loads as true or false, never null.
        /// </summary>
        [RequiredAttribute()]
        public virtual bool Disabled { get; set; }
    
        public TX_Main()
        {
        }
    }

}
