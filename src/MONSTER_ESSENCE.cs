/*
 * Reads the monster at position pos in list 38 of the loaded element data and builds tooltip text
 * of localized lines for its level, life, damage range, defence and experience, each ending in a
 * newline.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a monster: level, HP, attack, defence and the experience it
    /// gives. Monsters have no price.
    /// </summary>
    class MONSTER_ESSENCE
    {
        public static string GetProps(int pos)
        {
            string res = "";
            int list = 38;
            try
            {
                string nLevel = GlobalProgramData.eLC.GetElParamValue(list, pos, "level");
                // Level is printed whenever it is present, even as "0"; every later field is
                // skipped when it is "0" or null.
                if (nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                string life = GlobalProgramData.eLC.GetElParamValue(list, pos, "life");
                if (life != "0" && life != null) res += GlobalProgramData.GetLocalization(7006) + " " + life + "\n";
                string dLow = GlobalProgramData.eLC.GetElParamValue(list, pos, "damage_low");
                string dHigh = GlobalProgramData.eLC.GetElParamValue(list, pos, "damage_high");
                // Only the high bound is checked, so a nonzero high with a "0" low still prints
                // the range, for example "0" to "15".
                if (dHigh != "0" && dHigh != null) res += string.Format(GlobalProgramData.GetLocalization(7001), dLow, dHigh) + "\n";
                string defence = GlobalProgramData.eLC.GetElParamValue(list, pos, "defence");
                if (defence != "0" && defence != null) res += GlobalProgramData.GetLocalization(7009) + " " + defence + "\n";
                string exp = GlobalProgramData.eLC.GetElParamValue(list, pos, "exp");
                if (exp != "0" && exp != null) res += string.Format(GlobalProgramData.GetLocalization(7079), exp) + "\n";
            }
            catch
            {
                // Any exception from a lookup discards the lines built so far, so callers get
                // either the whole text or an empty string.
                res = "";
            }
            return res;
        }
    }
}
