/*
 * Builds the property text for one item under data index 98, or 97 from version 191: the price
 * first, then one localized mark per level. Any exception returns an empty string.
 */
using System;

namespace sTASKedit
{
    class FIREWORKS_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            int num = 98;
            if (GlobalProgramData.eLC.Version >= 191 && num >= 58)
            {
                num--;
            }
            try
            {
                result += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, num, pos_item);

                string value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "level");
                if (value != "0" && value != null)
                {
                    // A level of "3" appends three marks before a single newline.
                    for (int i = 0; i < Convert.ToInt32(value); i++)
                        result += GlobalProgramData.GetLocalization(7046);
                    result += "\n";
                }
            }
            catch { result = ""; }

            return result;
        }
    }
}
