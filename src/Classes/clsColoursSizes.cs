/*
 * Collapses per-branch colour/size stock statistics into totals keyed by either colour or size,
 * each within its inventory type. Rows sharing a key have their cost, on-hand, on-order, retail
 * and sales figures summed into one row. The branch fields and the unused dimension are set to 0
 * or "NA". The result is then sorted by the chosen dimension.
 */
using System.Collections.Generic;
using System.Linq;
using static VeldeVex.RepRestClasses;

namespace VeldeVex.Classes
{
    public static class clsColoursSizes
    {
        /// <summary>
        /// Builds a new list and leaves the input list unchanged; the option picks which dimension
        /// survives the merge.
        /// </summary>
        public static List<ColourSizeStats> CombineColourSize(List<ColourSizeStats> colourSizes, CSOptions cSOptions)
        {
            var csRet = new List<ColourSizeStats>();

            // There is no default case, so any option other than Colour or Size returns an empty
            // list.
            switch(cSOptions)
            {
                case CSOptions.Colour:
                    {
                        // Rows group on colour and inventory type together. For example, Red/X
                        // with OnHand 3 in one branch and Red/X with OnHand 5 in another become
                        // one row, Red/X, with OnHand 8.
                        var csColours = colourSizes.GroupBy(x => new { x.Colour, x.InvType }).ToList();

                        foreach (var csColour in csColours)
                        {
                            var csRetCache = new ColourSizeStats
                            {
                                BranchID = 0,
                                BranchName = "NA",
                                Colour = csColour.Key.Colour,
                                Size = "NA",
                                InvType = csColour.Key.InvType,
                                CostValue = csColour.Sum(x => x.CostValue),
                                OnHand = csColour.Sum(x => x.OnHand),
                                OnOrder = csColour.Sum(x => x.OnOrder),
                                RetailValue = csColour.Sum(x => x.RetailValue),
                                SalesPeriod = csColour.Sum(x => x.SalesPeriod),
                                SalesMTD = csColour.Sum(x => x.SalesMTD)
                            };

                            csRet.Add(csRetCache);
                        }

                        // The stable sort keeps rows of the same colour in the order their
                        // inventory type was first met.
                        csRet = csRet.OrderBy(x => x.Colour).ToList();
                    }

                    break;
                case CSOptions.Size:
                    {
                        // Mirrors the colour case, grouping on size and inventory type instead.
                        var csSizes = colourSizes.GroupBy(x => new { x.Size, x.InvType }).ToList();

                        foreach (var csSize in csSizes)
                        {
                            var csRetCache = new ColourSizeStats
                            {
                                BranchID = 0,
                                BranchName = "NA",
                                Colour = "NA",
                                Size = csSize.Key.Size,
                                InvType = csSize.Key.InvType,
                                CostValue = csSize.Sum(x => x.CostValue),
                                OnHand = csSize.Sum(x => x.OnHand),
                                OnOrder = csSize.Sum(x => x.OnOrder),
                                RetailValue = csSize.Sum(x => x.RetailValue),
                                SalesPeriod = csSize.Sum(x => x.SalesPeriod),
                                SalesMTD = csSize.Sum(x => x.SalesMTD)
                            };

                            csRet.Add(csRetCache);
                        }

                        csRet = csRet.OrderBy(x => x.Size).ToList();
                    }

                    break;
            }

            // Rows are new objects, so changing them does not alter the input statistics.
            return csRet;
        }
    }
}
