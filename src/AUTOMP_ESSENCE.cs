/*
 * Builds the property text for one item at position pos_item under data index 115: total MP,
 * trigger amount and cool time, each left out when the field is missing or "0", then the price
 * text. A failure anywhere, such as a value Convert.ToSingle cannot parse, returns an empty
 * string.
 */
using System;

namespace sTASKedit
{
    class AUTOMP_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            int num = 115;
            // Version 191 and later move the index down by one, giving 114.
            if (GlobalProgramData.eLC.Version >= 191 && num >= 58)
            {
                num--;
            }
            try
            {
                string value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "total_mp");

                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7055), value, value) + "\n";

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "trigger_amount");

                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7056),
                        Convert.ToSingle(value).ToString("P0")) + "\n";

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "cool_time");

                // The raw value is divided by 1000, so 1500 displays as 1.5.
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
