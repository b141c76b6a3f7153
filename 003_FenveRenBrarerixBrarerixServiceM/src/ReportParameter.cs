/*
 * One name and value pair; ReportsPDFGETRequest carries a list of these.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
	public class ReportParameter
	{
		public virtual string Name { get; set; }
		public virtual string Value { get; set; }
	}
}
