/*
 * Turns an equipment addon id into display text of one or two lines. GetAddon scans list 0 of the
 * shared GlobalProgramData.eLC data for the element whose field 0 equals the id and reads that
 * element's parameter fields as strings. It then chooses a text layout from the integer that
 * GlobalProgramData.addonslist holds for the id. Each layout joins a localized label from
 * GetLocalization with the parameters, which appear as stored, halved, or read as float bits and
 * printed as a percent or a fixed decimal. eLC and addonslist must be filled before a call. A
 * failure while building the text gives a generic fallback line, and a failure in the lookup gives
 * an empty string.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Static holder with no state of its own. All data comes from GlobalProgramData, so results
    /// change whenever that shared data is reloaded.
    /// </summary>
    class EQUIPMENT_ADDON
    {
        /// <summary>
        /// Returns "" when no element of list 0 matches id, and also when reading the element
        /// fails. Otherwise it returns the text for the addon type. Only the first matching element
        /// is used, because every exit from the switch and from the inner catch also leaves the
        /// loop.
        /// </summary>
        public static string GetAddon(string id)
        {
            // Stays empty unless a match is found, so an unknown id yields "" rather than an
            // exception.
            string result = "";
            // Outer guard. An exception from the list walk or the field reads, for example when
            // eLC is null, is swallowed at the bottom, and the method then returns "".
            try
            {
                // Walks list 0 by element index. The count comes from that list's elementValues,
                // and GetValue and GetElParamValue are called with the same list index 0 and
                // element index i.
                for (int i = 0; i < GlobalProgramData.eLC.Lists[0].elementValues.Length; i++)
                {
                    // Field 0 of each element is compared with id by ==. Elements before the first
                    // match are skipped without reading their parameters.
                    if (GlobalProgramData.eLC.GetValue(0, i, 0) == id)
                    {
                        // Every parameter field is read as a string before the type is known, so
                        // each case can use any of them. Cases convert a field to a number only
                        // where they need one.
                        string Name = GlobalProgramData.eLC.GetElParamValue(0, i, "Name");
                        // num_params is converted with Convert.ToInt32 only in cases that may show
                        // a range. If it is empty or not numeric there, Convert throws a
                        // FormatException and control goes to the inner catch.
                        string num_params = GlobalProgramData.eLC.GetElParamValue(0, i, "num_params");
                        string param1 = GlobalProgramData.eLC.GetElParamValue(0, i, "param1");
                        string param2 = GlobalProgramData.eLC.GetElParamValue(0, i, "param2");
                        // Only the generic fallback text shows param3.
                        string param3 = GlobalProgramData.eLC.GetElParamValue(0, i, "param3");
                        // Inner guard. A failing numeric conversion, a failing addonslist[id]
                        // lookup or a failing GetSkillDesc call while building the text is caught
                        // below and replaced with a shorter generic line.
                        try
                        {
                            // The addon type comes from addonslist keyed by id, not from a field
                            // of the element. The cases fall into a few layouts: a single value, a
                            // value with an optional range, two lines with opposite signs, a
                            // string.Format template, a label alone, and the generic fallback.
                            switch (GlobalProgramData.addonslist[id])
                            {
                                // Plain value-with-range layout. It writes the label, " +", and
                                // param1 exactly as stored. With num_params "2", param1 "5" and
                                // param2 "9", the text becomes "<label> +5~9". If param2 is also
                                // "5", it stays "<label> +5".
                                case 0:
                                    result = GlobalProgramData.GetLocalization(7202) + " +" + param1;
                                    // The range suffix needs both checks: more than one parameter,
                                    // and param1 and param2 differing as strings. Because &&
                                    // short-circuits, the strings are not compared when num_params
                                    // converts to 1 or less. num_params is always converted first,
                                    // though, and can throw.
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                // Same layout as case 0 with label 7203. Case 87 produces
                                // identical text.
                                case 1:
                                    result = GlobalProgramData.GetLocalization(7203) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 2:
                                    // Percent layout. param1 holds the bit pattern of a 32-bit
                                    // float. Convert.ToInt32 parses the decimal text,
                                    // BitConverter.GetBytes and ToSingle reinterpret those four
                                    // bytes as a float, and P0 prints the value times 100 with no
                                    // decimals in the current culture. For example, "1048576000"
                                    // is the bit pattern of 0.25f and prints as 25 percent.
                                    result = GlobalProgramData.GetLocalization(7202) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    // The range end applies the same reinterpretation to param2.
                                    // The equality test still compares the raw strings, not the
                                    // floats.
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                // Value-with-range layout under label 7204. Case 5 shows the same
                                // label in percent form, just as cases 0 and 2 pair raw and
                                // percent for 7202.
                                case 3:
                                    result = GlobalProgramData.GetLocalization(7204) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                // Raw value with optional range, label 7205. Case 88 gives
                                // identical text, and case 103 gives the same label without a
                                // range.
                                case 4:
                                    result = GlobalProgramData.GetLocalization(7205) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                // Percent form of case 3's label. For bits 1048576000 and
                                // 1056964608 (0.25f and 0.5f), the value reads +25 percent, then
                                // "~", then 50 percent.
                                case 5:
                                    result = GlobalProgramData.GetLocalization(7204) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                // Two-line layout. It prints the first label with param1 and a
                                // plus sign, then "\n", then a second label with param2 and a
                                // minus sign. Both values are raw strings, and num_params is not
                                // read. With "10" and "3" the text is "<7206 label> +10", a
                                // newline, and "<7202 label> -3".
                                case 6:
                                    result = GlobalProgramData.GetLocalization(7206) + " +" + param1 + "\n" + GlobalProgramData.GetLocalization(7202) + " -" + param2;
                                    break;
                                // Mirror of case 6 with the two labels swapped, so the plus sign
                                // now goes with label 7202 and the minus sign with 7206.
                                case 7:
                                    result = GlobalProgramData.GetLocalization(7202) + " +" + param1 + "\n" + GlobalProgramData.GetLocalization(7206) + " -" + param2;
                                    break;
                                // Same two-line layout, pairing label 7204 (plus) with label 7207
                                // (minus).
                                case 8:
                                    result = GlobalProgramData.GetLocalization(7204) + " +" + param1 + "\n" + GlobalProgramData.GetLocalization(7207) + " -" + param2;
                                    break;
                                case 9:
                                    // Template layout. The localized pattern is passed to
                                    // string.Format, so the pattern decides where the value
                                    // appears. With a range, pattern 7257 receives both values
                                    // joined as "-a-b". Otherwise pattern 7214 receives "-a".
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result = string.Format(GlobalProgramData.GetLocalization(7257), "-" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("en-US"))
                                                    + "-" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("en-US")));
                                    else
                                        result = string.Format(GlobalProgramData.GetLocalization(7214), "-" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("en-US")));
                                    // F2 with an en-US culture prints exactly two decimals with a
                                    // period, whatever the machine culture. For the bits of 0.25f
                                    // and 0.5f, case 9 passes "-0.25-0.50" to the pattern.
                                    break;
                                case 10:
                                    // Single float with two decimals instead of a percent, and
                                    // never a range. Case 81 uses the same label and adds the
                                    // optional range.
                                    result = GlobalProgramData.GetLocalization(7213) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
                                    break;
                                case 11:
                                    // Minus-signed percent with no range. The bits of 0.25f give
                                    // the label, " -", and 25 percent. Case 113 is identical.
                                    result = GlobalProgramData.GetLocalization(7215) + " -" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 12:
                                    // Raw value with optional range under label 7206, which cases
                                    // 6 and 7 also use. Cases 76, 104 and 177 produce the same
                                    // text.
                                    result = GlobalProgramData.GetLocalization(7206) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 13:
                                    // Percent with optional range under label 7237. Case 83
                                    // produces identical text.
                                    result = GlobalProgramData.GetLocalization(7237) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 14:
                                    // Raw value with optional range under label 7207. Case 114
                                    // shows this label without a range.
                                    result = GlobalProgramData.GetLocalization(7207) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 15:
                                    // Cases 15 to 24 alternate raw and percent forms, and each
                                    // pair shares one label: 15/16 use 7208, 17/18 use 7209, 19/20
                                    // use 7210, 21/22 use 7211, and 23/24 use 7212.
                                    result = GlobalProgramData.GetLocalization(7208) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 16:
                                    // Percent form of case 15, with the same range rule applied to
                                    // the reinterpreted values.
                                    result = GlobalProgramData.GetLocalization(7208) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 17:
                                    // Raw form for label 7209. The range appears only when the two
                                    // strings differ.
                                    result = GlobalProgramData.GetLocalization(7209) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 18:
                                    result = GlobalProgramData.GetLocalization(7209) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 19:
                                    // Raw form for label 7210. Its percent twin is case 20.
                                    result = GlobalProgramData.GetLocalization(7210) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 20:
                                    result = GlobalProgramData.GetLocalization(7210) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 21:
                                    // Raw form for label 7211. Its percent twin is case 22.
                                    result = GlobalProgramData.GetLocalization(7211) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 22:
                                    result = GlobalProgramData.GetLocalization(7211) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 23:
                                    // Raw form for label 7212. Its percent twin is case 24.
                                    result = GlobalProgramData.GetLocalization(7212) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 24:
                                    result = GlobalProgramData.GetLocalization(7212) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 25:
                                    // Two-line percent layout. Both parameters are float bits: the
                                    // first prints with a plus sign, the second with a minus sign
                                    // on its own line. With the bits of 0.25f and 0.5f it shows
                                    // +25 percent, then -50 percent. Cases 25 to 29 each pair two
                                    // of the labels 7208 to 7212.
                                    result = GlobalProgramData.GetLocalization(7208) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0") + "\n" + GlobalProgramData.GetLocalization(7211) + " -" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 26:
                                    // Pairs label 7209 (plus) with label 7208 (minus).
                                    result = GlobalProgramData.GetLocalization(7209) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0") + "\n" + GlobalProgramData.GetLocalization(7208) + " -" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 27:
                                    // Pairs label 7210 (plus) with label 7212 (minus).
                                    result = GlobalProgramData.GetLocalization(7210) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0") + "\n" + GlobalProgramData.GetLocalization(7212) + " -" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 28:
                                    // Pairs label 7211 (plus) with label 7210 (minus).
                                    result = GlobalProgramData.GetLocalization(7211) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0") + "\n" + GlobalProgramData.GetLocalization(7210) + " -" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 29:
                                    // Pairs label 7212 (plus) with label 7209 (minus).
                                    result = GlobalProgramData.GetLocalization(7212) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0") + "\n" + GlobalProgramData.GetLocalization(7209) + " -" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 30:
                                    // Raw counterparts of cases 25 to 29. Cases 30 to 34 use the
                                    // same label pairs in the same order, but param1 and param2
                                    // are printed as stored, with no bit reinterpretation.
                                    result = GlobalProgramData.GetLocalization(7208) + " +" + param1 + "\n" + GlobalProgramData.GetLocalization(7211) + " -" + param2;
                                    break;
                                case 31:
                                    result = GlobalProgramData.GetLocalization(7209) + " +" + param1 + "\n" + GlobalProgramData.GetLocalization(7208) + " -" + param2;
                                    break;
                                case 32:
                                    result = GlobalProgramData.GetLocalization(7210) + " +" + param1 + "\n" + GlobalProgramData.GetLocalization(7212) + " -" + param2;
                                    break;
                                case 33:
                                    result = GlobalProgramData.GetLocalization(7211) + " +" + param1 + "\n" + GlobalProgramData.GetLocalization(7210) + " -" + param2;
                                    break;
                                case 34:
                                    result = GlobalProgramData.GetLocalization(7212) + " +" + param1 + "\n" + GlobalProgramData.GetLocalization(7209) + " -" + param2;
                                    break;
                                case 35:
                                    // Raw value with optional range under label 7217. Cases 73, 94
                                    // and 105 produce the same text, and case 93 shows the label
                                    // without a range.
                                    result = GlobalProgramData.GetLocalization(7217) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 36:
                                    // Raw value with optional range under label 7218. Case 74
                                    // gives identical text, and case 99 gives the range-less form.
                                    result = GlobalProgramData.GetLocalization(7218) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 37:
                                    // Percent of param1 only. Even when num_params is above 1,
                                    // param2 is not shown.
                                    result = GlobalProgramData.GetLocalization(7219) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 38:
                                    // Same single-percent layout under label 7220.
                                    result = GlobalProgramData.GetLocalization(7220) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 39:
                                    // Integer halving. Division binds before the string
                                    // concatenation, so the parsed number is halved, not the text.
                                    // Integer division drops the remainder toward zero: "7" shows
                                    // as +3 and "-7" as -3. A non-numeric param1 throws into the
                                    // inner catch. Case 85 adds a halved range.
                                    result = GlobalProgramData.GetLocalization(7221) + " +" + Convert.ToInt32(param1) / 2;
                                    break;
                                case 40:
                                    // Same halving under label 7222. Case 82 is the version with a
                                    // range.
                                    result = GlobalProgramData.GetLocalization(7222) + " +" + Convert.ToInt32(param1) / 2;
                                    break;
                                case 41:
                                    // Cases 41 to 44 are raw values with optional range under
                                    // labels 7223 to 7226. Cases 106 to 108 repeat the first
                                    // three, and cases 95 to 98 give all four without a range.
                                    result = GlobalProgramData.GetLocalization(7223) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 42:
                                    result = GlobalProgramData.GetLocalization(7224) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 43:
                                    result = GlobalProgramData.GetLocalization(7225) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 44:
                                    result = GlobalProgramData.GetLocalization(7226) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 45:
                                    // Single percent under label 7229. Case 110 is identical, and
                                    // case 72 adds the optional range.
                                    result = GlobalProgramData.GetLocalization(7229) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 46:
                                    // Raw single value under label 7227. Case 47 is the percent
                                    // form, case 75 is percent with range, and case 109 is raw
                                    // with range.
                                    result = GlobalProgramData.GetLocalization(7227) + " +" + param1;
                                    break;
                                case 47:
                                    result = GlobalProgramData.GetLocalization(7227) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                // Template like case 9, but the sign is plus and the range
                                // separator is "~". The bits of 0.25f and 0.5f pass "+0.25~0.50"
                                // to pattern 7256. Without a range, pattern 7230 receives "+0.25".
                                case 48:
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result = string.Format(GlobalProgramData.GetLocalization(7256), "+" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("en-US"))
                                                + "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("en-US")));
                                    else
                                        result = string.Format(GlobalProgramData.GetLocalization(7230), "+" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("en-US")));
                                    break;
                                case 49:
                                    // Single percent under label 7231, with no range check.
                                    result = GlobalProgramData.GetLocalization(7231) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 50:
                                    // Raw single value under label 7228. Case 51 is the percent
                                    // form, and case 86 adds the optional raw range.
                                    result = GlobalProgramData.GetLocalization(7228) + " +" + param1;
                                    break;
                                case 51:
                                    result = GlobalProgramData.GetLocalization(7228) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 52:
                                    // Raw single value under label 7232. Case 53 shows the same
                                    // label as a percent.
                                    result = GlobalProgramData.GetLocalization(7232) + " +" + param1;
                                    break;
                                case 53:
                                    result = GlobalProgramData.GetLocalization(7232) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 54:
                                    // Single percent under label 7233. Case 78 is the version with
                                    // a range.
                                    result = GlobalProgramData.GetLocalization(7233) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 55:
                                    // The whole text comes from GetSkillDesc, keyed by param1
                                    // parsed as an integer. No label or sign is added. A
                                    // non-numeric param1 ends in the inner catch.
                                    result = GlobalProgramData.GetSkillDesc(Convert.ToInt32(param1));
                                    break;
                                case 56:
                                    // Minus-signed single percent under label 7235, in the same
                                    // form as case 11.
                                    result = GlobalProgramData.GetLocalization(7235) + " -" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 57:
                                    // Label alone. The parameter values do not appear in the text.
                                    result = GlobalProgramData.GetLocalization(7236);
                                    break;
                                case 58:
                                    // Single percent under label 7216.
                                    result = GlobalProgramData.GetLocalization(7216) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 59:
                                    // Raw single value under label 7239. Case 111 is identical,
                                    // and case 70 adds the optional range.
                                    result = GlobalProgramData.GetLocalization(7239) + " +" + param1;
                                    break;
                                case 60:
                                    // Raw single value under label 7240. Case 112 is identical,
                                    // and case 71 adds the optional range.
                                    result = GlobalProgramData.GetLocalization(7240) + " +" + param1;
                                    break;
                                case 61:
                                    // Single percent under label 7238. Case 84 is the version with
                                    // a range.
                                    result = GlobalProgramData.GetLocalization(7238) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 62:
                                    // Label alone, like case 57, with no parameter shown.
                                    result = GlobalProgramData.GetLocalization(7241);
                                    break;
                                case 63:
                                    // Raw single value under label 7242.
                                    result = GlobalProgramData.GetLocalization(7242) + " +" + param1;
                                    break;
                                case 64:
                                    // Cases 64 to 68 are single percents under the consecutive
                                    // labels 7243 to 7247, and none shows a range.
                                    result = GlobalProgramData.GetLocalization(7243) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 65:
                                    result = GlobalProgramData.GetLocalization(7244) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 66:
                                    result = GlobalProgramData.GetLocalization(7245) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 67:
                                    result = GlobalProgramData.GetLocalization(7246) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 68:
                                    result = GlobalProgramData.GetLocalization(7247) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 69:
                                    // Single percent under label 7234. Case 79 adds the optional
                                    // range.
                                    result = GlobalProgramData.GetLocalization(7234) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 70:
                                    result = GlobalProgramData.GetLocalization(7239) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 71:
                                    result = GlobalProgramData.GetLocalization(7240) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 72:
                                    // Percent with optional range under label 7229, the label of
                                    // cases 45 and 110.
                                    result = GlobalProgramData.GetLocalization(7229) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 73:
                                    result = GlobalProgramData.GetLocalization(7217) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 74:
                                    result = GlobalProgramData.GetLocalization(7218) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 75:
                                    // Percent with optional range under label 7227. The range end
                                    // is reinterpreted from param2 in the same way as the start.
                                    result = GlobalProgramData.GetLocalization(7227) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 76:
                                    result = GlobalProgramData.GetLocalization(7206) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 77:
                                    result = GlobalProgramData.GetLocalization(7207) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 78:
                                    // Percent with optional range under label 7233, extending case
                                    // 54.
                                    result = GlobalProgramData.GetLocalization(7233) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 79:
                                    result = GlobalProgramData.GetLocalization(7234) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 80:
                                    // Minus-signed percent with a range. Only the first value
                                    // carries the minus sign; the bound after "~" has no sign. The
                                    // bits of 0.25f and 0.5f give " -25 percent~50 percent".
                                    result = GlobalProgramData.GetLocalization(7215) + " -" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 81:
                                    // Two-decimal en-US float with optional range. The bits
                                    // 1065353216 and 1069547520 (1.0f and 1.5f) give "
                                    // +1.00~1.50".
                                    result = GlobalProgramData.GetLocalization(7213) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
                                    break;
                                case 82:
                                    // Halved value with a range. Each end is parsed and halved
                                    // separately, so "7" and "9" show as +3~4. Equal strings such
                                    // as "7" and "7" show only +3.
                                    result = GlobalProgramData.GetLocalization(7222) + " +" + Convert.ToInt32(param1) / 2;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + Convert.ToInt32(param2) / 2;
                                    break;
                                case 83:
                                    // Same text as case 13: a percent with optional range under
                                    // label 7237.
                                    result = GlobalProgramData.GetLocalization(7237) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 84:
                                    result = GlobalProgramData.GetLocalization(7238) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param2)), 0).ToString("P0");
                                    break;
                                case 85:
                                    // Halved range under label 7221, extending case 39.
                                    result = GlobalProgramData.GetLocalization(7221) + " +" + Convert.ToInt32(param1) / 2;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + Convert.ToInt32(param2) / 2;
                                    break;
                                case 86:
                                    result = GlobalProgramData.GetLocalization(7228) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 87:
                                    // Identical to case 1, raw with optional range under label
                                    // 7203.
                                    result = GlobalProgramData.GetLocalization(7203) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 88:
                                    result = GlobalProgramData.GetLocalization(7205) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 89:
                                    // Generic text for types with no dedicated layout. It joins
                                    // label 7200, the id, label 7201, the addon type read again
                                    // from addonslist, and param1-param2-param3 separated by
                                    // hyphens. For id "123", type 89 and params "1", "2", "0", it
                                    // reads "<7200> 123 <7201> 89 1-2-0".
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 90:
                                    // Raw single value under label 7248. Case 91 does the same
                                    // with label 7249.
                                    result = GlobalProgramData.GetLocalization(7248) + " +" + param1;
                                    break;
                                case 91:
                                    result = GlobalProgramData.GetLocalization(7249) + " +" + param1;
                                    break;
                                case 92:
                                    // Generic text, the same as case 89.
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 93:
                                    // Raw single value under label 7217, the range-less form of
                                    // case 35.
                                    result = GlobalProgramData.GetLocalization(7217) + " +" + param1;
                                    break;
                                case 94:
                                    result = GlobalProgramData.GetLocalization(7217) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 95:
                                    // Cases 95 to 98 show labels 7223 to 7226 with param1 only,
                                    // even when num_params is above 1.
                                    result = GlobalProgramData.GetLocalization(7223) + " +" + param1;
                                    break;
                                case 96:
                                    result = GlobalProgramData.GetLocalization(7224) + " +" + param1;
                                    break;
                                case 97:
                                    result = GlobalProgramData.GetLocalization(7225) + " +" + param1;
                                    break;
                                case 98:
                                    result = GlobalProgramData.GetLocalization(7226) + " +" + param1;
                                    break;
                                case 99:
                                    // Range-less form of label 7218, shown with case 36.
                                    result = GlobalProgramData.GetLocalization(7218) + " +" + param1;
                                    break;
                                case 100:
                                    // Cases 100 to 103 are the range-less forms of cases 0, 1, 3
                                    // and 4, using labels 7202 to 7205.
                                    result = GlobalProgramData.GetLocalization(7202) + " +" + param1;
                                    break;
                                case 101:
                                    result = GlobalProgramData.GetLocalization(7203) + " +" + param1;
                                    break;
                                case 102:
                                    result = GlobalProgramData.GetLocalization(7204) + " +" + param1;
                                    break;
                                case 103:
                                    result = GlobalProgramData.GetLocalization(7205) + " +" + param1;
                                    break;
                                case 104:
                                    // Raw value with optional range under label 7206, the same
                                    // text as case 12.
                                    result = GlobalProgramData.GetLocalization(7206) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 105:
                                    result = GlobalProgramData.GetLocalization(7217) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 106:
                                    // Cases 106 to 108 match cases 41 to 43: raw values with
                                    // optional range under labels 7223 to 7225.
                                    result = GlobalProgramData.GetLocalization(7223) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 107:
                                    result = GlobalProgramData.GetLocalization(7224) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 108:
                                    result = GlobalProgramData.GetLocalization(7225) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 109:
                                    // Raw value with optional range under label 7227, the raw
                                    // counterpart of case 75.
                                    result = GlobalProgramData.GetLocalization(7227) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 110:
                                    // Same single percent as case 45.
                                    result = GlobalProgramData.GetLocalization(7229) + " +" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 111:
                                    // Cases 111 and 112 match cases 59 and 60, giving raw single
                                    // values under labels 7239 and 7240.
                                    result = GlobalProgramData.GetLocalization(7239) + " +" + param1;
                                    break;
                                case 112:
                                    result = GlobalProgramData.GetLocalization(7240) + " +" + param1;
                                    break;
                                case 113:
                                    // Same minus-signed single percent as case 11.
                                    result = GlobalProgramData.GetLocalization(7215) + " -" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("P0");
                                    break;
                                case 114:
                                    // Raw single value under label 7207, the range-less form of
                                    // case 14.
                                    result = GlobalProgramData.GetLocalization(7207) + " +" + param1;
                                    break;
                                case 115:
                                    // Template with one decimal. F1 in en-US prints the bits
                                    // 1065353216 (1.0f) as "1.0", so the pattern receives "+1.0".
                                    // There is no range variant.
                                    result = string.Format(GlobalProgramData.GetLocalization(7250), "+" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-US")));
                                    break;
                                case 116:
                                    // Same one-decimal template with pattern 7254.
                                    result = string.Format(GlobalProgramData.GetLocalization(7254), "+" + BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(param1)), 0).ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-US")));
                                    break;
                                case 150:
                                    // Cases 150 to 156 have only the generic text and show the
                                    // stored values with the type.
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 151:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 152:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 153:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 154:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 155:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 156:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 160:
                                    // Raw single value under label 7251. Case 179 adds the
                                    // optional range.
                                    result = GlobalProgramData.GetLocalization(7251) + " +" + param1;
                                    break;
                                case 161:
                                    // Cases 161 and 162 give the same text as cases 100 and 102.
                                    result = GlobalProgramData.GetLocalization(7202) + " +" + param1;
                                    break;
                                case 162:
                                    result = GlobalProgramData.GetLocalization(7204) + " +" + param1;
                                    break;
                                case 163:
                                    // Cases 163 to 174 also fall back to the generic text.
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 164:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 165:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 166:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 167:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 168:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 169:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 170:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 171:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 172:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 173:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 174:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 175:
                                    // Raw single values under labels 7252 and 7253 (cases 175 and
                                    // 176). Cases 180 and 181 are the range versions.
                                    result = GlobalProgramData.GetLocalization(7252) + " +" + param1;
                                    break;
                                case 176:
                                    result = GlobalProgramData.GetLocalization(7253) + " +" + param1;
                                    break;
                                case 177:
                                    // Raw value with optional range under label 7206, the same
                                    // text as cases 12, 76 and 104.
                                    result = GlobalProgramData.GetLocalization(7206) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 178:
                                    result = GlobalProgramData.GetLocalization(7207) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 179:
                                    // Cases 179 to 181 are the range versions of cases 160, 175
                                    // and 176.
                                    result = GlobalProgramData.GetLocalization(7251) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 180:
                                    result = GlobalProgramData.GetLocalization(7252) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 181:
                                    result = GlobalProgramData.GetLocalization(7253) + " +" + param1;
                                    if (Convert.ToInt32(num_params) > 1 && param1 != param2)
                                        result += "~" + param2;
                                    break;
                                case 200:
                                    // Cases 200 to 212 give the generic text with the addon type.
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 201:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 202:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 203:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 204:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 205:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 206:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 207:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 208:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 209:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 210:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 211:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 212:
                                    result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                                    break;
                                case 215:
                                    // Template filled with param1 as stored. No numeric conversion
                                    // happens, so a non-numeric value is printed unchanged.
                                    result = string.Format(GlobalProgramData.GetLocalization(7255), param1);
                                    break;
                                case 223:
                                    // Only param2 is passed to the pattern; param1 is not shown.
                                    result = string.Format(GlobalProgramData.GetLocalization(7258), param2);
                                    break;
                                default:
                                    // Any type without a case, such as 117 to 149, 157 to 159 or
                                    // 182 to 199, returns the generic text at once instead of
                                    // breaking. The result is the same, because the loop would end
                                    // after this element anyway.
                                    return result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + GlobalProgramData.addonslist[id].ToString() + " " + param1 + "-" + param2 + "-" + param3;
                            }
                            // Leaves the for loop after the first matching element, so later
                            // elements with the same field 0 are never read.
                            break;
                        }
                        catch
                        {
                            // Shorter fallback when building the text throws, for example with
                            // num_params "" or a non-numeric param1. It leaves out label 7201 and
                            // the type and does not touch addonslist. For id "123" with params
                            // "1", "2", "0" it gives "<7200> 123 1-2-0". If GetLocalization throws
                            // here, the outer catch turns the result into "".
                            result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + param1 + "-" + param2 + "-" + param3;
                            // Also ends the loop, so a failure on the first match does not go on
                            // to try later elements.
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Any failure outside the inner block, including one raised inside the inner
                // catch, discards partial text and yields an empty string.
                result = "";
            }
            // Reached after a case breaks, after the inner catch, or after the loop finds no
            // match. In the last case the result is still "".
            return result;
        }
    }
}
