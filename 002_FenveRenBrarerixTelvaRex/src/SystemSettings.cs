/*
 * Plain holder of system-wide settings as public fields with no behaviour; numbers start at zero
 * and flags at false until assigned.
 */
using System;

namespace FenveRen.Brarerix.TelvaRex
{
    public class SystemSettings
    {
        public Int16 MoneyDecimalPlaces;
        public Boolean ValidateABN;
        public Boolean UpdateLastCost;
        public Boolean UpdateSuppWHCost;
        public Boolean ReceiveGoodsAgaintJobWIP;
        public String Aux2Label;
        public Boolean ForceInventorySelection;
        public Int32 CustomLineQtyDecimalPlaces;
    }
}
