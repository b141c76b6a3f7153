/*
 * Provides stock take detail helpers that keep found and not-found quantities consistent. ResetQty
 * moves everything found back to not found, and AddQty moves counted stock out of not found before
 * recording any excess as added.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using System;

namespace ServiceStackTest
{
    static class BrarerixApiExtensions
    {
        public static void ResetQty(this IN_StockTakeLineDetails details)
        {
            details.QtyAdded = 0;
            // The sum of not found and found, which GetQOH reports, is unchanged by the reset.
            details.QtyNotFound = (details.QtyNotFound ?? 0) + (details.QtyFound ?? 0);
            details.QtyFound = 0;
        }

        public static decimal GetQOH(this IN_StockTakeLineDetails details)
        {
           return (details.QtyNotFound ?? 0) + (details.QtyFound ?? 0);
        }

        /// <summary>
        /// For example, with 3 not found and 5 counted, 3 move to found and the remaining 2 are
        /// added to QtyAdded.
        /// </summary>
        public static void AddQty(this IN_StockTakeLineDetails details, decimal qtyToAdd)
        {
            decimal qtyApplied = Math.Min(details.QtyNotFound ?? 0, qtyToAdd);

            details.QtyNotFound -= qtyApplied;
            details.QtyFound = (details.QtyFound ?? 0) + qtyApplied;
            
            qtyToAdd = qtyToAdd - qtyApplied;

            details.QtyAdded = (details.QtyAdded ?? 0) + qtyToAdd;
        }
    }
}
