/*
 * Builds the tooltip-style text for one item at position pos_item under data index 114: total HP,
 * trigger amount and cool time, each left out when the field is missing or "0", followed by the
 * price text. Any exception discards everything built so far and returns an empty string.
 */
using System;

namespace sTASKedit
{
    class AUTOHP_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            int num = 114;
            // On data version 191 or later the index moves down by one, so 114 becomes 113; the
            // num >= 58 test always holds for this constant.
            if (GlobalProgramData.eLC.Version >= 191 && num >= 58)
            {
                num--;
            }
            try
            {
                string value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "total_hp");

                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7053), value, value) + "\n";

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "trigger_amount");

                // P0 shows the value as a whole percent, so "0.25" becomes 25 %.
                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7054), 
                        Convert.ToSingle(value).ToString("P0")) + "\n";

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "cool_time");

                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7057), Convert.ToSingle(value) / 1000) + "\n";

                result += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, num, pos_item);
            }
            catch
            {
                result = "";
            }
            return result;
        }
    }
}
