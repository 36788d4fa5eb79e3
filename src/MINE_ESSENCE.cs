using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a mine: the level and tool it needs, the gathering time and the
    /// item it yields.
    /// </summary>
    class MINE_ESSENCE
    {
        public static string GetProps(int pos)
        {
            string res = "";
            int list = 79;
            if (GlobalProgramData.eLC.Version >= 191 && list >= 58) list--;
            try
            {
                string nLevel = GlobalProgramData.eLC.GetElParamValue(list, pos, "level_required");
                if (nLevel != "0" && nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevel) + "\n";
                // Item ids that are not numeric throw and clear the tooltip.
                string tool = GlobalProgramData.eLC.GetElParamValue(list, pos, "id_equipment_required");
                if (tool != "0" && tool != null) res += string.Format(GlobalProgramData.GetLocalization(7059), GlobalProgramData.GetItemName(Convert.ToInt32(tool))) + "\n";
                string tMin = GlobalProgramData.eLC.GetElParamValue(list, pos, "time_min");
                string tMax = GlobalProgramData.eLC.GetElParamValue(list, pos, "time_max");
                if (tMax != "0" && tMax != null) res += string.Format(GlobalProgramData.GetLocalization(7060), tMin, tMax) + "\n";
                string material = GlobalProgramData.eLC.GetElParamValue(list, pos, "materials_1_id");
                if (material != "0" && material != null) res += string.Format(GlobalProgramData.GetLocalization(7061), GlobalProgramData.GetItemName(Convert.ToInt32(material))) + "\n";
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
