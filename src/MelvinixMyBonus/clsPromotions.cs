using System;
using MelvinixDataLib;

namespace MelvinixMyBonus
{
    /// <summary>Loyalty promotions (Promotions and their PromotionItems).</summary>
    public static class clsPromotions
    {
        /// <summary>
        /// Whether the item (or its alias; "NA" for the item itself) is in a promotion that runs
        /// today.
        /// </summary>
        public static bool CheckItemIsPromotion(string partNumber, string alias)
        {
            DateTime today = DateTime.Now.Date;
            return Convert.ToInt32(SharedSql.Scalar("SELECT COUNT(*) FROM PromotionItems pi INNER JOIN Promotions p ON pi.PromotionID = p.PromotionID " +
                "WHERE pi.Itemcode = @item AND pi.Alias = @alias AND p.DateFrom <= @today AND p.DateTo >= @today",
                "@item", partNumber, "@alias", alias ?? "NA", "@today", today)) > 0;
        }
    }
}
