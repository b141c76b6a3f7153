/*
 * Describes one freight description a Carrier lists in FreightDescriptions; DefaultItem and
 * Enabled are nullable, so an unset flag reads null rather than false.
 */
#region Using Directives

using System;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Carriers
{
	public class CarrierFreightDescription
	{
		public virtual string FreightDescriptionID { get; set; }
		public virtual string Description { get; set; }
		public virtual bool? DefaultItem { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual bool? Enabled { get; set; }
	}
}
