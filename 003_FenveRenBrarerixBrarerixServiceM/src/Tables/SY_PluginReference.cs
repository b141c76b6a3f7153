/*
 * Maps a table of assembly references linked to plugins: each row names an assembly and points at
 * its SY_Plugin row through a foreign key, and every column is required.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SY_PluginReference
	{
		public SY_PluginReference()
		{
			RowHash = new byte[ 0 ];
		}

		[Required]
		public virtual Guid RecID { get; set; }
		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID { get; set; }
		[Required]
		public virtual string AssemblyFullName { get; set; }
		[Required]
		public virtual string AssemblyName { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}
}
