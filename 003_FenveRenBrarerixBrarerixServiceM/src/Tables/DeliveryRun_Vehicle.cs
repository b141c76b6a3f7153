/*
 * Holds a vehicle record as a ServiceStack/OrmLite table: its identity and display fields,
 * capacity figures, and optional truck dimensions and routing restrictions. It has no behaviour
 * beyond the constructor's defaults. Required marks non-null columns, and References ties each
 * vehicle to an IN_Physical record.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.AppInterfaces;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{	
	public class DeliveryRun_Vehicle
	{
		/// <summary>
		/// Picture and RowHash both start as empty arrays rather than null. Picture is optional, so
		/// a vehicle saved without a picture stores zero bytes unless the property is set back to
		/// null.
		/// </summary>
		public DeliveryRun_Vehicle() 		 
		{
			Picture = new byte[0];
			RowHash = new byte[0];
		}
		
		[Required]
		public virtual System.Guid RecID { get; set; }

		
		/// <summary>
		/// Each vehicle points at one IN_Physical row through a required string key.
		/// </summary>
		[References(typeof(IN_Physical))]
		[Required]
		public virtual string IN_Physical_IN_PhysicalID { get; set; }

		
		[Required]
		public virtual string VehicleNo { get; set; }

		
		[Required]
		public virtual string Name { get; set; }
		public virtual String Description { get; set; }
		public virtual byte[] Picture { get; set; }

		
		[Required]
		public virtual Boolean IsEnabled { get; set; }
		public virtual String RegistrationNo { get; set; }
		public virtual String Make { get; set; }
		public virtual String Model { get; set; }

		
		/// <summary>
		/// The capacities are non-nullable decimals, so an unset capacity is 0 rather than unknown.
		/// </summary>
		[Required]
		public virtual Decimal CubicCapacity { get; set; }

		
		[Required]
		public virtual Decimal WeightCapacity { get; set; }
		/// <summary>
		/// The truck attributes are all nullable, so null means unspecified rather than false or
		/// zero.
		/// </summary>
		public virtual System.Nullable<bool> IsTruck { get; set; }
		public virtual System.Nullable<Decimal> VehicleHeight { get; set; }
		public virtual System.Nullable<Decimal> VehicleWidth { get; set; }
		public virtual System.Nullable<Decimal> VehicleLength { get; set; }
		public virtual System.Nullable<Decimal> VehicleWeight { get; set; }
		public virtual System.Nullable<Int32> VehicleAxles { get; set; }
		public virtual System.Nullable<bool> VehicleSemi { get; set; }
		public virtual System.Nullable<Int32> VehicleTrailers { get; set; }
		public virtual System.Nullable<Decimal> VehicleMaxGradient { get; set; }
		public virtual System.Nullable<Decimal> VehicleMinTurnRadius { get; set; }
		public virtual System.Nullable<bool> VehicleAvoidCrossWind { get; set; }
		public virtual System.Nullable<bool> VehicleAvoidGroundingRisk { get; set; }

		
		/// <summary>
		/// LastSavedDateTime is a non-nullable DateTime, so unless it is set it holds
		/// DateTime.MinValue.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		
		[Required]
		public virtual byte[] RowHash { get; set; }
	}
}
