/*
 * Builds tooltip text for an entry of one fixed element list. It gives the level, the decoded
 * equip mask, fixed localized lines, the price and a closing line. Any exception yields "".
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class QIHUN_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 296;
            // From version 191 on, indices at or above 58 move down by one.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string slevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                if (slevel != null) res += string.Format(GlobalProgramData.GetLocalization(7132), slevel) + "\n";
                string place = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "equip_mask");
                // Unlike the other lines, the equip mask line gets no trailing newline here.
                if (place != null) res += string.Format(GlobalProgramData.GetLocalization(7133), place.DecodingEquipMask());
                // Text 7134 always receives text 1120 as its argument.
                res += string.Format(GlobalProgramData.GetLocalization(7134), GlobalProgramData.GetLocalization(1120)) + "\n";
                res += "\n";
                res += GlobalProgramData.GetLocalization(7136);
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
