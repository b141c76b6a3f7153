/*
 * Keeps the detail rows of one receival line. It loads them from RE_LineDetails for the owning
 * Line, adds new ones with a default bin when no bin is named, and converts the set to and from a
 * list of GoodsReceivedNoteLineDetail objects. Line must be set before Read, AddLineDetail or
 * DTO_Deserialise, because each of them reads it. Serialising and deserialising each raise a start
 * event before the work and an end event after it. Deserialising updates details whose id it
 * finds, appends the others, and then writes the recalculated quantity back to the Line.
 */
using System;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication;
using System.Data.SqlClient;
using FenveRen.Brarerix.BrarerixODBC;
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixJobCosting;
using FenveRen.Brarerix.BrarerixPurchaseOrders;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using System.Diagnostics;

namespace FenveRen.Brarerix.TelvaRex
{

public class LineDetailCollection : BrarerixCollection<LineDetail>, IBrarerixDTOSerialisable<List<GoodsReceivedNoteLineDetail>>, IBrarerixDTODeserialisable<List<GoodsReceivedNoteLineDetail>>
{

    #region "Class Constructors/Destructors"

    public LineDetailCollection()
	{
	}

    #endregion

    #region "Class Members"

    /// <summary>
    /// The owning line. It supplies RecID for the query, InventoryID and the receival's warehouse
    /// for default bins, and it receives the recalculated quantity after deserialising.
    /// </summary>
    private Line _Line;
    public Line Line
    {
        get
        {
            return _Line;
        }
        set
        {
            _Line = value;
        }
    }

    #endregion

    #region "Events handlers"

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public event IBrarerixDTOSerialisable<List<GoodsReceivedNoteLineDetail>>.DTOSerialiseStartEventHandler DTOSerialiseStart;
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public event IBrarerixDTOSerialisable<List<GoodsReceivedNoteLineDetail>>.DTOSerialiseEndEventHandler DTOSerialiseEnd;
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public event IBrarerixDTODeserialisable<List<GoodsReceivedNoteLineDetail>>.DTODeserialiseStartEventHandler DTODeserialiseStart;
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public event IBrarerixDTODeserialisable<List<GoodsReceivedNoteLineDetail>>.DTODeserialiseEndEventHandler DTODeserialiseEnd;

    #endregion

    #region "Read/Save/Delete"

    /// <summary>
    /// Replaces the contents with every detail stored for Line, in ItemNo order. It uses the
    /// Manager database's connection and any open transaction.
    /// </summary>
    public override void Read()
    {
        string SQLSelect;
        SqlDataReader SQLReader = null;
        SqlParameter SQLParam = null;
        // The earlier Reading value is saved so that the finally block restores it instead of
        // forcing it to false, which keeps an enclosing read marked as reading.
        bool WasReading = Reading;

        try
        {

            Reading = true;

            // Clearing first means a repeated Read replaces the rows rather than appending
            // duplicates.
            Clear();

            database DB = Manager.Database;

            // BinLocationRecID is selected as an empty string, so loaded details carry only the
            // bin's description and no bin id.
            SQLSelect = "SELECT RecID, LinkID, Quantity, SerialNo, BinLocationDescription, '' [BinLocationRecID], LastSavedDateTime, RowHash, ExpiryDate, ItemNo " + "FROM RE_LineDetails " + "WHERE RE_Lines_RecID = @RE_Lines_RecID " + "ORDER BY ItemNo ";
            
            using (SqlCommand SQLCommand = new SqlCommand(SQLSelect, DB.SQLConnection, DB.SQLTransaction))
            {
                
                SQLParam = new SqlParameter("@RE_Lines_RecID", SqlDbType.Char);
                SQLParam.Value = Line.RecID;
                SQLCommand.Parameters.Add(SQLParam);

                SQLReader = DB.ExecuteReader(SQLCommand);

                while (SQLReader.Read())
                {

                    // Each row becomes a new item from the factory. DB.Sanitise fetches the named
                    // column, and the VB Conversions functions cast it to the property type.
                    LineDetail LineDetailEntity = Manager.CollectionItemFactory.CreateCollectionItem<LineDetail>();
                    LineDetailEntity.RecID = Conversions.ToString(DB.Sanitise(SQLReader, "RecID"));
                    LineDetailEntity.LinkID = Conversions.ToString(DB.Sanitise(SQLReader, "LinkID"));
                    LineDetailEntity.Quantity = Conversions.ToDecimal(DB.Sanitise(SQLReader, "Quantity"));
                    LineDetailEntity.SerialNo = Conversions.ToString(DB.Sanitise(SQLReader, "SerialNo"));
                    LineDetailEntity.BinLocation.RecID = Conversions.ToString(DB.Sanitise(SQLReader, "BinLocationRecID"));
                    LineDetailEntity.BinLocation.Description = Conversions.ToString(DB.Sanitise(SQLReader, "BinLocationDescription"));
                    LineDetailEntity.LastSavedDateTime = Conversions.ToDate(DB.Sanitise(SQLReader, "LastSavedDateTime"));
                    LineDetailEntity.RowHash = (byte[])DB.Sanitise(SQLReader, "RowHash");
                    LineDetailEntity.ExpiryDate = Conversions.ToDate(DB.Sanitise(SQLReader, "ExpiryDate"));
                    LineDetailEntity.ItemNo = Conversions.ToInteger(DB.Sanitise(SQLReader, "ItemNo"));

                    Add(LineDetailEntity);
                }

                // The finally block closes the reader as well, which covers the case where an
                // exception skips this line.
                SQLReader.Close();
            }

            DB = null;
        }
        finally
        {

            Reading = WasReading;

            if (SQLReader!= null)
                SQLReader.Close();

        }

    }

    /// <summary>
    /// Creates a detail from the given values and appends it. A blank bin description selects a
    /// default bin instead of naming one. The method returns the new item's RecID.
    /// </summary>
    internal string AddLineDetail(decimal Quantity, string SerialNo, string BinLocationDescription, DateTime ExpiryDate, ref string NewKey)
    {
        LineDetail LineDetailEntity = Manager.CollectionItemFactory.CreateCollectionItem<LineDetail>();

        LineDetailEntity.Quantity = Quantity;
        LineDetailEntity.SerialNo = SerialNo;
        // Trim makes a description made only of spaces count as blank. In that case, a Line with a
        // non-blank InventoryID gets the item's default bin in the receival's logical warehouse,
        // and any other Line gets that warehouse's default bin.
        if (BinLocationDescription.Trim().Length == 0)
        {
            if (Line.InventoryID.Trim().Length > 0)
                LineDetailEntity.BinLocation.ReadDefaultRecordForInventory(Line.InventoryID, Line.Lines.Receival.LogicalWarehouseResidingIn);
            else
            {
                LineDetailEntity.BinLocation.ReadDefaultRecordForWarehouse(Line.Lines.Receival.LogicalWarehouseResidingIn);
            }
        }
        else
        {
            LineDetailEntity.BinLocation.Description = BinLocationDescription;
        }
        LineDetailEntity.ExpiryDate = ExpiryDate;

        Add(LineDetailEntity);

        // RecID is not assigned in this method, so the value returned is whatever the item holds
        // after Add.
        return LineDetailEntity.RecID;
    }
    
    #endregion

    #region "Serialising"
    
    public virtual void OnDTOSerialiseStart()
    {
    
        // The delegate is copied to a local before the null check, so a handler removed between
        // the check and the call cannot cause a call through null.
        IBrarerixDTOSerialisable<List<GoodsReceivedNoteLineDetail>>.DTOSerialiseStartEventHandler DTOSerialiseStartEvent = this.DTOSerialiseStart;

        if (DTOSerialiseStartEvent != null)
            DTOSerialiseStartEvent(this, new EventArgs());

    }

    /// <summary>
    /// Handlers receive the list by ref, so they may change or replace the list that DTO_Serialise
    /// returns.
    /// </summary>
    public virtual void OnDTOSerialiseEnd(ref List<GoodsReceivedNoteLineDetail> DTO)
    {
    
        IBrarerixDTOSerialisable<List<GoodsReceivedNoteLineDetail>>.DTOSerialiseEndEventHandler DTOSerialiseEndEvent = this.DTOSerialiseEnd;

        if (DTOSerialiseEndEvent != null)
            DTOSerialiseEndEvent(ref DTO);

    }

    #endregion

    #region "Deserialising"
    
    public virtual void OnDTODeserialiseStart(ref List<GoodsReceivedNoteLineDetail> DTO)
    {
    
        IBrarerixDTODeserialisable<List<GoodsReceivedNoteLineDetail>>.DTODeserialiseStartEventHandler DTODeserialiseStartEvent = this.DTODeserialiseStart;

        if (DTODeserialiseStartEvent != null)
            DTODeserialiseStartEvent(this, new EventArgs(), ref DTO);

    }

    public virtual void OnDTODeserialiseEnd(ref List<GoodsReceivedNoteLineDetail> DTO)
    {
    
        IBrarerixDTODeserialisable<List<GoodsReceivedNoteLineDetail>>.DTODeserialiseEndEventHandler DTODeserialiseEndEvent = this.DTODeserialiseEnd;

        if (DTODeserialiseEndEvent != null)
            DTODeserialiseEndEvent(this, new EventArgs(), ref DTO);

    }
    #endregion

    #region "Serialising / Deserialising"

    /// <summary>
    /// Builds one DTO per detail, in collection order, between the start and end events.
    /// </summary>
    public virtual List<GoodsReceivedNoteLineDetail> DTO_Serialise()
    {

        OnDTOSerialiseStart();

        List<GoodsReceivedNoteLineDetail> DetailLines = new List<GoodsReceivedNoteLineDetail>();

        foreach (LineDetail LineDetailEntity in this)
        {
            GoodsReceivedNoteLineDetail DTOLineDetail = LineDetailEntity.DTO_Serialise();
            DetailLines.Add(DTOLineDetail);
        }
        // Any list a handler puts in DetailLines here is the one returned.
        OnDTOSerialiseEnd(ref DetailLines);

        return DetailLines;
    }


    public virtual void DTO_Deserialise(List<GoodsReceivedNoteLineDetail> DetailLines)
    {
        // The start handler gets the list by ref and may replace it before the loop reads it.
        OnDTODeserialiseStart(ref DetailLines);

        foreach (GoodsReceivedNoteLineDetail DTOLineDetail in DetailLines)
        {
            LineDetail LineDetailEntity = null;


            //Find if the lineDetail exists in the collection
            if (DTOLineDetail.LineDetailID != null && DTOLineDetail.LineDetailID.Trim().Length > 0)
            {
                LineDetailEntity = this[DTOLineDetail.LineDetailID];
            }


            // If no existing line was found, create a new one
            if (LineDetailEntity == null)
            {
                // Details missing from the incoming list are not removed, so they stay in the
                // collection and count toward the total below.
                LineDetailEntity = Manager.CollectionItemFactory.CreateCollectionItem<LineDetail>();
                // Mended: the detail was deserialised before it was added, so a bin given by its
                // description reached LineDetails.Line while the detail had no collection yet.
                this.Add(LineDetailEntity);
                LineDetailEntity.DTO_Deserialise(DTOLineDetail);
            }
            else
            {
                LineDetailEntity.DTO_Deserialise(DTOLineDetail);
            }
        }

        // After every entry has been applied, the Line's quantity is set to the value from
        // CalculateTotalLineDetailsQuantity. The setter used here does not rebuild the details.
        // For example, details of 2 and 3 would leave the Line at 5, with its two details
        // unchanged.
        Line.setQuantityWithoutGeneratingLineDetails(Line.CalculateTotalLineDetailsQuantity());

        // The end handler runs after the Line quantity has been updated, so it sees the final
        // state.
        OnDTODeserialiseEnd(ref DetailLines);
    }

    #endregion
}
}
