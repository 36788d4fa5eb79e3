/*
 * Builds a weapon's tooltip from one row of list 3. It first looks up the sub type's name by
 * scanning list 2, then adds one formatted line per stat, requirement and addon slot that is
 * present, and ends with the GetItemPrice text. A missing field (null from GetElParamValue) or a
 * "0" value skips its line. Any exception discards everything built so far.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a weapon: its sub type, attack, speed and range, durability,
    /// requirements and addons.
    /// </summary>
    class WEAPON_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            // Index 3 is below 58, so the version shift on the next lines leaves it at 3. sub_pos
            // is never shifted.
            int pos = 3;
            int sub_pos = 2;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string type = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "id_sub_type");
                if (type != null)
                {
                    // The sub type name comes from the list before this one, matched on column 0.
                    for (int i = 0; i < GlobalProgramData.eLC.Lists[sub_pos].elementValues.Length; i++)
                    {
                        // Column 0 of list 2 holds the id that id_sub_type refers to, compared as
                        // text. The first matching row wins. With no match, no name line is
                        // written and the rest of the tooltip still follows.
                        if (GlobalProgramData.eLC.GetValue(sub_pos, i, 0) == type)
                        {
                            string name = GlobalProgramData.eLC.GetElParamValue(sub_pos, i, "Name");
                            if (name != null) res += name + "\n";
                            break;
                        }
                    }
                }
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                // Unlike most fields here, the level line is shown even when the level is "0".
                if (nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                string dLow = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "damage_low");
                string dHigh = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "damage_high");
                // Only the high bound decides whether the line appears: a weapon with damage_high
                // "0" shows no physical damage even if damage_low is set.
                if (dHigh != "0" && dHigh != null) res += string.Format(GlobalProgramData.GetLocalization(7001), dLow, dHigh) + "\n";
                string mLow = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "magic_damage_low");
                string mHigh = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "magic_damage_high");
                if (mHigh != "0" && mHigh != null) res += string.Format(GlobalProgramData.GetLocalization(7002), mLow, mHigh) + "\n";
                string speed = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "attack_speed");
                if (speed != "0" && speed != null) res += string.Format(GlobalProgramData.GetLocalization(7003), speed) + "\n";
                string range = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "attack_range");
                if (range != "0" && range != null) res += string.Format(GlobalProgramData.GetLocalization(7004), range) + "\n";
                string durabMin = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "durability_min");
                string durabMax = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "durability_max");
                // Written as "current/max" whenever both fields exist, zero values included.
                if (durabMin != null && durabMax != null) res += GlobalProgramData.GetLocalization(7015) + " " + durabMin + "/" + durabMax + "\n";

                string objCombo = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "character_combo_id");
                // The decoded text is appended as it comes, with no newline added here.
                if (objCombo != null) res += (objCombo.DecodingCharacterComboId());

                string nLevelReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
                if (nLevelReq != "0" && nLevelReq != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevelReq) + "\n";
                string mForceReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_strength");
                if (mForceReq != "0" && mForceReq != null) res += string.Format(GlobalProgramData.GetLocalization(7019), mForceReq) + "\n";
                string mConReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_agility");
                if (mConReq != "0" && mConReq != null) res += string.Format(GlobalProgramData.GetLocalization(7020), mConReq) + "\n";

                // Addon slots 1 to 4; empty slots ("0") are skipped.
                for (int i = 1; i < 5; i++)
                {
                    // Field names are built as addons_1_id_addon to addons_4_id_addon. Each
                    // non-zero id becomes one line from EQUIPMENT_ADDON.GetAddon.
                    string addon = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "addons_" + i.ToString() + "_id_addon");
                    if (addon != "0" && addon != null) res += EQUIPMENT_ADDON.GetAddon(addon) + "\n";
                }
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
