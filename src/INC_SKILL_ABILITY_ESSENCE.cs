using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for an item that raises a skill's ability: the skill, the gain and
    /// the level it needs.
    /// </summary>
    class INC_SKILL_ABILITY_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 130;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string skill = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "id_skill");
                // A skill id that is not numeric throws and clears the tooltip.
                if (skill != "0" && skill != null) res += string.Format(GlobalProgramData.GetLocalization(7040), GlobalProgramData.GetSkillName(Convert.ToInt32(skill))) + "\n";
                string ratio = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "inc_ratio");
                if (ratio != "0" && ratio != null) res += string.Format(GlobalProgramData.GetLocalization(7041), Convert.ToSingle(ratio).ToString("P0")) + "\n";
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level_required");
                if (nLevel != "0" && nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevel) + "\n";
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
