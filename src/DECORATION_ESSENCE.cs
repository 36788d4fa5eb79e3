/*
 * Builds a decoration tooltip from one row of list 9 read through GlobalProgramData.eLC. It adds
 * the sub type name looked up in list 8, then level, damage and defence bonuses, the five magic
 * defences, durability, class combo, level requirement, up to four addons and finally the price. A
 * thrown exception anywhere replaces the whole result with an empty string.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a decoration (necklace, ring, …): its sub type, attack and
    /// defence bonuses, durability, requirements and addons.
    /// </summary>
    class DECORATION_ESSENCE
    {
        /// <summary>
        /// pos_item indexes list 9, and the same row index is used for every field read.
        /// </summary>
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 9;
            int sub_pos = 8;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string type = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "id_sub_type");
                // The lookup is a linear scan comparing column 0 as text. The first matching row
                // supplies the name, and no match adds no line.
                if (type != null)
                {
                    // The sub type name comes from the list before this one, matched on column 0.
                    for (int i = 0; i < GlobalProgramData.eLC.Lists[sub_pos].elementValues.Length; i++)
                    {
                        if (GlobalProgramData.eLC.GetValue(sub_pos, i, 0) == type)
                        {
                            string name = GlobalProgramData.eLC.GetElParamValue(sub_pos, i, "Name");
                            if (name != null) res += name + "\n";
                            break;
                        }
                    }
                }
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                // This line is shown even for "0"; only a null level is skipped.
                if (nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                string damage = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "damage_low");
                // damage_low uses label 7005 and magic_damage_low uses 7016 through string.Format.
                // The defences below are concatenated as label, " +" and value instead.
                if (damage != "0" && damage != null) res += string.Format(GlobalProgramData.GetLocalization(7005), damage) + "\n";
                string mDamage = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "magic_damage_low");
                if (mDamage != "0" && mDamage != null) res += string.Format(GlobalProgramData.GetLocalization(7016), mDamage) + "\n";
                string mPD = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "defence_low");
                if (mPD != "0" && mPD != null) res += GlobalProgramData.GetLocalization(7009) + " " + "+" + mPD + "\n";
                string mPA = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "armor_enhance_low");
                if (mPA != "0" && mPA != null) res += GlobalProgramData.GetLocalization(7008) + " " + "+" + mPA + "\n";
                // Magic defences 1 to 5 have labels 7010 to 7014.
                for (int i = 1; i < 6; i++)
                {
                    // i = 5 reads "magic_defences_5_low" under label 7014.
                    string mMD = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "magic_defences_" + i.ToString() + "_low");
                    if (mMD != "0" && mMD != null) res += GlobalProgramData.GetLocalization(7009 + i) + " " + "+" + mMD + "\n";
                }
                string durabMin = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "durability_min");
                string durabMax = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "durability_max");
                // Both ends are needed, and they print as "min/max", for example "80/80".
                if (durabMin != null && durabMax != null) res += GlobalProgramData.GetLocalization(7015) + " " + durabMin + "/" + durabMax + "\n";

                string objCombo = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "character_combo_id");
                // The decoded combo text is appended as returned by the extension, without an
                // added line break.
                if (objCombo != null) res += (objCombo.DecodingCharacterComboId());

                string nLevelReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
                // The level requirement is the only requirement shown here, and a value of "0" is
                // skipped.
                if (nLevelReq != "0" && nLevelReq != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevelReq) + "\n";

                // Addon slots 1 to 4; empty slots ("0") are skipped.
                for (int i = 1; i < 5; i++)
                {
                    string addon = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "addons_" + i.ToString() + "_id_addon");
                    // The slot fields run from "addons_1_id_addon" to "addons_4_id_addon", and
                    // each filled one adds one line.
                    if (addon != "0" && addon != null) res += EQUIPMENT_ADDON.GetAddon(addon) + "\n";
                }
                // The price text is last and has no trailing line break here.
                res += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item);
            }
            catch
            {
                // Any partial text is discarded along with the exception.
                res = "";
            }
            return res;
        }
    }
}
