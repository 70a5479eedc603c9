/*
 * Declares the month-based aging windows that GetRedundantStockByAgingWindows walks in list order.
 * Each window's month bounds become a LastReceivedDate range, and its class, label and Index are
 * stamped on every item it matches.
 */
using System;
using System.Collections.Generic;
using static VeldeVex.RedundantStockService;

namespace VeldeVex
{
    public class RedundantPerformanceWindow
    {
        public int Index { get; }
        public int MinMonths { get; }
        public int? MaxMonths { get; } // null = unbounded
        public string Label { get; }
        public RedundantStockClass StockClass { get; }

        public RedundantPerformanceWindow(int index, int minMonths, int? maxMonths,
                                          string label, RedundantStockClass stockClass)
        {
            Index = index;
            MinMonths = minMonths;
            MaxMonths = maxMonths;
            Label = label;
            StockClass = stockClass;
        }
    }

    public static class RedundantStockConfig
    {
        /// <summary>
        /// Adjacent windows share a boundary month, and the service ends each range the day before
        /// its MinMonths mark, so the windows do not overlap. The last window is capped at 240
        /// months rather than null, so receipts older than that fall in no window.
        /// </summary>
        public static readonly List<RedundantPerformanceWindow> PerformanceWindows =
        new List<RedundantPerformanceWindow>
        {
            new RedundantPerformanceWindow(0, 0,  3,    "0 to 3 mths",  RedundantStockClass.CurrentStock),
            new RedundantPerformanceWindow(1, 3,  6,    "3 to 6 mths",  RedundantStockClass.SlowMowing),
            new RedundantPerformanceWindow(2, 6,  12,   "6 to 12 mths", RedundantStockClass.SlowerStock),
            new RedundantPerformanceWindow(3, 12, 24,   "12 to 24 mths", RedundantStockClass.Redundant),
            new RedundantPerformanceWindow(4, 24, 240,  "> 24 mths",    RedundantStockClass.Redundant24)
        };
    }
}
