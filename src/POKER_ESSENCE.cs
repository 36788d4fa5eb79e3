/*
 * Reads one card entry's rank, level need, and HP, attack and defence bonuses into tooltip lines,
 * one per line, ending with the price text from GetItemPrice; any exception empties the whole
 * text.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a card: its rank, the level it needs and the HP, attack and
    /// defence it adds.
    /// </summary>
    class POKER_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            // On version 191 or later 184 is lowered to 183, since it is 58 or more.
            int pos = 184;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string rank = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "rank");
                // The rank shows whenever it is found, even when it is "0"; every other value
                // shows only when it is found and not "0".
                if (rank != null) res += string.Format(GlobalProgramData.GetLocalization(7058), rank) + "\n";
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
                if (nLevel != "0" && nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevel) + "\n";
                string hp = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "hp");
                // HP and defence are written as the label, a space, "+" and the value, while
                // attack goes through a format string.
                if (hp != "0" && hp != null) res += GlobalProgramData.GetLocalization(7006) + " " + "+" + hp + "\n";
                string damage = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "damage");
                if (damage != "0" && damage != null) res += string.Format(GlobalProgramData.GetLocalization(7005), damage) + "\n";
                string defence = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "defence");
                if (defence != "0" && defence != null) res += GlobalProgramData.GetLocalization(7009) + " " + "+" + defence + "\n";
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
