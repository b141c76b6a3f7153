using DrateVex.Model;
using System;
using System.Collections.Generic;
using System.IO;

namespace BrarerixTransactionProcessor.Processors
{
    /// <summary>
    /// Static holder for the transaction log; every call opens, appends and closes the file, so
    /// nothing stays open between calls.
    /// </summary>
    public static class ProcessorDataLogger
    {
        /// <summary>
        /// Path of the file the transaction data is appended to (mended: it was never set, so
        /// nothing was written): TransactionData.log in the host's transaction log folder.
        /// </summary>
        public static string TransactionDataFile => DrateVex.Config.AppInfo.TransactionLogFolder + "TransactionData.log";

        /// <summary>
        /// Logs the transactions under a time-stamped header with the given name.
        /// </summary>
        /// <param name="picks">Transactions to log.</param>
        public static void LogTransactions(string name, IList<LineTransaction> picks)
        {
            StreamWriter file = null;

            try
            {

                // AppendText creates the file when it does not exist and never truncates it, so
                // earlier batches are kept.
                file = File.AppendText(TransactionDataFile);

                file.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + name);
                foreach (var pick in picks)
                {
                    file.WriteLine(pick);
                }

                // The "---" line marks the end of one batch, so entries from separate calls can be
                // told apart.
                file.WriteLine("---");

                file.Close();
            }
            catch (Exception)
            {
                // Any write failure is swallowed, so a logging problem never stops a transaction;
                // the writer is closed here only if it was opened.
                if (file != null)
                {
                    file.Close();
                }
                // no logging
            }
        }

        /// <summary>
        /// Logs that the last operation was canceled, with the given status.
        /// </summary>
        /// <param name="status">Error status to log.</param>
        public static void LogError(string status)
        {
            StreamWriter file = null;

            try
            {
                // Each error record is two lines, a cancel banner and the status prefixed with
                // "ERR:", with no timestamp.
                file = File.AppendText(TransactionDataFile);
                file.WriteLine("--- LAST OPERATION CANCELED ---");
                file.WriteLine("ERR:" + status);
                file.Close();
            }
            catch (Exception)
            {
                if(file != null)
                {
                    file.Close();
                }
                // no logging
            }
        }
    }
}
