/*
 * Plain data class for one row identified by QuoteActivateID and linked by value to a
 * QuoteHistoryID. The repeat counts and dates are stored as given, and nothing here derives
 * NextActivate from LastActivated, RepeatEvery or RepeatPeriod.
 */
using System;
using System.Runtime.CompilerServices;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class QO_HistoryActivate
    {
        [Required]
        public virtual String QuoteActivateID { get; set; }
        [Required]
        public virtual String QuoteHistoryID { get; set; }
        public virtual DateTime? LastActivated { get; set; }
        public virtual Int16? RepeatEvery { get; set; }
        public virtual Int16? RepeatPeriod { get; set; }
        public virtual DateTime? NextActivate { get; set; }
        [Required]
        public virtual Boolean EndingFlag { get; set; }
        public virtual DateTime? EndDate { get; set; }
    }

}
