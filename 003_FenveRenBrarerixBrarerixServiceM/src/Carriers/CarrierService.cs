/*
 * Describes one service a Carrier lists in Services; DefaultItem and Enabled are nullable, so an
 * unset flag stays apart from false.
 */
#region Using Directives

using System;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Carriers
{
	public class CarrierService
	{
		public virtual string ServiceID { get; set; }
		public virtual string ServiceName { get; set; }
		public virtual bool? DefaultItem { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual bool? Enabled { get; set; }
	}
}
