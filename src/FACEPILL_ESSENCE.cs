/*
 * Reads one face pill row from the loaded element data and joins tooltip lines: the duration
 * unless zero, the decoded class combination, then the price; any exception returns "".
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a face-changing pill: how long it lasts and who may use it.
    /// </summary>
    class FACEPILL_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 89;
            // From version 191 on, indices of 58 and above drop by one, so 89 becomes 88.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string duration = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "duration");
                if (duration != "0" && duration != null) res += string.Format(GlobalProgramData.GetLocalization(7035), duration) + "\n";
                string objCombo = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "character_combo_id");
                if (objCombo != null) res += (objCombo.DecodingCharacterComboId());
                res += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item);
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
