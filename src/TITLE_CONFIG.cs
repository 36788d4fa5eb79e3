/*
 * Returns the desc field of one title entry followed by a newline, or "" when it is empty or when
 * the lookup throws.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a title: its description.
    /// </summary>
    class TITLE_CONFIG
    {
        public static string GetProps(int pos)
        {
            string res = "";
            int list = 169;
            // From version 191 the list index drops by one, so 169 becomes 168.
            if (GlobalProgramData.eLC.Version >= 191 && list >= 58) list--;
            try
            {
                string desc = GlobalProgramData.eLC.GetElParamValue(list, pos, "desc");
                if (desc != "" && desc != null) res += desc + "\n";
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
