/*
 * Builds the property text for one item under data index 96, or 95 from version 191: the decoded
 * food_type mask followed directly by the price text, or an empty string on any exception.
 */
using System;

namespace sTASKedit
{
    class PET_FOOD_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            int num = 96;
            if (GlobalProgramData.eLC.Version >= 191 && num >= 58)
            {
                num--;
            }
            try
            {
                string value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "food_type");
                // No newline is added after the decoded mask.
                if (value != null)
                    result += Extensions.DecodingFoodMask(value);
                result += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, num, pos_item);
            }
            catch { result = ""; }

            return result;
        }
    }
}
