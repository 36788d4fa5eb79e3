/*
 * Builds a wings tooltip from one row of list 23. It adds a formatted line for each of speed
 * increase, launch mana, mana per second and required level that is present and not "0", inserts
 * the decoded character combo text, and ends with the GetItemPrice text. An exception anywhere
 * yields an empty string.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for wings: speed, mana use, who may use them and the level they
    /// need.
    /// </summary>
    class WINGMANWING_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 23;
            // 23 is below 58, so the version check leaves it unchanged.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string speed = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "speed_increase");
                if (speed != "0" && speed != null) res += string.Format(GlobalProgramData.GetLocalization(7032), speed) + "\n";
                string mpLaunch = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "mp_launch");
                if (mpLaunch != "0" && mpLaunch != null) res += string.Format(GlobalProgramData.GetLocalization(7033), mpLaunch) + "\n";
                string mpSecond = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "mp_per_second");
                if (mpSecond != "0" && mpSecond != null) res += string.Format(GlobalProgramData.GetLocalization(7034), mpSecond) + "\n";
                string objCombo = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "character_combo_id");
                // No "0" check here: any combo value present is decoded, and the result is
                // appended without a newline of its own.
                if (objCombo != null) res += (objCombo.DecodingCharacterComboId());
                string nLevelReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
                if (nLevelReq != "0" && nLevelReq != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevelReq) + "\n";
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
