/*
 * Builds a name-to-type map of request processors by scanning the executing assembly for concrete
 * types that implement IRequestProcessor and whose names contain "Processor". The map is built
 * once, on first use of Processors. Get then creates a new instance for each call. Keys come from
 * FormatName, so callers must pass the upper-cased stem of the type name.
 */
using ASP.Brarerix.TransactionProcessor.Processors;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ASP.Brarerix.TransactionProcessor.Processors
{
    public class ProcessorDiscovery
    {
        /// <summary>
        /// Fills the static map on first access by running PopulateProcessors on a private
        /// instance; later reads return the same dictionary.
        /// </summary>
        public static Dictionary<string, Type> Processors => processors ?? (processors = new ProcessorDiscovery().PopulateProcessors());
        static Dictionary<string, Type> processors = null;
        
        private ProcessorDiscovery()
        {

        }

        /// <summary>
        /// Creates a new processor instance on every call. The lookup is case-sensitive against
        /// upper-cased keys, so "TRANSFER" matches and "Transfer" does not. An unknown name returns
        /// null.
        /// </summary>
        public static IRequestProcessor Get(string name)
        {
            if(Processors.ContainsKey(name))
            {
                return (IRequestProcessor)Activator.CreateInstance(processors[name]);
            }
            
            return null;
        }

        /// <summary>
        /// Takes the text before the last "Processor" and upper-cases it; for example,
        /// "StockTakeProcessor" gives start 0 and end 9, so the key is "STOCKTAKE". If "Processor"
        /// is absent, the whole name is used.
        /// </summary>
        private string FormatName(Type t)
        {
            int intStart = t.Name.LastIndexOf(".");
            int intEnd = t.Name.LastIndexOf("Processor");
            intStart = intStart < 0 ? 0 : intStart;
            intEnd = intEnd < 0 ? t.Name.Length : intEnd;
            return t.Name.Substring(intStart, intEnd-intStart).ToUpper();
        }

        private Dictionary<string, Type> PopulateProcessors()
        {
            var log = LogManager.GetLogger(GetType());
            Dictionary<string, Type> processors = new Dictionary<string, Type>();
            log.Info("Populating request handlers...");
            // The interface is matched by its simple name through GetInterface.
            Assembly.GetExecutingAssembly().GetTypes()
                                .Where(t => !t.IsInterface &&
                                                t.GetInterface(typeof(IRequestProcessor).Name) != null &&
                                                t.Name.Contains("Processor"))
                                .ToList()
                                .ForEach(a =>
                                {
                                    // Types that produce the same key overwrite one another, so
                                    // the last type enumerated wins.
                                    processors[FormatName(a)] = a;
                                }
                            );

            log.InfoFormat("Found {0} request handlers.", processors.Count);
            return processors;
        }
    }
}
