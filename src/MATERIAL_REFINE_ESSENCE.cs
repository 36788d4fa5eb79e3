/*
 * Builds tooltip text for an entry of one fixed element list: a header line, the name of the item
 * given by id_to_make, and the price. The name is found by searching the item lists named in
 * GlobalProgramData.itemlists. Any exception yields "".
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class MATERIAL_REFINE_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 377;
            // This list index is adjusted through GetElementListIndex, not through the inline
            // version check the other essence files use.
            pos = GlobalProgramData.GetElementListIndex(pos);
            try
            {
                res += GlobalProgramData.GetLocalization(7159) + "\n";
                string iditem = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "id_to_make");
                if (iditem != "0" && iditem != null)
                {
                    bool fFind = false;
                    // itemlists is read as flat pairs of list index and minimum version. The scan
                    // stops at the first pair whose version exceeds the loaded version, so pairs
                    // after it are never searched.
                    for (int j = 0; j < GlobalProgramData.itemlists.Count; j += 2)
                    {
                        if (GlobalProgramData.eLC.Version < GlobalProgramData.itemlists[j + 1]) break;
                        for (int i = GlobalProgramData.itemlists[j], g = 0; g < ((object[][])GlobalProgramData.eLC.Lists[i].elementValues).Length; g++)
                        {
                            // The first entry anywhere whose column 0 equals id_to_make ends both
                            // loops through fFind. That entry's Name is printed even if other
                            // lists hold the same id.
                            if (GlobalProgramData.eLC.GetValue(i, g, 0) == iditem)
                            {
                                string name = GlobalProgramData.eLC.GetElParamValue(i, g, "Name");
                                if (name != null)
                                {
                                    res += GlobalProgramData.GetLocalization(7160) + name + "\n";
                                }
                                fFind = true;
                                break;
                            }
                        }
                        if (fFind) break;
                    }
                }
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
