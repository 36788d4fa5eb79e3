using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a wedding registration card: the date it books.
    /// </summary>
    class WEDDING_BOOKCARD_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 133;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string year = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "year");
                string month = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "month");
                string day = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "day");
                // The date line needs all three parts; a year of "0" means no fixed date.
                if (year != "0" && year != null && month != null && day != null)
                    res += string.Format(GlobalProgramData.GetLocalization(7042), year, month, day) + "\n";
                res += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item);
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
