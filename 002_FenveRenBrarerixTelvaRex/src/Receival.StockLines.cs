/*
 * Receives goods into stock for a goods received note. CreateStockLines walks the receival's Lines
 * twice inside the database's current transaction. The first pass inserts one IN_SOH row per line
 * detail, and the second adds the same quantities to IN_WarehouseSOH for the logical warehouse the
 * receival resides in. For purchase orders that aren't of the Normal type, it calls
 * GetBackOrderQuantity so that part of each incoming quantity is recorded as allocated against the
 * back order. The remaining helpers share Manager.Database and its transaction: a state reset, an
 * eleven-digit weighted checksum test, slip number duplicate checks, total calculation and
 * inventory ID lookups by part number, Aux2 or supplier part number.
 */
namespace FenveRen.Brarerix.TelvaRex
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using BrarerixApplication;
    using BrarerixApplication.BusinessLogic;
    using BrarerixApplication.Exceptions;
    using BrarerixODBC;
    using BrarerixServiceModel.GoodsReceivedNotes;
    using BrarerixPurchaseOrders;
    public partial class Receival
       : Maintenance, IBrarerixCustomFields, IBrarerixCustomFieldValues, IBrarerixWarehouseFiltering, IBrarerixDTOSerialisable<GoodsReceivedNote>, IBrarerixDTODeserialisable<GoodsReceivedNote>
    {
        #region Private Methods
        /// <summary>
        /// Must run while Manager.Database holds an open connection and transaction, because every
        /// command is bound to db.SQLConnection and db.SQLTransaction. A failed insert throws
        /// ConcurrencyConflictException, and this method rolls nothing back itself.
        /// </summary>
        private void CreateStockLines()
        {
            SqlParameter @params = default;
            BrarerixODBC.database db = Manager.Database;
            string SQLString;
            // Running totals for the back-order allocation of one line. They are reset only for
            // lines whose purchase order is not of the Normal type, and only those lines read
            // them.
            double IncomingQty = default, BackOrderedQty = default;
            PurchaseOrder PO = default;
            string SQLStringWarehouseSOHInsert;
            string SQLStringWarehouseSOHUpdate;
            foreach (Line CurLine in Lines)
            {
                // A line is stocked when it has no job costing stage with a non-blank RecID, or
                // when ReceiveGoodsAgaintJobWIP is off. The second pass below repeats this exact
                // test, so the two passes must be changed together or the warehouse totals will
                // drift from the IN_SOH rows.
                if (!(CurLine.JobCostingStage is object && CurLine.JobCostingStage.RecID is object && CurLine.JobCostingStage.RecID.Trim().Length > 0) || SystemSettings.ReceiveGoodsAgaintJobWIP == false)
                {
                    // Only physical inventory lines with a positive quantity create stock. A line
                    // with zero or negative quantity adds nothing to IN_SOH or IN_WarehouseSOH.
                    if (CurLine.LineType == Line.ReceivalLineType.Inventory && CurLine.PhysicalItem == true && decimal.Compare(CurLine.Quantity, decimal.Zero) > 0)
                    {
                        // PO is looked up again for every line by the order ID of that line's
                        // purchase order line. If no order is found, PO is null and every detail
                        // of the line gets zero allocated.
                        PO = PurchaseOrders.GetItem("OrderID", CurLine.PurchaseOrderLine.OrderID);
                        if (PO is object && PO.OrderType != DocumentType.Normal)
                        {
                            // Allocation restarts from zero for each such line and is capped at
                            // the quantity on back order for that purchase order line.
                            IncomingQty = 0;
                            BackOrderedQty = GetBackOrderQuantity(CurLine.PurchaseOrderLine.RecID);
                        }

                        // One IN_SOH row is written per line detail, so a line split across serial
                        // numbers, bins or expiry dates produces several stock rows.
                        foreach (LineDetail curLineDetail in CurLine.LineDetails)
                        {
                            SQLString = "INSERT INTO IN_SOH(LinkID, LastSavedDateTime, InventoryID, DateIn, QuantityIn, " + "LCostIn, SCostIn, SpecialPrice, QuantityLeft, SerialNo, " + "TaxPaid, Ref, SourceID, HistoryText, QuantityAllocated, " + "IN_LogicalID, BinLocationDesc, ExpiryDate, SY_Forms_ClassName) " + "VALUES (@LinkID, GETDATE(), @InventoryID, @DateIn, @QuantityIn, " + "@LCostIn, @SCostIn, @SpecialPrice, @QuantityLeft, @SerialNo, " + "@TaxPaid, @Ref, @SourceID, @HistoryText, @QuantityAllocated, " + "@IN_LogicalID, @BinLocationDesc, @ExpiryDate, @SY_Forms_ClassName)";
                            // Generates a 20 character unique ID.
                            string newLinkID = Microsoft.VisualBasic.Strings.Left(Guid.NewGuid().ToString().Replace("-", ""), 20);
                            // The LinkID is stored on the detail before the insert so the detail
                            // and its IN_SOH row share the same key. Each run replaces any earlier
                            // value on the detail.
                            curLineDetail.LinkID = newLinkID;
                            // Each detail gets its own command. Parameters are added by name, so
                            // their order in this block doesn't have to match the column order in
                            // the SQL.
                            using (var SQLCmd = new SqlCommand(SQLString, db.SQLConnection, db.SQLTransaction))
                            {
                                @params = new SqlParameter("@DateIn", SqlDbType.DateTime);
                                @params.Value = SlipDate;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@SpecialPrice", SqlDbType.Decimal);
                                @params.Value = 0;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@Ref", SqlDbType.VarChar);
                                // Ref ties the stock row back to this receival through its GRN
                                // number, so _GRNNo needs to be set before stock lines are
                                // created.
                                @params.Value = "Received on " + _GRNNo;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@HistoryText", SqlDbType.VarChar);
                                @params.Value = "";
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@IN_LogicalID", SqlDbType.Char);
                                @params.Value = LogicalWarehouseResidingIn.IN_LogicalID;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@ExpiryDate", SqlDbType.DateTime);
                                @params.Value = curLineDetail.ExpiryDate;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@SY_Forms_ClassName", SqlDbType.VarChar);
                                // The form class name is stored only when it is non-blank and
                                // registered in Manager.Forms; otherwise the column gets NULL.
                                @params.Value = ClientClassName is object && ClientClassName.Trim().Length > 0 && Manager.Forms.get_Contains(ClientClassName) ? ClientClassName : (object)DBNull.Value;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@InventoryID", SqlDbType.Char);
                                @params.Value = CurLine.InventoryID;
                                SQLCmd.Parameters.Add(@params);
                                // Both cost-in columns take the line's Cost, while special price
                                // and tax paid are written as zero.
                                @params = new SqlParameter("@LCostIn", SqlDbType.Decimal);
                                @params.Value = CurLine.Cost;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@SCostIn", SqlDbType.Decimal);
                                @params.Value = CurLine.Cost;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@TaxPaid", SqlDbType.Decimal);
                                @params.Value = 0;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@SourceID", SqlDbType.Char);
                                @params.Value = CurLine.RecID;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@LinkID", SqlDbType.Char);
                                @params.Value = curLineDetail.LinkID;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@QuantityIn", SqlDbType.Decimal);
                                @params.Value = curLineDetail.Quantity;
                                SQLCmd.Parameters.Add(@params);
                                // QuantityLeft starts equal to QuantityIn, since nothing has been
                                // drawn from a newly received row.
                                @params = new SqlParameter("@QuantityLeft", SqlDbType.Decimal);
                                @params.Value = curLineDetail.Quantity;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@QuantityAllocated", SqlDbType.Decimal);
                                // For non-Normal orders the detail quantities are allocated in
                                // turn until the back-ordered total is used up. Example with 10 on
                                // back order and details of 4, 8 and 5: the first gets 4 (running
                                // 4). The second would reach 12, so it gets 10 - 4 = 6 (running
                                // 10). The third gets 0 because the running total equals the back
                                // order.
                                if (PO is object && PO.OrderType != DocumentType.Normal)
                                {
                                    if (IncomingQty == BackOrderedQty)
                                    {
                                        @params.Value = 0;
                                    }
                                    else if (IncomingQty + Convert.ToDouble(curLineDetail.Quantity) > BackOrderedQty)
                                    {
                                        // Only the remainder fits, and the running total is pinned
                                        // at the back order so any later detail falls into the
                                        // first branch.
                                        @params.Value = BackOrderedQty - IncomingQty;
                                        IncomingQty = BackOrderedQty;
                                    }
                                    else
                                    {
                                        @params.Value = curLineDetail.Quantity;
                                        IncomingQty = IncomingQty + Convert.ToDouble(curLineDetail.Quantity);
                                    }
                                }
                                else
                                {
                                    // Normal orders, and lines whose order wasn't found, never
                                    // allocate.
                                    @params.Value = 0;
                                }

                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@SerialNo", SqlDbType.VarChar);
                                @params.Value = curLineDetail.SerialNo;
                                SQLCmd.Parameters.Add(@params);
                                @params = new SqlParameter("@BinLocationDesc", SqlDbType.VarChar);
                                // Every detail needs a BinLocation, because its Description is
                                // read without a check.
                                @params.Value = curLineDetail.BinLocation.Description;
                                SQLCmd.Parameters.Add(@params);
                                // Zero affected rows counts as a failed insert and aborts the
                                // whole method. Rows inserted before it are undone only if the
                                // transaction's owner rolls back.
                                if (db.ExecuteNonQuery(SQLCmd) == 0)
                                    throw new ConcurrencyConflictException("unable to insert into IN_SOH");
                            }
                        }
                    }
                }
            }

            // Update IN_WarehouseSOH
            // Can't be done in store procedure due to different transaction.
            SQLStringWarehouseSOHUpdate = "UPDATE IN_WarehouseSOH " + " SET  QuantityLeft = QuantityLeft + @Quantity " + " WHERE InventoryID = @InventoryID " + "AND IN_LogicalID = @IN_LogicalID";
            // The insert is the fallback when no IN_WarehouseSOH row exists yet for the item and
            // logical warehouse. The new ID is made in SQL from the first 20 hex characters of a
            // GUID, QuantityLeft is the detail quantity, and every allocation column starts at
            // zero.
            SQLStringWarehouseSOHInsert = "INSERT INTO IN_WarehouseSOH" + "(IN_WarehouseSOHID, InventoryID, IN_LogicalID, QuantityLeft, QuantityAllocated, PickAllocated, ShipAllocated, ForwardRequirements, TransferAllocated, BOMAllocated) " + " VALUES" + "(LEFT(REPLACE(NEWID(),'-',''),20), @InventoryID, @IN_LogicalID, @Quantity, 0, 0, 0, 0, 0, 0)";
            // One command is reused for the whole pass. The warehouse parameter is fixed here,
            // while InventoryID and Quantity are created empty and filled per line and per detail.
            using (var SQLCmd = new SqlCommand(SQLStringWarehouseSOHUpdate, db.SQLConnection, db.SQLTransaction))
            {
                @params = new SqlParameter("@IN_LogicalID", SqlDbType.Char);
                @params.Value = LogicalWarehouseResidingIn.IN_LogicalID;
                SQLCmd.Parameters.Add(@params);
                @params = new SqlParameter("@InventoryID", SqlDbType.Char);
                SQLCmd.Parameters.Add(@params);
                @params = new SqlParameter("@Quantity", SqlDbType.Decimal);
                SQLCmd.Parameters.Add(@params);
                foreach (Line curLine in Lines)
                {
                    // Same qualifying test as the IN_SOH pass, so warehouse totals move by exactly
                    // the quantities just inserted as stock rows.
                    if (!(curLine.JobCostingStage is object && curLine.JobCostingStage.RecID is object && curLine.JobCostingStage.RecID.Trim().Length > 0) || SystemSettings.ReceiveGoodsAgaintJobWIP == false)
                    {
                        if (curLine.LineType == Line.ReceivalLineType.Inventory && curLine.PhysicalItem == true && decimal.Compare(curLine.Quantity, decimal.Zero) > 0)
                        {
                            SQLCmd.Parameters["@InventoryID"].Value = curLine.InventoryID;
                            foreach (LineDetail curLineDetail in curLine.LineDetails)
                            {
                                SQLCmd.Parameters["@Quantity"].Value = curLineDetail.Quantity;
                                // CommandText is reset to the update for every detail because a
                                // previous detail may have switched it to the insert. After an
                                // insert creates the row, the next detail for that item updates it
                                // instead.
                                SQLCmd.CommandText = SQLStringWarehouseSOHUpdate;
                                // An update that touches no rows means the item has no warehouse
                                // total yet, so the insert is tried with the same parameters.
                                // Example: a first detail of 5 inserts QuantityLeft 5, and a
                                // second detail of 3 for the same item then updates it to 8.
                                if (db.ExecuteNonQuery(SQLCmd) == 0)
                                {
                                    SQLCmd.CommandText = SQLStringWarehouseSOHInsert;
                                    if (db.ExecuteNonQuery(SQLCmd) == 0)
                                        throw new ConcurrencyConflictException("unable to insert into IN_WarehouseSOH");
                                }
                                //  Raise Event
                                Manager.RaiseWarehouseSOHUpdateEvent(curLine.InventoryID, LogicalWarehouseResidingIn.IN_LogicalID);
                            }
                        }
                    }
                }
            }

            db = null;
        }

        /// <summary>
        /// Returns the Quantity of the first IN_OnBackOrder row for the given purchase order line,
        /// or 0 when there is none. The query runs inside the current transaction, so it sees back
        /// orders written earlier in the same save.
        /// </summary>
        private double GetBackOrderQuantity(string OrderLineID)
        {
            string SQLString;
            SqlDataReader dr = null;
            SqlParameter @params = null;
            try
            {
                BrarerixODBC.database db = Manager.Database;
                SQLString = "SELECT TOP 1 Quantity FROM IN_OnBackOrder WHERE OrderLineID = @OrderLineID ";
                using (var SQLCmd = new SqlCommand(SQLString, db.SQLConnection, db.SQLTransaction))
                {
                    @params = new SqlParameter("@OrderLineID", SqlDbType.Char);
                    @params.Value = OrderLineID;
                    SQLCmd.Parameters.Add(@params);
                    dr = db.ExecuteReader(SQLCmd);
                    if (dr.Read())
                    {
                        // The sanitised column value is turned into a double for the running
                        // allocation arithmetic in CreateStockLines.
                        return Conversions.ToDouble(db.Sanitise(dr, "Quantity"));
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            finally
            {
                // The reader is closed in finally so the shared connection has no open reader left
                // behind, even after a return from inside the using block.
                if (dr is object)
                    dr.Close();
            }
        }

        #endregion

        /// <summary>
        /// Returns the receival to an empty, unsaved state: blank IDs and text, zero money amounts,
        /// no lines, orders or custom field values, and not a reversal.
        /// </summary>
        public override void Clear()
        {
            RecID = "";
            _Creditor.Clear();
            _GRNNo = "";
            // The slip date defaults to the database's system date and time rather than a zero
            // date.
            _SlipDate = Manager.Database.SysDateTime;
            _Status = Statuses.UnActivated;
            // Setting the original status equal to the current one makes the cleared object start
            // with no pending status change.
            _OriginalStatus = _Status;
            _Freight = decimal.Zero;
            _Duty = decimal.Zero;
            _Invoiced = false;

            _PI_MainID = "";
            _Insurance = decimal.Zero;
            _TaxTotal = decimal.Zero;
            _FreightTaxID = "";
            _FreightTaxRate = decimal.Zero;
            _FreightTaxAmount = decimal.Zero;
            _DutyTaxID = "";
            _DutyTaxRate = decimal.Zero;
            _DutyTaxAmount = decimal.Zero;
            _InsuranceTaxID = "";
            _InsuranceTaxRate = decimal.Zero;
            _InsuranceTaxAmount = decimal.Zero;
            _Reference = "";
            _TotalGross = decimal.Zero;
            _TotalNet = decimal.Zero;
            _TotalFx = decimal.Zero;
            _FreightInc = decimal.Zero;
            _DutyInc = decimal.Zero;
            _InsuranceInc = decimal.Zero;

            // The collections, like the creditor above, are emptied in place rather than replaced,
            // so code already holding these objects keeps seeing the same instances.
            _Lines.Clear();
            _PurchaseOrders.Clear();
            _InventoryTotalQuantity = decimal.Zero;
            _InventoryTotalQuantityDecimalPlaces = decimal.Zero;

            CustomFieldValues.Clear();
            _IsReversal = false;
            _IsReversed = false;
            _Reversal = null;
        }

        /// <summary>
        /// Returns true when the text, with all spaces removed, is 11 characters long and its
        /// weighted digit sum is divisible by 89. Text of any other length is rejected.
        /// </summary>
        public bool ValidateABN(string ABN)
        {
            // Check basic format 
            // Basically removes any spaces and returns the stream back
            string s = Strings.Trim(ABN);
            short i, d1, Weighting;
            int Sum;
            var SpacesRemoved = false;

            while (SpacesRemoved == false)
            {
                // InStr is 1-based and returns 0 when no space is left. Each pass cuts out the
                // first space it finds, so "12 345" becomes "12345".
                i = (short)Strings.InStr(1, ABN, " ", CompareMethod.Binary);
                if (i == 0)
                    SpacesRemoved = true;
                else
                {
                    ABN = Strings.Left(ABN, i - 1) + Strings.Mid(ABN, i + 1);
                }
            }
            // The check works on the space-free text, so the trimmed value assigned to s above is
            // replaced.
            s = ABN;

            if (Strings.Len(s) != 11)
                return false;
            else
            {
                d1 = (short)Math.Round(Conversion.Val(Strings.Mid(s, 1, 1)));
                // The first digit is reduced by one before weighting, so a leading 5 is scored as
                // 4.
                d1 = (short)(d1 - 1);
                // Conversion.Str puts a leading space before non-negative numbers. Trim removes it
                // so the string stays 11 characters and every digit keeps its position.
                s = Strings.Trim(Conversion.Str(d1) + Strings.Mid(s, 2, 10));
                Sum = 0;
                i = 1;
                do
                {
                    d1 = (short)Math.Round(Conversion.Val(Strings.Mid(s, i, 1)));
                    if (i == 1)
                        Weighting = 10;
                    else
                    {
                        // Weights are 10 for the first digit, then i * 2 - 3 for positions 2 to
                        // 11, giving 1, 3, 5 … 19. For example, position 4 has weight 5.
                        Weighting = (short)(i * 2 - 3);
                    }
                    // With the adjusted leading 4, the first term is 4 × 10 = 40. All eleven
                    // products are added into Sum.
                    Sum = Sum + (short)unchecked(Weighting * d1);
                    i = (short)unchecked(i + 1);
                }
                while (i <= 11);
                // The text passes only if the weighted sum is an exact multiple of 89, for example
                // 534 = 6 × 89.
                if (Sum % 89 == 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        #region Check For Duplicate
        /// <summary>
        /// Check for duplicate using Slip No. and CreditorID.
        /// </summary>
        /// <param name="SlipNo">Slip No(Manual/Automatic).</param>
        /// <param name="CreditorID">Creditor ID.</param>
        /// <returns>True if any record exists.</returns>
        private bool CheckForDuplicateSlipNo(string SlipNo, string CreditorID)
        {

            // Counts RE_Main rows with this slip number for this creditor and reports a duplicate
            // when the count is above zero. The same slip number under a different creditor is
            // therefore allowed.
            SqlDataReader dr = null;
            string SQLString;
            SqlParameter @params = null;
            try
            {
                @params = null;
                BrarerixODBC.database db = Manager.Database;
                SQLString = "SELECT COUNT(SlipNo) [SlipNoCount] FROM RE_Main " + 
                    "WHERE SlipNo = @SlipNo AND CreditorID = @CreditorID";
                using (var SQLCmd = new SqlCommand(SQLString, db.SQLConnection, db.SQLTransaction))
                {
                    @params = new SqlParameter("@SlipNo", SqlDbType.VarChar);
                    @params.Value = SlipNo;
                    SQLCmd.Parameters.Add(@params);
                    @params = new SqlParameter("@CreditorID", SqlDbType.Char);
                    @params.Value = CreditorID;
                    SQLCmd.Parameters.Add(@params);
                    dr = db.ExecuteReader(SQLCmd);
                    if (dr.Read())
                    {
                        // ConditionalCompareObjectGreater compares the returned count object with
                        // 0 under VB late-bound rules, so the value needs no explicit cast.
                        return Operators.ConditionalCompareObjectGreater(db.Sanitise(dr, "SlipNoCount"), 0, false);
                    }
                    else
                    {
                        // COUNT always yields one row, so this branch only guards the reader. If
                        // it is ever reached, the method reports a duplicate.
                        return true;
                    }
                }
            }
            finally
            {
                if (dr is object)
                    dr.Close();
            }
        }
        #endregion

        #region Check For Duplicate SlipNo Only
        /// <summary>
        /// Check for duplicate using Slip No. only.
        /// </summary>
        /// <param name="SlipNo">Slip No(Manual/Automatic).</param>
        /// <returns>True if any record exists.</returns>
        private bool CheckForDuplicateSlipNo(string SlipNo)
        {

            // Same count as the overload above but across all creditors, so any receival already
            // using the slip number makes it a duplicate.
            SqlDataReader dr = null;
            string SQLString;
            SqlParameter @params = null;
            try
            {
                @params = null;
                BrarerixODBC.database db = Manager.Database;
                SQLString = "SELECT COUNT(SlipNo) [SlipNoCount] FROM RE_Main " + 
                    "WHERE SlipNo = @SlipNo";
                using (var SQLCmd = new SqlCommand(SQLString, db.SQLConnection, db.SQLTransaction))
                {
                    @params = new SqlParameter("@SlipNo", SqlDbType.VarChar);
                    @params.Value = SlipNo;
                    SQLCmd.Parameters.Add(@params);
                    dr = db.ExecuteReader(SQLCmd);
                    if (dr.Read())
                    {
                        return Operators.ConditionalCompareObjectGreater(db.Sanitise(dr, "SlipNoCount"), 0, false);
                    }
                    else
                    {
                        // As in the other overload, a missing row is reported as a duplicate.
                        return true;
                    }
                }
            }
            finally
            {
                if (dr is object)
                    dr.Close();
            }
        }
        #endregion

        /// <summary>
        /// Iterates the Lines Collection to calculate the Gross, Tax and
        /// Net totals with totals being updated and can be accessed as
        /// Receival.TotalGross, Receival.TaxTotal and Receival.TotalNet.
        /// </summary>
        /// <remarks>
        /// NOTE: FreightTaxAmount, DutyTaxAmount and InsuranceTaxAmount
        /// are added to TaxTotal and FreightInc, DutyInc and InsuranceInc
        /// are added to TotalNet</remarks>
        internal void CalculateLineTotals()
        {
            // Clear the Variables
            _TotalGross = decimal.Zero;
            _TaxTotal = decimal.Zero;
            _TotalNet = decimal.Zero;
            _TotalFx = decimal.Zero;

            // Iterate thru the collection and calculate the Gross, Tax and Net totals
            // Separate them from the Tax amounts for the charges.
            foreach (Line CurLine in Lines)
            {
                // Only per-line tax, tax-inclusive totals and FX ex-tax totals are summed. Gross
                // is derived afterwards instead of being read from the lines.
                _TaxTotal = decimal.Add(_TaxTotal, CurLine.TaxAmount);
                _TotalNet = decimal.Add(_TotalNet, CurLine.LineTotalIncTax);
                _TotalFx = decimal.Add(_TotalFx, CurLine.FXLineTotalExTax);
            }
            // Add the Tax Amounts for the Charges
            _TaxTotal = decimal.Add(_TaxTotal, decimal.Add(decimal.Add(this.FreightTaxAmount, this.DutyTaxAmount), this.InsuranceTaxAmount));
            // Charges add only to tax and net, and _TotalFx leaves them out. Example: a line of
            // 110 inc tax with 10 tax, plus freight of 22 inc with 2 tax, gives net 132, tax 12
            // and gross 120.
            _TotalNet = decimal.Add(_TotalNet, decimal.Add(decimal.Add(this.FreightInc, this.DutyInc), this.InsuranceInc));

            // Calculate Gross
            _TotalGross = decimal.Subtract(_TotalNet, _TaxTotal);

            // Notify the Changes
            NotifyPropertyChanged("TotalGross");
            NotifyPropertyChanged("TaxTotal");
            NotifyPropertyChanged("TotalNet");
            NotifyPropertyChanged("TotalFx");
        }

        /// <summary>
        /// Looks up an inventory ID by exact part number in IN_Main. It returns the first match, or
        /// an empty string that callers must treat as not found.
        /// </summary>
        public string GetInventoryIDFromPartNo(string PartNo)
        {
            string SQLString;
            SqlDataReader dr = null;
            SqlParameter @params = null;
            try
            {
                BrarerixODBC.database db = Manager.Database;
                SQLString = "SELECT TOP 1 InventoryID FROM IN_Main WHERE PartNo = @PartNo ";
                using (var SQLCmd = new SqlCommand(SQLString, db.SQLConnection, db.SQLTransaction))
                {
                    @params = new SqlParameter("@PartNo", SqlDbType.VarChar);
                    @params.Value = PartNo;
                    SQLCmd.Parameters.Add(@params);
                    dr = db.ExecuteReader(SQLCmd);
                    if (dr.Read())
                    {
                        return Conversions.ToString(db.Sanitise(dr, "InventoryID"));
                    }

                    return "";
                }
            }
            finally
            {
                if (dr is object)
                    dr.Close();
            }
        }
        /// <summary>
        /// Same lookup as GetInventoryIDFromPartNo but matching the Aux2 column. An empty string
        /// means no item has that value.
        /// </summary>
        public string GetInventoryIDFromAux2(string Aux2)
        {
            string SQLString;
            SqlDataReader dr = null;
            SqlParameter @params = null;
            try
            {
                BrarerixODBC.database db = Manager.Database;
                SQLString = "SELECT TOP 1 InventoryID FROM IN_Main WHERE Aux2 = @Aux2 ";
                using (var SQLCmd = new SqlCommand(SQLString, db.SQLConnection, db.SQLTransaction))
                {
                    @params = new SqlParameter("@Aux2", SqlDbType.VarChar);
                    @params.Value = Aux2;
                    SQLCmd.Parameters.Add(@params);
                    dr = db.ExecuteReader(SQLCmd);
                    if (dr.Read())
                    {
                        return Conversions.ToString(db.Sanitise(dr, "InventoryID"));
                    }

                    return "";
                }
            }
            finally
            {
                if (dr is object)
                    dr.Close();
            }
        }

        /// <summary>
        /// Creditor and LogicalWarehouseResidingIn with its Region must be set before the call,
        /// since both feed the query. The join to IN_Main returns only items present there, and an
        /// empty string means no match.
        /// </summary>
        public string GetInventoryIDFromSupplierPartNo(string SupplierPartNo)
        {
            // Get the InventoryID from the associated creditor record based
            // on the region of the warehouse residing in. The RE_Warehouse record
            // is linked to the creditor in order to process ASN messages.
            string SQLString;
            SqlDataReader dr = null;
            SqlParameter @params = null;
            try
            {
                BrarerixODBC.database db = Manager.Database;
                SQLString = " SELECT TOP 1 IN_Main.InventoryID " + 
                             " FROM IN_Creditor " + 
                             " JOIN IN_Main ON IN_Main.InventoryID = IN_Creditor.InventoryID " + 
                             " WHERE IN_Creditor.PartNo = @SupplierPartNo " + 
                             " AND IN_Creditor.CreditorID = @CreditorID " + 
                             " AND IN_Creditor.IN_Region_RecID = @IN_Region_RecID ";
                using (var SQLCmd = new SqlCommand(SQLString, db.SQLConnection, db.SQLTransaction))
                {
                    @params = new SqlParameter("@SupplierPartNo", SqlDbType.VarChar);
                    @params.Value = SupplierPartNo;
                    SQLCmd.Parameters.Add(@params);
                    @params = new SqlParameter("@CreditorID", SqlDbType.Char);
                    @params.Value = Creditor.CreditorID;
                    SQLCmd.Parameters.Add(@params);
                    @params = new SqlParameter("@IN_Region_RecID", SqlDbType.Char);
                    @params.Value = LogicalWarehouseResidingIn.Region.RecID;
                    SQLCmd.Parameters.Add(@params);
                    dr = db.ExecuteReader(SQLCmd);
                    if (dr.Read())
                    {
                        return Conversions.ToString(db.Sanitise(dr, "InventoryID"));
                    }

                    return "";
                }
            }
            finally
            {
                if (dr is object)
                    dr.Close();
            }
        }
    }
}
