/*
 * Maps a table row of movement amounts for OrmLite. Each row is tied by GLLedgerID to a GL_Ledger
 * record and holds thirty-six nullable decimals in three groups of twelve numbered slots, for the
 * last, current and next year.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	

	using ServiceStack.DataAnnotations;

	
	public class GL_Movement
	{
		/// <summary>
		/// Required makes the column NOT NULL. With no Id property and no PrimaryKey attribute,
		/// OrmLite takes this first property as the primary key.
		/// </summary>
		[Required()]
		public virtual string GLMovementID {get; set;}
		/// <summary>
		/// References adds a foreign key to GL_Ledger's primary key. Where the database enforces
		/// foreign keys, a movement whose ledger row is missing cannot be inserted.
		/// </summary>
		[References(typeof(GL_Ledger))]
		[Required()]
		public virtual string GLLedgerID {get; set;}
		/// <summary>
		/// An unset slot is null, not 0. Summing CurrYearMovement1 to 3 when any of them is null
		/// gives null in both C# and SQL, unless null is treated as zero first.
		/// </summary>
		public virtual decimal? LastYearMovement1 {get; set;}
		public virtual decimal? LastYearMovement2 {get; set;}
		public virtual decimal? LastYearMovement3 {get; set;}
		public virtual decimal? LastYearMovement4 {get; set;}
		public virtual decimal? LastYearMovement5 {get; set;}
		public virtual decimal? LastYearMovement6 {get; set;}
		public virtual decimal? LastYearMovement7 {get; set;}
		public virtual decimal? LastYearMovement8 {get; set;}
		public virtual decimal? LastYearMovement9 {get; set;}
		public virtual decimal? LastYearMovement10 {get; set;}
		public virtual decimal? LastYearMovement11 {get; set;}
		public virtual decimal? LastYearMovement12 {get; set;}
		public virtual decimal? CurrYearMovement1 {get; set;}
		public virtual decimal? CurrYearMovement2 {get; set;}
		public virtual decimal? CurrYearMovement3 {get; set;}
		public virtual decimal? CurrYearMovement4 {get; set;}
		public virtual decimal? CurrYearMovement5 {get; set;}
		public virtual decimal? CurrYearMovement6 {get; set;}
		public virtual decimal? CurrYearMovement7 {get; set;}
		public virtual decimal? CurrYearMovement8 {get; set;}
		public virtual decimal? CurrYearMovement9 {get; set;}
		public virtual decimal? CurrYearMovement10 {get; set;}
		public virtual decimal? CurrYearMovement11 {get; set;}
		public virtual decimal? CurrYearMovement12 {get; set;}
		public virtual decimal? NextYearMovement1 {get; set;}
		public virtual decimal? NextYearMovement2 {get; set;}
		public virtual decimal? NextYearMovement3 {get; set;}
		public virtual decimal? NextYearMovement4 {get; set;}
		public virtual decimal? NextYearMovement5 {get; set;}
		public virtual decimal? NextYearMovement6 {get; set;}
		public virtual decimal? NextYearMovement7 {get; set;}
		public virtual decimal? NextYearMovement8 {get; set;}
		public virtual decimal? NextYearMovement9 {get; set;}
		public virtual decimal? NextYearMovement10 {get; set;}
		public virtual decimal? NextYearMovement11 {get; set;}
		public virtual decimal? NextYearMovement12 {get; set;}
	}
}
