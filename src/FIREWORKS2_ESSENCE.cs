using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for fireworks of the newer list, as FIREWORKS_ESSENCE does: the
    /// price, then one mark per level.
    /// </summary>
    class FIREWORKS2_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 212;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                res += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item);
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                if (nLevel != "0" && nLevel != null)
                {
                    for (int i = 0; i < Convert.ToInt32(nLevel); i++)
                        res += GlobalProgramData.GetLocalization(7046);
                    res += "\n";
                }
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
