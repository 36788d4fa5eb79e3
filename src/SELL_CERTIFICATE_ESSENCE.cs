/*
 * Builds the property text for one item under data index 123, or 122 from version 191: sell-item
 * count, buy-item count and maximum name length, then the price text. Any exception returns an
 * empty string.
 */
using System;

namespace sTASKedit
{
    class SELL_CERTIFICATE_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            int num = 123;
            if (GlobalProgramData.eLC.Version >= 191 && num >= 58)
            {
                num--;
            }
            try
            {
                string value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "num_sell_item");

                // These three values are printed whenever the field exists, including "0", since
                // only null is checked.
                if (value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7080), value) + "\n";

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "num_buy_item");

                if (value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7081), value) + "\n";

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "max_name_length");

                if (value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7082), value) + "\n";

                result += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, num, pos_item);
            }
            catch { result = ""; }

            return result;
        }
    }
}
