/*
 * Extends the base inventory entity with a classification and several general ledger accounts that
 * are loaded alongside the inventory record. Setup creates each of these child entities through
 * the manager's entity factory. Assigning a child through its private property moves a Read
 * handler from the old instance to the new one, so when a child is read this entity raises a
 * property-changed notification. ReadRecord runs the base read, then queries IN_Main for the
 * expiry flag and the ledger codes, and loads each child whose code is present. OnCleared resets
 * the flag and clears the children, so Setup must run before clearing or reading.
 */
using System;
using System.Runtime.CompilerServices;
using FenveRen.Brarerix.BrarerixODBC;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Attributes;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication.Entities.Inventory;
using FenveRen.Brarerix.BrarerixApplication.Entities.Location;
using FenveRen.Brarerix.BrarerixApplication.Entities.GeneralLedger;
using FenveRen.Brarerix.BrarerixApplication.Entities.Employee;
using FenveRen.Brarerix.BrarerixApplication.Entities.Contractor;
using System.Data;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixApplication.Entities.Compatibility;

namespace FenveRen.Brarerix.TelvaRex.Entities
{
	public class Inventory : BrarerixApplication.Entities.Inventory.Inventory
	{
		#region "Constructors"
		public Inventory() : base()
		{
		}
		#endregion
		#region "Private Variables"

		/// <summary>
		/// Backing fields for the child entities. They are assigned only through the matching
		/// private properties, so the Read subscription always follows the instance currently held.
		/// </summary>
		private Classification __Classification;
		private BrarerixApplication.Entities.GeneralLedger.Account __ExpectedAssetLedger;
		private BrarerixApplication.Entities.GeneralLedger.Account __ExpectedLiabilityLedger;
		private BrarerixApplication.Entities.GeneralLedger.Account __DeliveredAssetLedger;
		private BrarerixApplication.Entities.GeneralLedger.Account __DeliveredLiabilityLedger;
		private BrarerixApplication.Entities.GeneralLedger.Account __COGSLedger;
        private BrarerixApplication.Entities.GeneralLedger.Account __PurchasesLedger;
		#endregion

		#region "Private Properties"
		private Classification _Classification
		{
			get
			{
				return __Classification;
			}
			// The setter is synchronized on the instance, so two concurrent assignments cannot
			// interleave the unsubscribe, swap and subscribe steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A fresh delegate over the same method and target compares equal to the one added
				// earlier, so the -= below removes that earlier subscription. Without it, a
				// replaced child would keep raising notifications on this entity.
				IBrarerixEntity.ReadEventHandler handler = new IBrarerixEntity.ReadEventHandler(_Classification_Read);
				if ((__Classification != null))
				{
					__Classification.Read -= handler;
				}
				__Classification = value;
				if ((__Classification != null))
				{
					__Classification.Read += handler;
				}
			}
		}

		/// <summary>
		/// Follows the same detach, swap and attach pattern as _Classification, with notifications
		/// routed through _ExpectedAssetLedger_Read.
		/// </summary>
		private BrarerixApplication.Entities.GeneralLedger.Account _ExpectedAssetLedger
		{
			get
			{
				return __ExpectedAssetLedger;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				IBrarerixEntity.ReadEventHandler handler = new IBrarerixEntity.ReadEventHandler(_ExpectedAssetLedger_Read);
				if ((__ExpectedAssetLedger != null))
				{
					__ExpectedAssetLedger.Read -= handler;
				}
				__ExpectedAssetLedger = value;
				if ((__ExpectedAssetLedger != null))
				{
					__ExpectedAssetLedger.Read += handler;
				}
			}
		}

		private BrarerixApplication.Entities.GeneralLedger.Account _ExpectedLiabilityLedger
		{
			get
			{
				return __ExpectedLiabilityLedger;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				IBrarerixEntity.ReadEventHandler handler = new IBrarerixEntity.ReadEventHandler(_ExpectedLiabilityLedger_Read);
				if ((__ExpectedLiabilityLedger != null))
				{
					__ExpectedLiabilityLedger.Read -= handler;
				}
				__ExpectedLiabilityLedger = value;
				if ((__ExpectedLiabilityLedger != null))
				{
					__ExpectedLiabilityLedger.Read += handler;
				}
			}
		}

		private BrarerixApplication.Entities.GeneralLedger.Account _DeliveredAssetLedger
		{
			get
			{
				return __DeliveredAssetLedger;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				IBrarerixEntity.ReadEventHandler handler = new IBrarerixEntity.ReadEventHandler(_DeliveredAssetLedger_Read);
				if ((__DeliveredAssetLedger != null))
				{
					__DeliveredAssetLedger.Read -= handler;
				}
				__DeliveredAssetLedger = value;
				if ((__DeliveredAssetLedger != null))
				{
					__DeliveredAssetLedger.Read += handler;
				}
			}
		}

		private BrarerixApplication.Entities.GeneralLedger.Account _DeliveredLiabilityLedger
		{
			get
			{
				return __DeliveredLiabilityLedger;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				IBrarerixEntity.ReadEventHandler handler = new IBrarerixEntity.ReadEventHandler(_DeliveredLiabilityLedger_Read);
				if ((__DeliveredLiabilityLedger != null))
				{
					__DeliveredLiabilityLedger.Read -= handler;
				}
				__DeliveredLiabilityLedger = value;
				if ((__DeliveredLiabilityLedger != null))
				{
					__DeliveredLiabilityLedger.Read += handler;
				}
			}
		}

		private BrarerixApplication.Entities.GeneralLedger.Account _COGSLedger
		{
			get
			{
				return __COGSLedger;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				IBrarerixEntity.ReadEventHandler handler = new IBrarerixEntity.ReadEventHandler(_COGSLedger_Read);
				if ((__COGSLedger != null))
				{
					__COGSLedger.Read -= handler;
				}
				__COGSLedger = value;
				if ((__COGSLedger != null))
				{
					__COGSLedger.Read += handler;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern, with notifications routed through _PurchasesLedger_Read.
		/// </summary>
		private BrarerixApplication.Entities.GeneralLedger.Account _PurchasesLedger
		{
			get
			{
				return __PurchasesLedger;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				IBrarerixEntity.ReadEventHandler handler = new IBrarerixEntity.ReadEventHandler(_PurchasesLedger_Read);
				if ((__PurchasesLedger != null))
				{
					__PurchasesLedger.Read -= handler;
				}
				__PurchasesLedger = value;
				if ((__PurchasesLedger != null))
				{
					__PurchasesLedger.Read += handler;
				}
			}
		}
		#endregion
		#region "Public Properties"

		/// <summary>
		/// The public accessors are read-only. The child instances are replaced only in Setup, and
		/// callers change their contents through the child entities themselves.
		/// </summary>
		public Classification Classification
		{
			get
			{
				return (_Classification);
			}
		}

		public BrarerixApplication.Entities.GeneralLedger.Account DeliveredAssetLedger
		{
			get
			{
				return (_DeliveredAssetLedger);
			}
		}

		public BrarerixApplication.Entities.GeneralLedger.Account DeliveredLiabilityLedger
		{
			get
			{
				return (_DeliveredLiabilityLedger);
			}
		}

		public BrarerixApplication.Entities.GeneralLedger.Account COGSLedger
		{
			get
			{
				return (_COGSLedger);
			}
		}

        public BrarerixApplication.Entities.GeneralLedger.Account PurchasesLedger
        {
            get
            {
                return _PurchasesLedger;
            }
        }
        #endregion

        #region "Public Methods"

        /// <summary>
        /// The base state is cleared first, then each child. Every child is dereferenced here, so
        /// calling this before Setup has created them throws a NullReferenceException.
        /// </summary>
        public override void OnCleared()
		{
			base.OnCleared();

            UseExpiryDate = false;

            Classification.Clear();
			COGSVarianceLedger.Clear();
			ExpectedAssetLedger.Clear();
			ExpectedLiabilityLedger.Clear();
			DeliveredAssetLedger.Clear();
			DeliveredLiabilityLedger.Clear();
			COGSLedger.Clear();
            PurchasesLedger.Clear();
		}

		/// <summary>
		/// The base read runs first. InventoryID and PartNo, used further down, are the entity's
		/// current properties rather than the parameter.
		/// </summary>
		public override void ReadRecord(string InventoryIDtoRead)
		{
			string strSQL = "";
			SqlDataReader dr = default(SqlDataReader);
			SqlParameter sqlParam = null;

			base.ReadRecord(InventoryIDtoRead);

			try
			{
				BrarerixApplication.Entities.Inventory.InventoryManager oxInvManager = Manager;
				BrarerixODBC.database dbs = oxInvManager.Database;

                // The id is bound as a parameter, @RecID typed as Char, instead of being
                // concatenated into the SQL text. The command uses the database's current
                // connection and transaction.
                strSQL = "SELECT UseExpiryDate, LedgerCogVariance, LedgerDelAsset, LedgerDelLiab, LedgerMovement_COG, LedgerPurchases, LedgerExpLiab, LedgerExpAsset FROM IN_Main WHERE InventoryID = @RecID ";

                using (SqlCommand dCmd = new SqlCommand(strSQL, dbs.SQLConnection, dbs.SQLTransaction))
				{
					sqlParam = new SqlParameter("@RecID", SqlDbType.Char);
					sqlParam.Value = InventoryIDtoRead;
					dCmd.Parameters.Add(sqlParam);

					// The reader is closed in the finally block, so it is released even when a
					// child read or a not-found case throws.
					dr = dbs.ExecuteReader(dCmd);

					if (dr.Read())
					{
	                    UseExpiryDate = Convert.ToBoolean(dbs.Sanitise(dr, "UseExpiryDate"));

	                    // A missing classification is rethrown with the part number, so the
	                    // message names the item. Other exception types pass through unchanged.
	                    try
	                    {
	                        // The classification is looked up only when InventoryID is non-null
	                        // and non-blank after trimming. Otherwise it stays as it was.
	                        if (InventoryID != null && InventoryID.Trim().Length > 0)
	                            Classification.ReadRecordFromInventoryID(InventoryID);
	                    }
	                    catch (RecordNotFoundException)
	                    {
	                        throw new RecordNotFoundException("The Classification has not been set for part no. '" + PartNo + "'");
	                    }

	                    // Each ledger code is loaded only if it is non-null and non-blank after
	                    // trimming. A value of "   " trims to length 0, so that account is left
	                    // untouched. The checks run in sequence, so a failing account read stops
	                    // the ones after it.
	                    if (dbs.Sanitise(dr, "LedgerCogVariance") != null && Convert.ToString(dbs.Sanitise(dr, "LedgerCogVariance")).Trim().Length > 0)
							COGSVarianceLedger.ReadRecord(Convert.ToString(dbs.Sanitise(dr, "LedgerCogVariance")));

						if (dbs.Sanitise(dr, "LedgerExpAsset") != null && Convert.ToString(dbs.Sanitise(dr, "LedgerExpAsset")).Trim().Length > 0)
							ExpectedAssetLedger.ReadRecord(Convert.ToString(dbs.Sanitise(dr, "LedgerExpAsset")));

						if (dbs.Sanitise(dr, "LedgerExpLiab") != null && Convert.ToString(dbs.Sanitise(dr, "LedgerExpLiab")).Trim().Length > 0)
							ExpectedLiabilityLedger.ReadRecord(Convert.ToString(dbs.Sanitise(dr, "LedgerExpLiab")));

						if (dbs.Sanitise(dr, "LedgerDelAsset") != null && Convert.ToString(dbs.Sanitise(dr, "LedgerDelAsset")).Trim().Length > 0)
							DeliveredAssetLedger.ReadRecord(Convert.ToString(dbs.Sanitise(dr, "LedgerDelAsset")));

						if (dbs.Sanitise(dr, "LedgerDelLiab") != null && Convert.ToString(dbs.Sanitise(dr, "LedgerDelLiab")).Trim().Length > 0)
							DeliveredLiabilityLedger.ReadRecord(Convert.ToString(dbs.Sanitise(dr, "LedgerDelLiab")));

						if (dbs.Sanitise(dr, "LedgerMovement_COG") != null && Convert.ToString(dbs.Sanitise(dr, "LedgerMovement_COG")).Trim().Length > 0)
							COGSLedger.ReadRecord(Convert.ToString(dbs.Sanitise(dr, "LedgerMovement_COG")));

						if (dbs.Sanitise(dr, "LedgerPurchases") != null && Convert.ToString(dbs.Sanitise(dr, "LedgerPurchases")).Trim().Length > 0)
							PurchasesLedger.ReadRecord(Convert.ToString(dbs.Sanitise(dr, "LedgerPurchases")));
					}
					else
					{
						// When no row matches, the method throws before OnRead, so listeners see
						// no read event for a missing item.
						throw new RecordNotFoundException("Inventory Item Not Found");
					}
				}

				// This clears only the local reference. The manager still owns the database
				// object.
				dbs = null;

				// OnRead is raised only after the base read, the classification and every present
				// ledger code have loaded without an exception.
				OnRead();

			}
			finally
			{
				if ((dr != null))
				{
					dr.Close();
				}
			}
		}
		#endregion

		#region "Event Handlers for Children"

		/// <summary>
		/// Each child handler forwards that child's Read as a change notification naming the
		/// matching property, so bound views refresh after the child loads.
		/// </summary>
		private void _Classification_Read()
		{
			NotifyPropertyChanged("Classification");
		}

		/// <summary>
		/// The name raised here is ExpectedAssetLedger, although this class declares no public
		/// property by that name.
		/// </summary>
		private void _ExpectedAssetLedger_Read()
		{
			NotifyPropertyChanged("ExpectedAssetLedger");
		}

		private void _ExpectedLiabilityLedger_Read()
		{
			NotifyPropertyChanged("ExpectedLiabilityLedger");
		}

		private void _DeliveredAssetLedger_Read()
		{
			NotifyPropertyChanged("DeliveredAssetLedger");
		}

		private void _DeliveredLiabilityLedger_Read()
		{
			NotifyPropertyChanged("DeliveredLiabilityLedger");
		}

		private void _COGSLedger_Read()
		{
			NotifyPropertyChanged("COGSLedger");
		}

		private void _PurchasesLedger_Read()
		{
			NotifyPropertyChanged("PurchasesLedger");
		}
		#endregion

		#region "Protected Methods"
		/// <summary>
		/// Calls base Setup before using Manager.EntityFactory. Each assignment goes through a
		/// private property setter, which attaches the Read handler. Calling Setup again replaces
		/// every child and detaches the handlers from the previous instances.
		/// </summary>
		public override void Setup()
		{
			base.Setup();

			_Classification = Manager.EntityFactory.CreateEntity<Classification>();

			_ExpectedAssetLedger = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
			_ExpectedLiabilityLedger = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();

			_DeliveredAssetLedger = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
			_DeliveredLiabilityLedger = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();

			_COGSLedger = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
            _PurchasesLedger = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.GeneralLedger.Account>();
		}
        #endregion
    }
}
