/*
 * Builds the property text for one item under data index 122, or 121 from version 191: the level,
 * the experience value, then the price text. Any exception returns an empty string.
 */
using System;

namespace sTASKedit
{
    class GOBLIN_EXPPILL_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            int num = 122;
            if (GlobalProgramData.eLC.Version >= 191 && num >= 58)
            {
                num--;
            }
            try
            {
                string value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "level");

                // Unlike exp below, level is shown even when it is "0".
                if (value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7000), value) + "\n";

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "exp");

                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7079), value) + "\n";

                result += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, num, pos_item);
            }
            catch { result = ""; }

            return result;
        }
    }
}
