/*
 * Builds tooltip text for an entry of one fixed element list. It gives a localized line formatted
 * with a constant 0, the decoded character combo, the required level unless it is "0", the price
 * and a closing localized line. Any exception yields "".
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class CAMP_TOKEN_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 327;
            // From version 191 on, indices at or above 58 move down by one.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                // Text 7149 is always formatted with 0, not with a field of the entry.
                res += string.Format(GlobalProgramData.GetLocalization(7149), 0) + "\n";
                string objCombo = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "character_combo_id");
                if (objCombo != null) res += (objCombo.DecodingCharacterComboId());
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
                if (nLevel != "0" && nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevel) + "\n";
                res += (GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item));
                res += GlobalProgramData.GetLocalization(7131) + "\n";
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
