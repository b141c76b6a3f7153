using System;
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.Staff;
using static FenveRen.Brarerix.BrarerixServiceModel.GeneralLedger.Configuration;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using FenveRen.Brarerix.BrarerixServiceModel.Documents;

namespace FenveRen.Brarerix.BrarerixServiceModel.JournalSets
{
    /// <summary>
    /// A journal set as exchanged with clients. Almost every scalar is nullable, so a null value
    /// means "not supplied", which is distinct from zero or false.
    /// </summary>
    public class JournalSet
    {

        /// <summary>
        /// The constructor starts the three collections empty, so callers can add lines, notes or
        /// documents without a null check.
        /// </summary>
        public JournalSet()
        {            
            this.Lines = new List<JournalSetLine>();
            this.Notes = new List<Note>();
            this.Documents = new List<Document>();
        }

        /// <summary>
        /// Unique Journal Set ID
        /// </summary>
        public virtual string JournalSetID { get; set; }

        /// <summary>
        /// Journal Set Number
        /// </summary>
        public virtual string SetNo { get; set; }

        /// <summary>
        /// Indicates the type of Journal Set
        /// </summary>
        public virtual SetTypes? SetType { get; set; }

        /// <summary>
        /// Journal Set Description
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// Journal Set Source
        /// </summary>
        public virtual string Source { get; set; }

        /// <summary>
        /// Journal Set Source ID
        /// </summary>
        public virtual string SourceID { get; set; }

        /// <summary>
        /// If the Journal Set has been posted, the date that the set was posted
        /// </summary>
        public virtual DateTime? PostedDate { get; set; }

        /// <summary>
        /// Indicates whether the journal set has been reversed
        /// </summary>
        public virtual bool? IsReversed { get; set; }

        /// <summary>
        /// Specifies how the journal is to be reversed
        /// </summary>
        public virtual ReverseTypes? ReverseType { get; set; }

        /// <summary>
        /// The date that the journal gets reversed
        /// </summary>
        public virtual DateTime? ReverseDate { get; set; }

        /// <summary>
        /// This pairs with RepeatingType, for example 3 with Months for a set that repeats every
        /// three months.
        /// </summary>
        public virtual int? RepeatingUnits { get; set; }

        /// <summary>
        /// Specified how the journal is to be repeated
        /// </summary>
        public virtual RepeatingTypes? RepeatingType { get; set; }

        /// <summary>
        /// Date the set will be repeated
        /// </summary>
        public virtual DateTime? NextRepeatingDate { get; set; }

        /// <summary>
        /// When this is true, RepeatingEndDate gives the last date. When it is false or null, the
        /// end date has no effect.
        /// </summary>
        public virtual bool? RepeatingWillEnd { get; set; }

        public virtual DateTime? RepeatingEndDate { get; set; }

        /// <summary>
        /// Set when the record is saved. Clients receive it rather than supply it.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        /// <summary>
        /// staff member who entered the journal set
        /// </summary>
        public virtual StaffMember Staff { get; set; }

        /// <summary>
        /// The Journal Set Line Items
        /// </summary>
        public virtual List<JournalSetLine> Lines { get; set; }

        /// <summary>
        /// The Journal Set Notes
        /// </summary>
        public virtual List<Note> Notes { get; set; }

        /// <summary>
        /// The Journal Set Documents
        /// </summary>
        public virtual List<Document> Documents { get; set; }

        /// <summary>
        /// The PostedTo fields describe the period that the posted set landed in. They go together
        /// with PostedDate.
        /// </summary>
        public virtual int? PostedToPeriodNo { get; set; }

        public virtual string PostedToPeriodName { get; set; }

        public virtual YearTypes? PostedToYearType { get; set; }

        public virtual int? PostedToYearNo { get; set; }

        /// <summary>
        /// The globally locked and externally locked flags are reported separately, so one can be
        /// true while the other is false.
        /// </summary>
        public virtual bool? PostedToPeriodNoIsGloballyLocked { get; set; }

        public virtual bool? PostedToPeriodNoIsExternallyLocked { get; set; }

        /// <summary>
        /// The numeric values are part of the wire format. Renumbering them changes the meaning of
        /// stored or transmitted data.
        /// </summary>
        public enum RepeatingTypes
        {
            None = 0,
            Days = 1,
            Months = 2
        }

        /// <summary>
        /// NextPeriodStart and SpecificPeriodStart reverse at the start of a period.
        /// OnASpecificDate uses ReverseDate instead.
        /// </summary>
        public enum ReverseTypes
        {
            None = 0,
            NextPeriodStart = 1,
            SpecificPeriodStart = 2,
            OnASpecificDate = 3
        }

        /// <summary>
        /// Numeric values are fixed on the wire. Append new members rather than reorder existing
        /// ones.
        /// </summary>
        public enum SetTypes
        {
            Normal = 0,
            Template = 1,
            Pending = 2,
            Errored = 3
        }
    }



}
