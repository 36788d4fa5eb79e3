using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a force token: the force it needs, the reputation it adds and
    /// how long it lasts.
    /// </summary>
    class FORCE_TOKEN_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 151;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string force = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_force");
                // A force id that is not numeric throws and clears the tooltip.
                if (force != "0" && force != null) res += string.Format(GlobalProgramData.GetLocalization(7048), GlobalProgramData.GetForceName(Convert.ToInt32(force))) + "\n";
                string reputation = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "reputation_add");
                if (reputation != "0" && reputation != null) res += string.Format(GlobalProgramData.GetLocalization(7049), reputation) + "\n";
                string duration = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "duration");
                if (duration != "0" && duration != null) res += string.Format(GlobalProgramData.GetLocalization(7035), duration) + "\n";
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
