/*
 * Describes one registered route as plain strings: its path, request type, summary and allowed
 * verbs.
 */
using DrateVex.Common;
using ServiceStack;


namespace FenveRen.Brarerix.BrarerixServiceModel
{
	public class RestPath
	{
		public virtual string Path { get; set; }
		public virtual string RequestType { get; set; }
		public virtual string Summary { get; set; }
		public virtual string AllowedVerbs { get; set; }
	}
}
