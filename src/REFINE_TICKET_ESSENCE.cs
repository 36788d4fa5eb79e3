/*
 * Builds the property text for one item under data index 107, or 106 from version 191. It lists a
 * binding notice and the maximum required level, then the price, a blank line, decoded proc flags,
 * the ID-based description and a bind_refine notice, the same tail as the element item text. Any
 * exception returns an empty string.
 */
using System;

namespace sTASKedit
{
    class REFINE_TICKET_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            int num = 107;
            if (GlobalProgramData.eLC.Version >= 191 && num >= 58)
            {
                num--;
            }
            try
            {                
                string value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "binding_only");
                
                // Any value other than "0" counts as set; the localized line takes no arguments.
                if (value != "0" && value != null)
                    result += GlobalProgramData.GetLocalization(7051) + "\n";
                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "require_level_max");
                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7052), value) + "\n";

                result += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, num, pos_item);

                // Separates the price from the following lines even when none of them are added.
                result += "\n";

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "proc_type");

                if (value != "0" && value != null)
                    result += Extensions.DecodingProcType(value);

                string value_ID = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "ID");

                if (value_ID != null)
                {
                    string str = GlobalProgramData.GetItemDesc(Convert.ToInt32(value_ID));
                    // An empty description adds nothing, not even a newline.
                    if (str != "")
                        result += str + "\n";
                }

                value = Extensions.GetElParamValue(GlobalProgramData.eLC, num, pos_item, "bind_refine");

                if (value != "0" && value != null)
                    result += String.Format(GlobalProgramData.GetLocalization(7145)) + "\n";
            }
            catch { result = ""; }

            return result;
        }
    }
}
