/*
 * Describes the GET endpoint at /Queries/SY_Plugin, an AutoQuery request over SY_Plugin rows.
 * ServiceStack reads each property that holds a value and derives the column and operator from its
 * name: the bare name tests equality, and suffixes such as StartsWith, Like, GreaterThan, Between
 * or In pick other operators. It then returns the matching rows in a QueryResponse. Nullable
 * properties left unset add no condition, and the conditions that do apply are combined with AND
 * by default, so a request with only IsEnabled=true returns every enabled plugin.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{		
	/// <summary>
	/// Plugins contain instructions that are carried out
	/// when their execution window is reached, in accordance with
	/// the plugin's schedule.
	/// </summary>
	[Route("/Queries/SY_Plugin", "GET")]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SY_PluginQuery : QueryDb<SY_Plugin>, IReturn<QueryResponse<SY_Plugin>>
	{
		/// <summary>
		/// Every multi-value filter starts as an empty array, so none of them is null after
		/// construction; the scalar filters stay null, which means no condition until a caller sets
		/// them.
		/// </summary>
		public SY_PluginQuery()
		{			
			RecIDIn = new Guid[ 0 ];
			NameBetween = new string[ 0 ];
			NameIn = new string[ 0 ];
			DescriptionBetween = new string[ 0 ];
			DescriptionIn = new string[ 0 ];
			ExecutionOrderBetween = new int[ 0 ];
			ExecutionOrderIn = new int[ 0 ];
			AuthorBetween = new string[ 0 ];
			AuthorIn = new string[ 0 ];
			VersionBetween = new string[ 0 ];
			VersionIn = new string[ 0 ];
			LicenceKeyBetween = new string[ 0 ];
			LicenceKeyIn = new string[ 0 ];
			ViewPasswordBetween = new string[ 0 ];
			ViewPasswordIn = new string[ 0 ];
			EditPasswordBetween = new string[ 0 ];
			EditPasswordIn = new string[ 0 ];
			RowHash = new byte[ 0 ];
			CodeBetween = new string[ 0 ];
			CodeIn = new string[ 0 ];
			ExceptionPolicyBetween = new Int16[ 0 ];
			ExceptionPolicyIn = new Int16[ 0 ];
			FileHashBetween = new string[ 0 ];
			FileHashIn = new string[ 0 ];
			CreateDateTimeBetween = new DateTime[ 0 ];
			CreateDateTimeIn = new DateTime[ 0 ];
			LastWriteDateTimeBetween = new DateTime[ 0 ];
			LastWriteDateTimeIn = new DateTime[ 0 ];
			LanguageBetween = new byte[ 0 ];
			LanguageIn = new byte[ 0 ];
		}

		/// <summary>
		/// RecID matches one record exactly, while RecIDIn matches any id in a list, as SQL IN
		/// does.
		/// </summary>
		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		/// <summary>
		/// The Name filters give equality, prefix, suffix and substring matches, and NameLike
		/// passes its value through as a SQL LIKE pattern, so the caller must supply any wildcards.
		/// </summary>
		public virtual string Name { get; set; }
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		public virtual string NameContains { get; set; }
		public virtual string NameLike { get; set; }
		/// <summary>
		/// Between takes exactly two values, lower then upper, and both bounds are inclusive; for
		/// strings the database's text ordering applies, so {"A", "M"} includes "M" but not "Ma".
		/// </summary>
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		/// <summary>
		/// A nullable bool gives three states: null keeps both enabled and disabled plugins in the
		/// result, while true or false keeps only rows in that state.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }
		/// <summary>
		/// ExecutionOrder has the full set of numeric comparisons; for example
		/// ExecutionOrderGreaterThanOrEqualTo=10 with ExecutionOrderLessThan=20 keeps orders 10 to
		/// 19, because both conditions must hold.
		/// </summary>
		public virtual int? ExecutionOrder { get; set; }
		public virtual int? ExecutionOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? ExecutionOrderGreaterThan { get; set; }
		public virtual int? ExecutionOrderLessThan { get; set; }
		public virtual int? ExecutionOrderLessThanOrEqualTo { get; set; }
		public virtual int? ExecutionOrderNotEqualTo { get; set; }
		public virtual int[] ExecutionOrderBetween { get; set; }
		public virtual int[] ExecutionOrderIn { get; set; }

		/// <summary>
		/// The original author of the plugin.
		/// </summary>
		public virtual string Author { get; set; }
		public virtual string AuthorStartsWith { get; set; }
		public virtual string AuthorEndsWith { get; set; }
		public virtual string AuthorContains { get; set; }
		public virtual string AuthorLike { get; set; }
		public virtual string[] AuthorBetween { get; set; }
		public virtual string[] AuthorIn { get; set; }

		/// <summary>
		/// The version of the plugin.
		/// </summary>
		public virtual string Version { get; set; }
		/// <summary>
		/// Version is stored as text, so its Between and ordering filters follow character order
		/// rather than numeric order: "1.10" sorts before "1.9" because '1' comes before '9' at the
		/// third character.
		/// </summary>
		public virtual string VersionStartsWith { get; set; }
		public virtual string VersionEndsWith { get; set; }
		public virtual string VersionContains { get; set; }
		public virtual string VersionLike { get; set; }
		public virtual string[] VersionBetween { get; set; }
		public virtual string[] VersionIn { get; set; }

		/// <summary>
		/// The licence key of the plugin.
		/// </summary>
		public virtual string LicenceKey { get; set; }
		/// <summary>
		/// The licence key and both password columns get the same text filters as Name, so a caller
		/// can match them by equality, by pattern or against a list.
		/// </summary>
		public virtual string LicenceKeyStartsWith { get; set; }
		public virtual string LicenceKeyEndsWith { get; set; }
		public virtual string LicenceKeyContains { get; set; }
		public virtual string LicenceKeyLike { get; set; }
		public virtual string[] LicenceKeyBetween { get; set; }
		public virtual string[] LicenceKeyIn { get; set; }

		/// <summary>
		/// Password required to view the source code of the plugin from the UI.
		/// </summary>
		public virtual string ViewPassword { get; set; }
		public virtual string ViewPasswordStartsWith { get; set; }
		public virtual string ViewPasswordEndsWith { get; set; }
		public virtual string ViewPasswordContains { get; set; }
		public virtual string ViewPasswordLike { get; set; }
		public virtual string[] ViewPasswordBetween { get; set; }
		public virtual string[] ViewPasswordIn { get; set; }

		/// <summary>
		/// Password required to edit the plugin from the UI.
		/// </summary>
		public virtual string EditPassword { get; set; }
		public virtual string EditPasswordStartsWith { get; set; }
		public virtual string EditPasswordEndsWith { get; set; }
		public virtual string EditPasswordContains { get; set; }
		public virtual string EditPasswordLike { get; set; }
		public virtual string[] EditPasswordBetween { get; set; }
		public virtual string[] EditPasswordIn { get; set; }

		/// <summary>
		/// True if the source code of the plugin are encrypted in the code field.
		/// </summary>
		public virtual bool? IsEncrypted { get; set; }
		public virtual byte[] RowHash { get; set; }
		/// <summary>
		/// The Code text filters match against whatever the column holds, and IsEncrypted marks
		/// rows where that content is encrypted rather than readable source.
		/// </summary>
		public virtual string Code { get; set; }
		public virtual string CodeStartsWith { get; set; }
		public virtual string CodeEndsWith { get; set; }
		public virtual string CodeContains { get; set; }
		public virtual string CodeLike { get; set; }
		public virtual string[] CodeBetween { get; set; }
		public virtual string[] CodeIn { get; set; }

		/// <summary>
		/// Defines how exceptions from this plugin are handled by the system.
		/// </summary>
		public virtual Int16? ExceptionPolicy { get; set; }
		/// <summary>
		/// ExceptionPolicy comparisons work on Int16 values, so every bound must lie between -32768
		/// and 32767; a larger number cannot be held by these properties.
		/// </summary>
		public virtual Int16? ExceptionPolicyGreaterThanOrEqualTo { get; set; }
		public virtual Int16? ExceptionPolicyGreaterThan { get; set; }
		public virtual Int16? ExceptionPolicyLessThan { get; set; }
		public virtual Int16? ExceptionPolicyLessThanOrEqualTo { get; set; }
		public virtual Int16? ExceptionPolicyNotEqualTo { get; set; }
		public virtual Int16[] ExceptionPolicyBetween { get; set; }
		public virtual Int16[] ExceptionPolicyIn { get; set; }

		/// <summary>
		/// Indicates if the plugin runs environment should be fully isolated from other plugins.
		/// </summary>
		public virtual bool? IsIsolatedToOwnAppDomain { get; set; }
		public virtual string FileHash { get; set; }
		public virtual string FileHashStartsWith { get; set; }
		public virtual string FileHashEndsWith { get; set; }
		public virtual string FileHashContains { get; set; }
		public virtual string FileHashLike { get; set; }
		public virtual string[] FileHashBetween { get; set; }
		public virtual string[] FileHashIn { get; set; }
		/// <summary>
		/// Date filters compare full DateTime values, including the time of day, so a
		/// LessThanOrEqualTo bound set to midnight leaves out rows created later that same day.
		/// </summary>
		public virtual DateTime? CreateDateTime { get; set; }
		public virtual DateTime? CreateDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CreateDateTimeGreaterThan { get; set; }
		public virtual DateTime? CreateDateTimeLessThan { get; set; }
		public virtual DateTime? CreateDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? CreateDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] CreateDateTimeBetween { get; set; }
		public virtual DateTime[] CreateDateTimeIn { get; set; }
		/// <summary>
		/// LastWriteDateTime offers the same comparisons; setting LastWriteDateTimeGreaterThan to a
		/// stored timestamp returns only plugins written after that moment.
		/// </summary>
		public virtual DateTime? LastWriteDateTime { get; set; }
		public virtual DateTime? LastWriteDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastWriteDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastWriteDateTimeLessThan { get; set; }
		public virtual DateTime? LastWriteDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastWriteDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastWriteDateTimeBetween { get; set; }
		public virtual DateTime[] LastWriteDateTimeIn { get; set; }
		/// <summary>
		/// Language is a byte, so every Language filter is limited to values 0 to 255, and
		/// LanguageBetween and LanguageIn are byte arrays.
		/// </summary>
		public virtual byte? Language { get; set; }
		public virtual byte? LanguageGreaterThanOrEqualTo { get; set; }
		public virtual byte? LanguageGreaterThan { get; set; }
		public virtual byte? LanguageLessThan { get; set; }
		public virtual byte? LanguageLessThanOrEqualTo { get; set; }
		public virtual byte? LanguageNotEqualTo { get; set; }
		public virtual byte[] LanguageBetween { get; set; }
		public virtual byte[] LanguageIn { get; set; }
	}
}
