using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a sharpener: its level, the equipment it applies to and the
    /// addons it gives.
    /// </summary>
    class SHARPENER_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 135;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                if (nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                // DecodingEquipMask ends its text with a newline.
                string place = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "equip_mask");
                if (place != null) res += string.Format(GlobalProgramData.GetLocalization(7047), place.DecodingEquipMask());
                // Addon slots 1 to 3; empty slots ("0") are skipped.
                for (int i = 1; i < 4; i++)
                {
                    string addon = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "addon_" + i.ToString());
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
