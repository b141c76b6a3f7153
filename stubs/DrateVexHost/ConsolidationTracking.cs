// Stands in for the DrateVex host program: its record of consolidated quantities and bins per sales
// order (IConsolidationTracking), kept in a JSON file so it lasts from one command to the next.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using DrateVex.Common.Interfaces.Plugin;

namespace DrateVexHost
{
    public class ConsolidationTracking : IConsolidationTracking
    {
        public class State
        {
            public Dictionary<string, double> Quantities { get; set; } = new Dictionary<string, double>();
            public Dictionary<string, List<string>> Bins { get; set; } = new Dictionary<string, List<string>>();
        }

        private readonly string file;
        private State state;

        /// <summary>
        /// file: where the state is kept; null or empty keeps it in memory only.
        /// </summary>
        public ConsolidationTracking(string file)
        {
            this.file = file;
            state = !string.IsNullOrEmpty(file) && File.Exists(file)
                ? JsonSerializer.Deserialize<State>(File.ReadAllText(file)) ?? new State()
                : new State();
        }

        private static string Key(string order, string itemCode, string warehouse)
        {
            return (order + "|" + itemCode + "|" + warehouse).ToUpperInvariant();
        }

        private void Save()
        {
            if (!string.IsNullOrEmpty(file))
                File.WriteAllText(file, JsonSerializer.Serialize(state));
        }

        public double GetConsolidatedQty(string order, string itemCode, string warehouse)
        {
            double qty;
            return state.Quantities.TryGetValue(Key(order, itemCode, warehouse), out qty) ? qty : 0;
        }

        public void AddConsolidatedQty(string order, string itemCode, string warehouse, double qty)
        {
            state.Quantities[Key(order, itemCode, warehouse)] = GetConsolidatedQty(order, itemCode, warehouse) + qty;
            Save();
        }

        public void RemoveConsolidatedQty(string order, string itemCode, string warehouse, double qty)
        {
            var left = GetConsolidatedQty(order, itemCode, warehouse) - qty;
            if (left > 0)
                state.Quantities[Key(order, itemCode, warehouse)] = left;
            else
                state.Quantities.Remove(Key(order, itemCode, warehouse));
            Save();
        }

        public void AddOrderConsolidationBin(string order, string bin)
        {
            List<string> bins;
            if (!state.Bins.TryGetValue(order, out bins))
                state.Bins[order] = bins = new List<string>();
            if (!bins.Contains(bin))
                bins.Add(bin);
            Save();
        }

        public void ClearOrderConsolidationBin(string order)
        {
            state.Bins.Remove(order);
            Save();
        }
    }
}
