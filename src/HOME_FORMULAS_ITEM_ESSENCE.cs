/*
 * Builds a multi-line text description of one row in the loaded element data. It reads the row's
 * formula id, finds the matching row in a formulas list, then follows that row's home item id into
 * a third list to get a name. The output is the price text, then the name, an optional production
 * count, and a localized summary of type, level, material costs, money and experience, in that
 * order. Any exception discards the text and returns an empty string.
 */
using System;

namespace sTASKedit
{
    internal class HOME_FORMULAS_ITEM_ESSENCE
    {
        /// <summary>
        /// pos_item is the row index within the list at element_pos.
        /// </summary>
        public static string GetProps(int pos_item)
        {
            string retVal = "";

            // For version 191 and above, each index at or above 58 is lowered by one, so 218, 217
            // and 223 become 217, 216 and 222; all three constants exceed 58, so the tests only
            // depend on the version.
            int element_pos = 218;
            int element_pos_formulas = 217;
            int element_pos_home_item = 223;

            if (GlobalProgramData.eLC.Version >= 191 && element_pos >= 58) element_pos--;
            if (GlobalProgramData.eLC.Version >= 191 && element_pos_formulas >= 58) element_pos_formulas--;
            if (GlobalProgramData.eLC.Version >= 191 && element_pos_home_item >= 58) element_pos_home_item--;

            try
            {
                // These defaults remain when no formula matches: the name stays empty, costs show
                // "0", and service type "0" with type "0" still selects a type label.
                string formula_name = "";
                string produce_times = "-1";// count
                string formula_service_type = "0";	//service type 
                string formula_type_id = "0";//type
                string formula_level_need = "0";//level
                string formula_type = "";
                string exp_gain = "0";
                string produce_consume_stone_num = "0";
                string produce_consume_wood_num = "0";
                string produce_consume_iron_num = "0";
                string produce_consume_cloth_num = "0";
                string produce_consume_money = "0";

                string formulas_id = GlobalProgramData.eLC.GetElParamValue(element_pos, pos_item, "formulas_id");
                if (formulas_id != "0" && formulas_id != null)
                {
                    // Linear scan comparing each row's first value as a string; the break after
                    // the field reads keeps only the first match.
                    for (int j = 0; j < GlobalProgramData.eLC.Lists[element_pos_formulas].elementValues.Length; j++)
                    {
                        if (GlobalProgramData.eLC.GetValue(element_pos_formulas, j, 0) == formulas_id)
                        {
                            string home_item_id = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "home_item_id");
                            // An id of "0" skips only the name lookup; the formula's other fields
                            // are still read below.
                            if (home_item_id != "0")
                            {
                                for (int i = 0; i < GlobalProgramData.eLC.Lists[element_pos_home_item].elementValues.Length; i++)
                                {
                                    if (GlobalProgramData.eLC.GetValue(element_pos_home_item, i, 0) == home_item_id)
                                    {
                                        formula_name = GlobalProgramData.eLC.GetElParamValue(element_pos_home_item, i, "Name");
                                        break;
                                    }
                                }
                            }

                            formula_service_type = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "service_type");
                            formula_type_id = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "type");
                            formula_level_need = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "level_need");

                            exp_gain = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "home_exp_gain");
                            produce_consume_stone_num = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "produce_consume_stone_num");
                            produce_consume_wood_num = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "produce_consume_wood_num");
                            produce_consume_iron_num = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "produce_consume_iron_num");
                            produce_consume_cloth_num = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "produce_consume_cloth_num");
                            produce_consume_money = GlobalProgramData.eLC.GetElParamValue(element_pos_formulas, j, "produce_consume_money");
                            break;
                        }

                    }

                }

                // Read from the original row whether or not a formula was found.
                produce_times = GlobalProgramData.eLC.GetElParamValue(element_pos, pos_item, "produce_times");
                // Price text opens the result, ahead of every other line.
                retVal += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, element_pos, pos_item);

                // Under service type "0", type ids "0" to "4" each select one of five labels; any
                // other id leaves the label empty.
                if (formula_service_type == "0")
                {
                    if (formula_type_id == "0") formula_type = GlobalProgramData.GetLocalization(3070, false);
                    if (formula_type_id == "1") formula_type = GlobalProgramData.GetLocalization(3071, false);
                    if (formula_type_id == "2") formula_type = GlobalProgramData.GetLocalization(3072, false);
                    if (formula_type_id == "3") formula_type = GlobalProgramData.GetLocalization(3073, false);
                    if (formula_type_id == "4") formula_type = GlobalProgramData.GetLocalization(3074, false);
                }

                // Service type "1" uses one label whatever the type id; any other service type
                // leaves the label empty.
                if (formula_service_type == "1") formula_type = GlobalProgramData.GetLocalization(3075, false);


                retVal += "\n" + GlobalProgramData.GetLocalization(7108, false) + formula_name + "\n";
                // The count line appears only when the value converts to a number above zero; text
                // that is not numeric throws and ends in the catch.
                if (Convert.ToInt32(produce_times) > 0 && produce_times != null) retVal += string.Format(GlobalProgramData.GetLocalization(7109, false), produce_times) + "\n";

                // The localized format takes eight arguments in this order: type label, level,
                // stone, wood, iron, cloth, money, experience.
                retVal += string.Format(GlobalProgramData.GetLocalization(7110, false),
                            formula_type,
                            formula_level_need, 
                            produce_consume_stone_num,
                            produce_consume_wood_num, 
                            produce_consume_iron_num, 
                            produce_consume_cloth_num,
                            produce_consume_money, 
                            exp_gain) + "\n";


            }
            catch
            {
                // Clears text already appended, such as the price, so callers get either the full
                // description or nothing.
                retVal = "";
            }
            return retVal;
        }



    }
}
