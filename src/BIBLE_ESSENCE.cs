/*
 * Builds the tooltip text for one entry of a fixed element list. It reads named fields through
 * GlobalProgramData.eLC and appends localized lines in display order: level, description, price,
 * proc type and levelup addons. Any exception empties the whole result, so callers get either the
 * full text or "".
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class BIBLE_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 112;
            // From version 191 on, list indices at or above 58 sit one lower, so the fixed list
            // index is shifted down before any lookup.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                res += GlobalProgramData.GetLocalization(7124) + "\n";
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                if (nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                // A blank line always follows the level section, whether or not a level was
                // printed.
                res += "\n";
                string ID = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "ID");
                if(ID != null)
                {
                    // Convert.ToInt32 throws on a non-numeric ID, and the catch then returns ""
                    // for the whole tooltip.
                    string desc = GlobalProgramData.GetItemDesc(Convert.ToInt32(ID));
                    if (desc != "") res += desc + "\n";
                }
                res += (GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item));
                string proc = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "proc_type");
                // proc_type is passed to DecodingProcType only when it is present and not "0".
                if (proc != "0" && proc != null) res += proc.DecodingProcType();
                string upAddon = "";
                // Checks levelup addon slots 1 to 13: i runs from 0 to 12 and the field names use
                // i+1. A slot is shown only when both its addon id and its refine level are
                // non-null and not "0". For example, slot 3 with refine level 2 formats text 7126
                // with "2" and the addon text.
                for (int i = 0; i <= 12; i++)
                {
                    string id = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "levelup_addons_" + (i + 1).ToString() + "_id_addon");
                    string lvl = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "levelup_addons_" + (i + 1).ToString() + "_refine_level");
                    if (id != "0" && id != null && lvl != "0" && lvl != null)
                    {
                        string addon = EQUIPMENT_ADDON.GetAddon(id);
                        upAddon += string.Format(GlobalProgramData.GetLocalization(7126), lvl, addon) + "\n";
                    }
                }
                // The addon block gets a separating blank line only when at least one slot was
                // printed.
                if (upAddon != "")
                {
                    res += "\n" + upAddon;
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
