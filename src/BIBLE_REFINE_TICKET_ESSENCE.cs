/*
 * Builds tooltip text for an entry of one fixed element list: an optional binding line followed by
 * the price. Any exception yields "".
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class BIBLE_REFINE_TICKET_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 288;
            // From version 191 on, indices at or above 58 move down by one.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string flag = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "binding_only");
                // The binding line appears for any value other than null or "0".
                if (flag != "0" && flag != null) res += GlobalProgramData.GetLocalization(7051) + "\n";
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
