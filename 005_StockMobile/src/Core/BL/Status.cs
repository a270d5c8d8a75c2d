/*
 * Each call builds a new list: an empty string first, then eight translated status labels in a
 * fixed order.
 */
using System;
using System.Collections.Generic;

namespace StockMobile.Core.BL
{
    using static StockMobile.Core.SAL.SL;
    public class Status
    {
        public static List<String> GetStatuses()
        {
            return new List<String>
            {
                "",
                Translation.Wprowadzany,
                Translation.DoAkceptacji,
                Translation.ZdjetyEwidencji,
                Translation.WycofanyUzytkowania,
                Translation.PrzeznaczonyDoLikwidacji,
                Translation.WSerwisie,
                Translation.WUzytkowaniu,
                Translation.Nowy
            };
        }
    }

}
