/*
 * Builds the property text for one item at position pos_item under the fixed data index 27, with
 * no version adjustment: level, price, a blank line, decoded proc flags, the description looked up
 * by the item's ID, and a bind_refine notice. Any exception yields an empty string.
 */
using System;

namespace sTASKedit
{
    class ELEMENT_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            try
            {
                string value = Extensions.GetElParamValue(GlobalProgramData.eLC, 27, pos_item, "level");

                // Level is printed even when it is "0"; only a missing field skips it.
                if (value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7000), value) + "\n";

                result += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, 27, pos_item);

                result += "\n";

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, 27, pos_item, "proc_type");

                if (value != "0" && value != null)
                    result += Extensions.DecodingProcType(value);

                string value_ID = Extensions.GetElParamValue(GlobalProgramData.eLC, 27, pos_item, "ID");

                if (value_ID != null)
                {
                    // Convert.ToInt32 throws on a non-numeric ID, which sends control to the catch
                    // and empties the whole result.
                    string str = GlobalProgramData.GetItemDesc(Convert.ToInt32(value_ID));
                    if (str != "")
                        result += str + "\n";
                }

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, 27, pos_item, "bind_refine");

                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7145)) + "\n";
            }
            catch { result = ""; }

            return result;
        }
    }
}
