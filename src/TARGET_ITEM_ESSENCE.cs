using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for an item used on a target: its uses and the level it needs.
    /// </summary>
    class TARGET_ITEM_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 124;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string uses = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "num_use");
                if (uses != "0" && uses != null) res += string.Format(GlobalProgramData.GetLocalization(7039), uses) + "\n";
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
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
