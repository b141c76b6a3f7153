/*
 * Reads warehouse bin locations and logical warehouse IDs from the inventory database and turns
 * them into LocationMaster records and ID strings. Get runs one query through DoMapping with
 * MapLocation as the row callback. It then removes duplicates and adds one default location per
 * site. GetLocation, Find and LocationExists each rerun Get and search its result.
 * GetAvailableLogicalWarehouseIds narrows the warehouses to the configured names, and
 * ReceiveModelAdapter uses its result to filter purchase orders.
 */
using DrateVex.Model;
using DrateVex.Utility;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using static DrateVex.Plugin;


namespace DrateVex.ModelAdapter
{
    class LocationModelAdapter : BaseAdapter
    {
        void MapLocation(DbDataReader reader, IList<LocationMaster> list)
        {
           
            // Each row becomes one location whose key is encoded from the "logical/physical"
            // warehouse text and the bin. Every mapped row starts with Flags 0 and Sequence -1.
            var l = new LocationMaster
            {
                Location = Location.Encode( ReadString(reader, "Warehouse"),  ReadString(reader, "BinNumber")),
                Flags = 0,
                Sequence = -1,
                
            };
            

                list.Add(l);

        }

        internal IList<LocationMaster> Get()
        {
            // The derived table unions configured bins with every non-blank stock-on-hand bin that
            // is not configured for the same logical warehouse. UNION drops duplicate rows and
            // takes its column names from the first select, so the second select's [WH] and
            // [BinNumber] columns are still read outside as IN_LogicalID and Bin.
            var locations = DoMapping<LocationMaster>(@"
                        select 
								  IN_Logical.[Description] +'/'+IN_Physical.[Description] as [Warehouse],
								  BINS.Bin as [BinNumber],
								  
								CASE WHEN IN_Logical.InTransit = 1 
									THEN 'Transit;' + [Type]
									ELSE ISNULL([Type],'') 
								END as [Type]
								
							 from ( 
								select 
									IN_BinLocationLookup.INLogicalID as [IN_LogicalID],
									IN_BinLocationLookup.[Description] [Bin],
                                    case 
	                                    WHEN IN_BinLocationLookup.IsDefault = 1 THEN 'Default' 
	                                    ELSE  NULL
                                    END AS [Type]
                                from IN_BinLocationLookup
									
								UNION
									SELECT distinct 
										IN_SOH.IN_LogicalID [WH],
										IN_SOH.BinLocationDesc as [BinNumber],
										'' as [Type]
									FROM IN_SOH 
									WHERE IN_SOH.BinLocationDesc <> '' AND IN_SOH.BinLocationDesc NOT IN (
											select distinct IN_BinLocationLookup.[Description]  from
											IN_BinLocationLookup where 	
											IN_BinLocationLookup.INLogicalID =  IN_SOH.IN_LogicalID AND IN_BinLocationLookup.[Description]<> ''
									)
   								) BINS 
								INNER JOIN IN_Logical on IN_Logical.IN_LogicalID = BINS.IN_LogicalID
								INNER JOIN IN_Physical on IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID  ", new DbParameter[] { }, MapLocation);

            // LocationComparer decides which entries count as duplicates. ToList also gives a list
            // that the loop below can add to.
            locations = locations.Distinct(new LocationComparer()).ToList();

            // add no-bin locations

            foreach (var siteName in locations.Select(t => LocationHelper.GetSite(t)).Distinct().ToArray())
            {                
                var noNameLocation = LocationHelper.MakeLocation(siteName, Location.DefaultLocation);

                // A site gets a bare default-location entry only when no row already has that
                // exact key, so a site whose default bin came back from the query keeps that row.
                if (!locations.Any(t => t.Location == noNameLocation ))
                {
                    locations.Add(new LocationMaster { Location = noNameLocation });
                }
            }

            return locations;
        }

        void MapLocationId(DbDataReader reader, IList<string> list)
        {
            list.Add(ReadString(reader, "LocationNo"));
        }

        internal IEnumerable<string> GetAvailableLogicalWarehouseIds()
        {
            string SQL = @" select IN_LogicalID as [LocationNo] 
                            from
                                ( select IN_Logical.IN_LogicalID,
		                                 IN_Physical.IN_PhysicalID,
		                                 IN_Logical.Description  + '/' + IN_Physical.Description as [LocationName]  
                                  FROM	IN_Logical 
		                          INNER JOIN IN_Physical ON IN_Physical.IN_PhysicalID = IN_Logical.IN_PhysicalID 
                                )as  Warehouse 
                            where 1=1
            ";

            var whList= GetAvailableWarehouses().Select(t=> t.Trim()).ToArray();
            if (whList.Count() == 0)
            {
                //no warehouse specified, so no filter
                return new String[] { };
            }

            var wareHouseFilter= DbUtil.CreateMultiSelectionOptionalFilter("LocationName", whList);



            var list = DoMapping<string>(SQL + wareHouseFilter , new DbParameter[] { }, MapLocationId).ToList();

            // A non-empty filter that matches no warehouse means the configured names are wrong,
            // so the call fails instead of returning an empty list. An empty name list has already
            // returned above without querying.
            if (wareHouseFilter.Any() && !list.Any())
            {
                throw new Exception("Please check configuration: Invalid warehouse specified for the operator or for the whole application.");
               
            }

            return list;
        }

        internal long GeneratePalletNumber()
        {

            return GetCounter("PALLETNO");
        }

        public bool LocationExists(string barcode)
        {
            return GetLocation(barcode) != null;
        }

        public LocationMaster GetLocation(string barcode)
        {
            // Every lookup reruns the full location query and compares the barcode with each
            // location's ToString form.
            return Get().Where(l => l.ToString() == barcode).FirstOrDefault();
        }

        public LocationMaster Find(string location)
        {
            return Get().Where(l => l.Location == location).FirstOrDefault();
        }
    }
}
