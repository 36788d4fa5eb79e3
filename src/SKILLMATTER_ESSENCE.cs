/*
 * Builds the property text for one item under data index 106, or 105 from version 191: the
 * required level, left out when missing or "0", then the price text; any exception returns an
 * empty string.
 */
using System;

namespace sTASKedit
{
    class SKILLMATTER_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            int num = 106;
            if (GlobalProgramData.eLC.Version >= 191 && num >= 58)
            {
                num--;
            }
            try
            {
                string value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "level_required");

                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7018), value) + "\n";

                result += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, num, pos_item);
            }
            catch { result = ""; }

            return result;
        }
    }
}
