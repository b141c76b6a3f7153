/*
 * Holds one carrier record with its child lists of services and freight descriptions. Every
 * property is virtual, so a subclass can override any of them.
 */
#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Carriers
{
	public class Carrier
	{
		/// <summary>
		/// Starts both lists empty so callers can add items without a null check, though the public
		/// setters can still replace either list with null.
		/// </summary>
		public Carrier()
		{
			Services = new List<CarrierService>();
			FreightDescriptions = new List<CarrierFreightDescription>();
		}

		public virtual string CarrierID { get; set; }
		public virtual string CarrierName { get; set; }
		public virtual string AccountNo { get; set; }
		public virtual bool? Enabled { get; set; }
		public virtual string Notes { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }

		public virtual List<CarrierService> Services { get; set; }
		public virtual List<CarrierFreightDescription> FreightDescriptions { get; set; }
	}
}
