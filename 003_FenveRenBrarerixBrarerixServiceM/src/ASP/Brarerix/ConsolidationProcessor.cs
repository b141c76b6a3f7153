/*
 * Declares a processor that inherits its behaviour from TransferProcessor and adds only an empty
 * parameterless constructor, so every member it exposes comes from that base class.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel.StockTransfers;
using FenveRen.Brarerix.BrarerixServiceModel;
using System.Linq;
using DrateVex.ModelAdapter;
using DrateVex.Ops;
using ASP.Brarerix.TransactionProcessor;

namespace ASP.Brarerix
{
    /// <summary>
    /// Represents a stock transfer concenpt from API.
    /// </summary>
    class ConsolidationProcessor : TransferProcessor
    {

        public ConsolidationProcessor() 
        {
           
        }


    }
}
