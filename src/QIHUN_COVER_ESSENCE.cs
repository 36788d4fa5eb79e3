/*
 * Builds tooltip text for an entry whose item_id points into the list that QIHUN_ESSENCE reads.
 * For the first matching entry it writes the same level, equip mask and fixed lines that
 * QIHUN_ESSENCE prints, then adds this entry's own price and a closing line. Any exception yields
 * "".
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class QIHUN_COVER_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 302;
            int pos2 = 296;
            // Both indices use the version-191 rule, so pos2 lands on the same list as
            // QIHUN_ESSENCE.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            if (GlobalProgramData.eLC.Version >= 191 && pos2 >= 58) pos2--;
            try
            {
                string type = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "item_id");
                // When item_id is "0", missing or unmatched, only the price and the closing line
                // are written.
                if (type != "0" && type != null)
                {
                    for (int i = 0; i < ((object[][])GlobalProgramData.eLC.Lists[pos2].elementValues).Length; i++)
                    {
                        if (GlobalProgramData.eLC.GetValue(pos2, i, 0) == type)
                        {
                            string slevel = GlobalProgramData.eLC.GetElParamValue(pos2, i, "level");
                            if (slevel != null) res += string.Format(GlobalProgramData.GetLocalization(7132), slevel) + "\n";
                            string place = GlobalProgramData.eLC.GetElParamValue(pos2, i, "equip_mask");
                            // The equip mask is decoded by DecodingEquipMask and formatted into
                            // text 7133, with no newline added here.
                            if (place != null) res += string.Format(GlobalProgramData.GetLocalization(7133), place.DecodingEquipMask());
                            // Text 7134 always receives text 1120 as its argument.
                            res += string.Format(GlobalProgramData.GetLocalization(7134), GlobalProgramData.GetLocalization(1120)) + "\n";
                            res += "\n";
                            res += GlobalProgramData.GetLocalization(7136);
                            break;
                        }
                    }
                }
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
