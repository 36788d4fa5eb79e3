/*
 * Builds tooltip text for an entry of one fixed element list. It gives the decoded type mask, a
 * swallow_exp line when that value is non-zero, and the price. Any exception yields "".
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class KID_DEBRIS_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 363;
            // From version 191 on, indices at or above 58 move down by one.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string kid_type = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "type");
                if (kid_type != null) res += (kid_type.DecodingKidMask());
                string exp_give = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "swallow_exp");
                // The value is appended after the label as raw text, not through a format string.
                if (exp_give != "0" && exp_give != null) res += GlobalProgramData.GetLocalization(7158) + " " + exp_give + "\n";
                res += (GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item));
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
