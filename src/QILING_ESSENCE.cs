/*
 * Builds tooltip text for an entry of one fixed element list. Most lines use constant arguments:
 * zeros for texts 7132, 7125 and 7137, and text 7144 for texts 7139 to 7143. Only base_swallow_exp
 * and the price come from the entry itself. Any exception yields "".
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class QILING_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 297;
            // From version 191 on, indices at or above 58 move down by one.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                res += string.Format(GlobalProgramData.GetLocalization(7132), 0) + "\n";
                res += string.Format(GlobalProgramData.GetLocalization(7125), 0) + "\n";
                // Text 7137 takes two arguments, both 0.
                res += string.Format(GlobalProgramData.GetLocalization(7137), 0, 0) + "\n";
                // The value is parsed as a float and rounded to a whole number by "F0", so "12.6"
                // becomes "13". Convert.ToSingle returns 0 for a null string, which makes incExp
                // "0" and skips the line.
                string incExp = Convert.ToSingle(GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "base_swallow_exp")).ToString("F0");
                if (incExp != "0" && incExp != null) res += string.Format(GlobalProgramData.GetLocalization(7138), incExp) + "\n";
                // Texts 7139 to 7143 each receive text 7144 as their argument.
                res += string.Format(GlobalProgramData.GetLocalization(7139), GlobalProgramData.GetLocalization(7144)) + "\n";
                res += string.Format(GlobalProgramData.GetLocalization(7140), GlobalProgramData.GetLocalization(7144)) + "\n";
                res += string.Format(GlobalProgramData.GetLocalization(7141), GlobalProgramData.GetLocalization(7144)) + "\n";
                res += string.Format(GlobalProgramData.GetLocalization(7142), GlobalProgramData.GetLocalization(7144)) + "\n";
                res += string.Format(GlobalProgramData.GetLocalization(7143), GlobalProgramData.GetLocalization(7144)) + "\n";
                res += (GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item));
                res += GlobalProgramData.GetLocalization(7131) + "\n";
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
