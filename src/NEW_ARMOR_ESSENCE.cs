/*
 * Builds tooltip text for an entry of a fixed element list. It gives the sub-type name, level, the
 * low end of each enhancement and defence range, durability, requirements, fixed addons and price.
 * It then searches a third list for an entry whose equipment slots contain this item and adds that
 * entry's Name and max_equips. Three list indices are used, and each is version-adjusted. Any
 * exception yields "".
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class NEW_ARMOR_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 295;
            int sub_pos = 294;
            int dragon_base = 90;
            // All three indices follow the version-191 rule: indices at or above 58 drop by one,
            // so 295 becomes 294, 294 becomes 293 and 90 becomes 89.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            if (GlobalProgramData.eLC.Version >= 191 && sub_pos >= 58) sub_pos--;
            if (GlobalProgramData.eLC.Version >= 191 && dragon_base >= 58) dragon_base--;
            try
            {
                string type = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "id_sub_type");
                if (type != null)
                {
                    // First entry of the sub-type list whose column 0 equals id_sub_type supplies
                    // the name line.
                    for (int i = 0; i < ((object[][])GlobalProgramData.eLC.Lists[sub_pos].elementValues).Length; i++)
                    {
                        if (GlobalProgramData.eLC.GetValue(sub_pos, i, 0) == type)
                        {
                            string name = GlobalProgramData.eLC.GetElParamValue(sub_pos, i, "Name");
                            if (name != null)
                            {
                                res += name + "\n";
                            }
                            break;
                        }
                    }
                }
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                if (nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                // Only the *_low field of each stat is shown, prefixed with "+". A stat that is
                // "0" or missing gets no line.
                string mHP = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "hp_enhance_low");
                if (mHP != "0" && mHP != null) res += GlobalProgramData.GetLocalization(7006) + " " + "+" + mHP + "\n";
                string mMP = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "mp_enhance_low");
                if (mMP != "0" && mMP != null) res += GlobalProgramData.GetLocalization(7007) + " " + "+" + mMP + "\n";
                string mPA = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "armor_enhance_low");
                if (mPA != "0" && mPA != null) res += GlobalProgramData.GetLocalization(7008) + " " + "+" + mPA + "\n";
                string mPD = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "defence_low");
                if (mPD != "0" && mPD != null) res += GlobalProgramData.GetLocalization(7009) + " " + "+" + mPD + "\n";
                string mMD1 = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "magic_defences_1_low");
                if (mMD1 != "0" && mMD1 != null) res += GlobalProgramData.GetLocalization(7010) + " " + "+" + mMD1 + "\n";
                string mMD2 = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "magic_defences_2_low");
                if (mMD2 != "0" && mMD2 != null) res += GlobalProgramData.GetLocalization(7011) + " " + "+" + mMD2 + "\n";
                string mMD3 = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "magic_defences_3_low");
                if (mMD3 != "0" && mMD3 != null) res += GlobalProgramData.GetLocalization(7012) + " " + "+" + mMD3 + "\n";
                string mMD4 = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "magic_defences_4_low");
                if (mMD4 != "0" && mMD4 != null) res += GlobalProgramData.GetLocalization(7013) + " " + "+" + mMD4 + "\n";
                string mMD5 = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "magic_defences_5_low");
                if (mMD5 != "0" && mMD5 != null) res += GlobalProgramData.GetLocalization(7014) + " " + "+" + mMD5 + "\n";
                string durabMin = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "durability_min");
                string durabMax = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "durability_max");
                // Durability shows as "min/max" only when both fields exist. A value of "0" is
                // still printed here.
                if (durabMin != null && durabMax != null) res += GlobalProgramData.GetLocalization(7015) + " " + durabMin + "/" + durabMax + "\n";

                string objCombo = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "character_combo_id");
                if (objCombo != null) res += (objCombo.DecodingCharacterComboId());

                // Each requirement line is skipped when its value is "0" or missing.
                string nLevelReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
                if (nLevelReq != "0" && nLevelReq != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevelReq) + "\n";
                string mForceReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_strength");
                if (mForceReq != "0" && mForceReq != null) res += string.Format(GlobalProgramData.GetLocalization(7019), mForceReq) + "\n";
                string mConReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_agility");
                if (mConReq != "0" && mConReq != null) res += string.Format(GlobalProgramData.GetLocalization(7020), mConReq) + "\n";
                string mAgilReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_energy");
                if (mAgilReq != "0" && mAgilReq != null) res += string.Format(GlobalProgramData.GetLocalization(7021), mAgilReq) + "\n";
                string mPReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_tili");
                if (mPReq != "0" && mPReq != null) res += string.Format(GlobalProgramData.GetLocalization(7022), mPReq) + "\n";
                string mMReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_reputation");
                if (mMReq != "0" && mMReq != null) res += string.Format(GlobalProgramData.GetLocalization(7023), mMReq) + "\n";

                string fXprops = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "fixed_props");
                // Addons are listed only when fixed_props is non-zero and probability_addon_num0
                // is present and not "1".
                if (fXprops != "0" && fXprops != null)
                {
                    string prob_addons = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "probability_addon_num0");
                    if (prob_addons != "1" && prob_addons != null)
                    {
                        // Checks addon slots 1 to 32 and prints each non-zero id through
                        // EQUIPMENT_ADDON.GetAddon, one per line.
                        for(int i = 1; i < 33; i++)
                        {
                            string addon = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "addons_" + i.ToString() + "_id_addon");
                            if (addon != "0" && addon != null)
                            {
                                res += EQUIPMENT_ADDON.GetAddon(addon) + "\n";
                            }
                        }
                    }
                }

                res += (GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item));

                res += GlobalProgramData.GetLocalization(7131) + "\n";

                bool fFind = false;
                // Scans every entry of the third list and compares its equipments_1 to
                // equipments_12 ids with this item's column 0. The first match adds "Name
                // (max_equips)" after a blank line, and fFind stops both loops.
                for (int i = 0; i < ((object[][])GlobalProgramData.eLC.Lists[dragon_base].elementValues).Length; i++)
                {
                    for (int j = 1; j < 13; j++)
                    {
                        if (GlobalProgramData.eLC.GetElParamValue(dragon_base, i, "equipments_" + j.ToString() + "_id") == GlobalProgramData.eLC.GetValue(pos, pos_item, 0))
                        {
                            fFind = true;
                            string name = GlobalProgramData.eLC.GetElParamValue(dragon_base, i, "Name");
                            string equip = GlobalProgramData.eLC.GetElParamValue(dragon_base, i, "max_equips");
                            res += "\n" + name + " (" + equip + ")" + "\n";
                            break;
                        }
                    }
                    if (fFind) break;
                }
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
} 
