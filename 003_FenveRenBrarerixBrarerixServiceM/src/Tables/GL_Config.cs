/*
 * Holds one GL set-up record for a year, with its YearNo, YearStartingDate and RetainedEarningsNo.
 * It also has twelve period slots, each with a name, a start date, a short lock value and a rolled
 * flag, plus one rolled flag for the whole year. It is a plain data class with no behaviour; the
 * period slots are separate numbered properties rather than a collection.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack.DataAnnotations;
	
	
	public class GL_Config 
	{
		/// <summary>
		/// [Required] marks GLSetUpID NOT NULL for OrmLite. As a string it can still be null in
		/// memory, and an insert with it null would break that constraint.
		/// </summary>
		[Required]
		public virtual string GLSetUpID { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
		/// <summary>
		/// YearNo is a plain short, so a new object carries 0 rather than null.
		/// </summary>
		[Required]
		public virtual short YearNo { get; set; }
		public virtual System.Nullable<System.DateTime> YearStartingDate { get; set; }
		public virtual string RetainedEarningsNo { get; set; }
		public virtual string PeriodName1 { get; set; }
		/// <summary>
		/// Each PeriodStart is a non-nullable DateTime, so a period left unset holds
		/// DateTime.MinValue rather than null. That minimum value is what gets stored if a caller
		/// fills fewer than twelve periods.
		/// </summary>
		[Required]
		public virtual System.DateTime PeriodStart1 { get; set; }
		/// <summary>
		/// PeriodLocked is a nullable short rather than a bool, so it can hold more than two
		/// states. PeriodRolled beside it is a nullable bool.
		/// </summary>
		public virtual System.Nullable<short> PeriodLocked1 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled1 { get; set; }
		public virtual string PeriodName2 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart2 { get; set; }
		public virtual System.Nullable<short> PeriodLocked2 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled2 { get; set; }
		public virtual string PeriodName3 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart3 { get; set; }
		public virtual System.Nullable<short> PeriodLocked3 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled3 { get; set; }
		public virtual string PeriodName4 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart4 { get; set; }
		public virtual System.Nullable<short> PeriodLocked4 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled4 { get; set; }
		public virtual string PeriodName5 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart5 { get; set; }
		public virtual System.Nullable<short> PeriodLocked5 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled5 { get; set; }
		public virtual string PeriodName6 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart6 { get; set; }
		public virtual System.Nullable<short> PeriodLocked6 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled6 { get; set; }
		public virtual string PeriodName7 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart7 { get; set; }
		public virtual System.Nullable<short> PeriodLocked7 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled7 { get; set; }
		public virtual string PeriodName8 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart8 { get; set; }
		public virtual System.Nullable<short> PeriodLocked8 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled8 { get; set; }
		public virtual string PeriodName9 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart9 { get; set; }
		public virtual System.Nullable<short> PeriodLocked9 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled9 { get; set; }
		public virtual string PeriodName10 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart10 { get; set; }
		public virtual System.Nullable<short> PeriodLocked10 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled10 { get; set; }
		public virtual string PeriodName11 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart11 { get; set; }
		public virtual System.Nullable<short> PeriodLocked11 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled11 { get; set; }
		public virtual string PeriodName12 { get; set; }
		[Required]
		public virtual System.DateTime PeriodStart12 { get; set; }
		public virtual System.Nullable<short> PeriodLocked12 { get; set; }
		public virtual System.Nullable<bool> PeriodRolled12 { get; set; }
		/// <summary>
		/// YearRolled is the only non-nullable flag here. It defaults to false on a new object,
		/// while each PeriodRolled defaults to null.
		/// </summary>
		[Required]
		public virtual bool YearRolled { get; set; }
	}
}
