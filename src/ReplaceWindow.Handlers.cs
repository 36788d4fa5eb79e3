/*
 * Switches the replace dialog's inputs to suit the parameter the user picks, and closes the dialog
 * on cancel. When the parameter selection changes, the handler reads the parameter id from one of
 * two ArrayLists, chosen by the properties radio button. It then shows one of three layouts: a
 * lone checkbox, a pair of old/new drop-down lists, or a pair of old/new text boxes. For the
 * drop-down layout it builds ItemsOld from localized strings chosen by id, copies it into ItemsNew
 * and binds each array to its own combo. ParameterId, ItemsOld and ItemsNew stay on the form after
 * the handler returns and hold the last pick's id and choice lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace sTASKedit
{
    public partial class ReplaceWindow : Form
    {
        /// <summary>
        /// Choices bound to comboBox_OldValue, rebuilt by the selection handler whenever a
        /// drop-down parameter is picked. The array position of an entry is its index in the combo,
        /// so the order in which entries are written below matters.
        /// </summary>
        string[] ItemsOld;
        /// <summary>
        /// Copy of ItemsOld bound to comboBox_NewValue. It is a separate array so the two combos
        /// keep independent selections; see the binding step in the handler.
        /// </summary>
        string[] ItemsNew;

        /// <summary>
        /// Id of the parameter picked last, unboxed from the even slot of parameters_properties or
        /// parameters_awards. It decides the layout and which choice list is built.
        /// </summary>
        int ParameterId;

        /// <summary>
        /// Free-text old and new inputs. They are shown only for ids that fall outside both the
        /// checkbox set and the drop-down set of the active list.
        /// </summary>
        private TextBox textBox_OldValue;
        private TextBox textBox_NewValue;
        /// <summary>
        /// Lists the parameters. Item i of this combo pairs with slots 2i and 2i+1 of whichever
        /// ArrayList is active, so its items must stay in step with that list's pairs.
        /// </summary>
        private ComboBox comboBox_Parameters;
        /// <summary>
        /// Shown alone for ids in a checkbox set; every old/new label, box and combo is hidden
        /// while it is visible.
        /// </summary>
        private CheckBox checkBox_NewValue;
        /// <summary>
        /// When checked, ids come from parameters_properties and the properties id sets apply; when
        /// unchecked, parameters_awards and the shorter awards sets are used instead.
        /// </summary>
        private RadioButton radioButton_Properties;
        /// <summary>
        /// Shown together with label4 in both the drop-down and the text layouts, and hidden in the
        /// checkbox layout.
        /// </summary>
        private Label label3;
        private Label label4;
        /// <summary>
        /// Drop-down old and new choosers, filled by binding ItemsOld and ItemsNew as their
        /// DataSource.
        /// </summary>
        private ComboBox comboBox_OldValue;
        private ComboBox comboBox_NewValue;

        /// <summary>
        /// Flat list of pairs. The entry at 2i is unboxed to an int id for parameter item i; the
        /// entry at 2i+1 is not read in this handler.
        /// </summary>
        ArrayList parameters_properties;
        /// <summary>
        /// Same pair layout as parameters_properties, used when the properties radio button is
        /// unchecked; its ids are tested against the awards sets.
        /// </summary>
        ArrayList parameters_awards;

        /// <summary>
        /// Runs on every parameter pick. It unboxes the id, tests it against the checkbox set and
        /// then the drop-down set, and lets any other id fall through to the text-box layout. Each
        /// of the six layout blocks sets the Visible flag of all seven old/new controls, so nothing
        /// keeps a state from the previous pick. The properties and awards sets differ, so one
        /// number can get different layouts: 0 is a drop-down in both, but 5 is a text pair under
        /// properties and a checkbox under awards.
        /// </summary>
        private void comboBox_Parameters_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The radio button picks both the list the id comes from and the id sets it is tested
            // against; when it is unchecked, the awards branch further down runs.
            if (radioButton_Properties.Checked == true)
            {
                // A selection must exist and the slot must hold a boxed int. For example, picking
                // item 3 reads slot 6. SelectedIndex -1 would address slot -2, which the ArrayList
                // indexer rejects with ArgumentOutOfRangeException, and a non-int entry fails the
                // unboxing cast.
                ParameterId = (int)parameters_properties[comboBox_Parameters.SelectedIndex * 2];
                // Properties ids that only take an on/off choice. The test is a single OR chain,
                // so the order of the clauses has no effect, and an id listed here takes the
                // checkbox layout even if it also appears in the drop-down set below.
                if (ParameterId == 2 ||
                    ParameterId == 3 ||
                    ParameterId == 10 ||
                    ParameterId == 11 ||
                    ParameterId == 27 ||
                    ParameterId == 28 ||
                    ParameterId == 29 ||
                    ParameterId == 30 ||
                    ParameterId == 31 ||
                    ParameterId == 32 ||
                    ParameterId == 33 ||
                    ParameterId == 34 ||
                    ParameterId == 35 ||
                    ParameterId == 36 ||
                    ParameterId == 37 ||
                    ParameterId == 39 ||
                    ParameterId == 47 ||
                    ParameterId == 55 ||
                    ParameterId == 63 ||
                    ParameterId == 64 ||
                    ParameterId == 70 ||
                    ParameterId == 71 ||
                    ParameterId == 72 ||
                    ParameterId == 73 ||
                    ParameterId == 74 ||
                    ParameterId == 75 ||
                    ParameterId == 76 ||
                    ParameterId == 78 ||
                    ParameterId == 79 ||
                    ParameterId == 82 ||
                    ParameterId == 83 ||
                    ParameterId == 84 ||
                    ParameterId == 85 ||
                    ParameterId == 89 ||
                    ParameterId == 90 ||
                    ParameterId == 91 ||
                    ParameterId == 94 ||
                    ParameterId == 95 ||
                    ParameterId == 96 ||
                    ParameterId == 98 ||
                    ParameterId == 99 ||
                    ParameterId == 100 ||
                    ParameterId == 101 ||
                    ParameterId == 102 ||
                    ParameterId == 103 ||
                    ParameterId == 104 ||
                    ParameterId == 110 ||
                    ParameterId == 112 ||
                    ParameterId == 113 ||
                    ParameterId == 114 ||
                    ParameterId == 116 ||
                    ParameterId == 117 ||
                    ParameterId == 118 ||
                    ParameterId == 119 ||
                    ParameterId == 121 ||
                    ParameterId == 124 ||
                    ParameterId == 125 ||
                    ParameterId == 126 ||
                    ParameterId == 129 ||
                    ParameterId == 130 ||
                    ParameterId == 133 ||
                    ParameterId == 134 ||
                    ParameterId == 136 ||
                    ParameterId == 140 ||
                    ParameterId == 141 ||
                    ParameterId == 143 ||
                    ParameterId == 148 ||
                    ParameterId == 151 ||
                    ParameterId == 153 ||
                    ParameterId == 156 ||
                    ParameterId == 157 ||
                    ParameterId == 159 ||
                    ParameterId == 161 ||
                    ParameterId == 162 ||
                    ParameterId == 163 ||
                    ParameterId == 164 ||
                    ParameterId == 165 ||
                    ParameterId == 166 ||
                    ParameterId == 167 ||
                    ParameterId == 168 ||
                    ParameterId == 169 ||
                    ParameterId == 172 ||
                    ParameterId == 173 ||
                    ParameterId == 192 ||
                    ParameterId == 193 ||
                    ParameterId == 194 ||
                    ParameterId == 195 ||
                    ParameterId == 196 ||
                    ParameterId == 198 ||
                    ParameterId == 199 ||
                    ParameterId == 200 ||
                    ParameterId == 202 ||
                    ParameterId == 203 ||
                    ParameterId == 205 ||
                    ParameterId == 207 ||
                    ParameterId == 208 ||
                    ParameterId == 209 ||
                    ParameterId == 219 ||
                    ParameterId == 220 ||
                    ParameterId == 232 ||
                    ParameterId == 234 ||
                    ParameterId == 236 ||
                    ParameterId == 238 ||
                    ParameterId == 240 ||
                    ParameterId == 242 ||
                    ParameterId == 244 ||
                    ParameterId == 245 ||
                    ParameterId == 246 ||
                    ParameterId == 247 ||
                    ParameterId == 248 ||
                    ParameterId == 251 ||
                    ParameterId == 254 ||
                    ParameterId == 256 ||
                    ParameterId == 259 ||
                    ParameterId == 261 ||
                    ParameterId == 264 ||
                    ParameterId == 265 ||
                    ParameterId == 268 ||
                    ParameterId == 272 ||
                    ParameterId == 276 ||
                    ParameterId == 279 ||
                    ParameterId == 280 ||
                    ParameterId == 281 ||
                    ParameterId == 287 ||
                    ParameterId == 294 ||
                    ParameterId == 302 ||
                    ParameterId == 304 ||
                    ParameterId == 308 ||
                    ParameterId == 340 ||
                    ParameterId == 367 ||
                    ParameterId == 369 ||
                    ParameterId == 371 ||
                    ParameterId == 372 ||
                    ParameterId == 373 ||
                    ParameterId == 377 ||
                    ParameterId == 378 ||
                    ParameterId == 381 ||
                    ParameterId == 390 ||
                    ParameterId == 392 ||
                    ParameterId == 393 ||
                    ParameterId == 395 ||
                    ParameterId == 397 ||
                    ParameterId == 399 ||
                    ParameterId == 402 ||
                    ParameterId == 403 ||
                    ParameterId == 408 ||
                    ParameterId == 410 ||
                    ParameterId == 412 ||
                    ParameterId == 414 ||
                    ParameterId == 426 ||
                    ParameterId == 435 ||
                    ParameterId == 436 ||
                    ParameterId == 437 ||
                    ParameterId == 439 ||
                    ParameterId == 441 ||
                    ParameterId == 442 ||
                    ParameterId == 444 ||
                    ParameterId == 446 ||
                    ParameterId == 453 ||
                    ParameterId == 460 ||
                    ParameterId == 461 ||
                    ParameterId == 473 ||
                    ParameterId == 474 ||
                    ParameterId == 483 ||
                    ParameterId == 488 ||
                    ParameterId == 500 ||
                    ParameterId == 512 ||
                    ParameterId == 513 ||
                    ParameterId == 515 ||
                    ParameterId == 517 ||
                    ParameterId == 527 ||
                    ParameterId == 539 ||
                    ParameterId == 554 ||
                    ParameterId == 552)
                {
                    // Checkbox layout: only checkBox_NewValue is visible. ItemsOld and ItemsNew
                    // are left as they were, because the combos are hidden.
                    checkBox_NewValue.Visible = true;
                    label3.Visible = false;
                    textBox_OldValue.Visible = false;
                    label4.Visible = false;
                    textBox_NewValue.Visible = false;
                    comboBox_OldValue.Visible = false;
                    comboBox_NewValue.Visible = false;
                }
                else if (ParameterId == 0 ||
                    ParameterId == 9 ||
                    ParameterId == 12 ||
                    ParameterId == 18 ||
                    ParameterId == 24 ||
                    ParameterId == 25 ||
                    ParameterId == 88 ||
                    ParameterId == 155 ||
                    ParameterId == 158 ||
                    ParameterId == 160 ||
                    ParameterId == 174 ||
                    ParameterId == 175 ||
                    ParameterId == 181 ||
                    ParameterId == 184 ||
                    ParameterId == 190 ||
                    ParameterId == 212 ||
                    ParameterId == 213 ||
                    ParameterId == 214 ||
                    ParameterId == 221 ||
                    ParameterId == 222 ||
                    ParameterId == 224 ||
                    ParameterId == 225 ||
                    ParameterId == 227 ||
                    ParameterId == 229 ||
                    ParameterId == 230 ||
                    ParameterId == 257 ||
                    ParameterId == 269 ||
                    ParameterId == 273 ||
                    ParameterId == 282 ||
                    ParameterId == 283 ||
                    ParameterId == 292 ||
                    ParameterId == 341 ||
                    ParameterId == 342 ||
                    ParameterId == 344 ||
                    ParameterId == 345 ||
                    ParameterId == 347 ||
                    ParameterId == 349 ||
                    ParameterId == 350 ||
                    ParameterId == 356 ||
                    ParameterId == 358 ||
                    ParameterId == 382 ||
                    ParameterId == 401 ||
                    ParameterId == 404 ||
                    ParameterId == 405 ||
                    ParameterId == 406 ||
                    ParameterId == 407 ||
                    ParameterId == 418 ||
                    ParameterId == 419 ||
                    ParameterId == 428 ||
                    ParameterId == 431 ||
                    ParameterId == 438 ||
                    ParameterId == 452 ||
                    ParameterId == 459 ||
                    ParameterId == 462 ||
                    ParameterId == 463 ||
                    ParameterId == 465 ||
                    ParameterId == 466 ||
                    ParameterId == 468 ||
                    ParameterId == 470 ||
                    ParameterId == 471 ||
                    ParameterId == 475 ||
                    ParameterId == 486 ||
                    ParameterId == 489 ||
                    ParameterId == 490 ||
                    ParameterId == 492 ||
                    ParameterId == 493 ||
                    ParameterId == 495 ||
                    ParameterId == 497 ||
                    ParameterId == 498 ||
                    ParameterId == 501 ||
                    ParameterId == 502 ||
                    ParameterId == 504 ||
                    ParameterId == 505 ||
                    ParameterId == 507 ||
                    ParameterId == 509 ||
                    ParameterId == 510 ||
                    ParameterId == 522 ||
                    ParameterId == 525 ||
                    ParameterId == 528 ||
                    ParameterId == 529 ||
                    ParameterId == 531 ||
                    ParameterId == 532 ||
                    ParameterId == 534 ||
                    ParameterId == 536 ||
                    ParameterId == 537 ||
                    ParameterId == 540 ||
                    ParameterId == 541 ||
                    ParameterId == 543 ||
                    ParameterId == 544 ||
                    ParameterId == 546 ||
                    ParameterId == 548 ||
                    ParameterId == 549 ||
                    ParameterId == 555 ||
                    ParameterId == 556 ||
                    ParameterId == 558 ||
                    ParameterId == 559 ||
                    ParameterId == 561 ||
                    ParameterId == 563 ||
                    ParameterId == 564)
                {
                    // Drop-down layout: both labels and both combos are shown and the text boxes
                    // are hidden. Every id in this branch's OR list has a matching case below that
                    // builds ItemsOld, so ItemsOld is always rebuilt before it is bound.
                    checkBox_NewValue.Visible = false;
                    label3.Visible = true;
                    textBox_OldValue.Visible = false;
                    label4.Visible = true;
                    textBox_NewValue.Visible = false;
                    comboBox_OldValue.Visible = true;
                    comboBox_NewValue.Visible = true;
                    if (ParameterId == 233)
                    {
                        comboBox_OldValue.DropDownStyle = ComboBoxStyle.DropDown;
                        comboBox_NewValue.DropDownStyle = ComboBoxStyle.DropDown;
                    }
                    else
                    {
                        // DropDownList limits each combo to its listed entries, so the user picks
                        // an existing choice instead of typing free text that matches no index.
                        comboBox_OldValue.DropDownStyle = ComboBoxStyle.DropDownList;
                        comboBox_NewValue.DropDownStyle = ComboBoxStyle.DropDownList;
                    }
                    //Data binding to comboboxes//
                    if (ParameterId == 0)
                    {
                        // vfx shifts every localization key for id 0 by an amount that depends on
                        // the loaded data version.
                        int vfx = 0;
                        // For version 156 or later, the keys run from 2050 to 2076; for any lower
                        // version they stay at 2000 to 2026. Both ranges give 27 entries.
                        if (tasks.GlobalData.version >= 156) {
                            vfx = 50; //offset
                        }
                        // Entry k uses key 2000 + vfx + k, so combo index k always lines up with
                        // the kth key in whichever range the version picks.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2000+vfx, false),
                            GlobalProgramData.GetLocalization(2001+vfx, false),
                            GlobalProgramData.GetLocalization(2002+vfx, false),
                            GlobalProgramData.GetLocalization(2003+vfx, false),
                            GlobalProgramData.GetLocalization(2004+vfx, false),
                            GlobalProgramData.GetLocalization(2005+vfx, false),
                            GlobalProgramData.GetLocalization(2006+vfx, false),
                            GlobalProgramData.GetLocalization(2007+vfx, false),
                            GlobalProgramData.GetLocalization(2008+vfx, false),
                            GlobalProgramData.GetLocalization(2009+vfx, false),
                            GlobalProgramData.GetLocalization(2010+vfx, false),
                            GlobalProgramData.GetLocalization(2011+vfx, false),
                            GlobalProgramData.GetLocalization(2012+vfx, false),
                            GlobalProgramData.GetLocalization(2013+vfx, false),
                            GlobalProgramData.GetLocalization(2014+vfx, false),
                            GlobalProgramData.GetLocalization(2015+vfx, false),
                            GlobalProgramData.GetLocalization(2016+vfx, false),
                            GlobalProgramData.GetLocalization(2017+vfx, false),
                            GlobalProgramData.GetLocalization(2018+vfx, false),
                            GlobalProgramData.GetLocalization(2019+vfx, false),
                            GlobalProgramData.GetLocalization(2020+vfx, false),
                            GlobalProgramData.GetLocalization(2021+vfx, false),
                            GlobalProgramData.GetLocalization(2022+vfx, false),
                            GlobalProgramData.GetLocalization(2023+vfx, false),
                            GlobalProgramData.GetLocalization(2024+vfx, false),
                            GlobalProgramData.GetLocalization(2025+vfx, false),
                            GlobalProgramData.GetLocalization(2026+vfx, false),
                        };
                    }
                    else if (ParameterId == 9 || ParameterId == 18 || ParameterId == 24 || ParameterId == 181)
                    {
                        // Ids 9, 18, 24 and 181 share one list of eight entries, keys 2100 to
                        // 2107, so a change here affects all four parameters.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2100, false),
                            GlobalProgramData.GetLocalization(2101, false),
                            GlobalProgramData.GetLocalization(2102, false),
                            GlobalProgramData.GetLocalization(2103, false),
                            GlobalProgramData.GetLocalization(2104, false),
                            GlobalProgramData.GetLocalization(2105, false),
                            GlobalProgramData.GetLocalization(2106, false),
                            GlobalProgramData.GetLocalization(2107, false),
                        };
                    }
                    else if (ParameterId == 12)
                    {
                        // Id 12 has its own four-entry list; combo index k maps to key 2200 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2200, false),
                            GlobalProgramData.GetLocalization(2201, false),
                            GlobalProgramData.GetLocalization(2202, false),
                            GlobalProgramData.GetLocalization(2203, false),
                        };
                    }
                    else if (ParameterId == 25)
                    {
                        // Id 25 has five entries; combo index k maps to key 2300 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2300, false),
                            GlobalProgramData.GetLocalization(2301, false),
                            GlobalProgramData.GetLocalization(2302, false),
                            GlobalProgramData.GetLocalization(2303, false),
                            GlobalProgramData.GetLocalization(2304, false),
                        };
                    }
                    else if (ParameterId == 88 || ParameterId == 486 || ParameterId == 525)
                    {
                        // This two-entry list, keys 2620 and 2621, is shared by properties ids 88,
                        // 486 and 525 and, in the awards branch, by ids 65, 68 and 110.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2620, false),
                            GlobalProgramData.GetLocalization(2621, false),
                        };
                    }
                    else if (ParameterId == 522)
                    {
                        // The size comes from gfxtypeslist at call time, so the number of choices
                        // for id 522 follows that collection rather than a fixed count.
                        ItemsOld = new string[
                            GlobalProgramData.gfxtypeslist.Count
                        ];
                        // Each stored value is passed to GetLocalization as its key, so the
                        // collection holds localization keys, and their enumeration order sets the
                        // combo order.
                        var locs = GlobalProgramData.gfxtypeslist.Values;
                        // ElementAt(i) walks Values up to position i, so entry i of the combo is
                        // the ith value in that collection's enumeration order.
                        for (int i = 0; i < ItemsOld.Length; i++) {
                            ItemsOld[i] = GlobalProgramData.GetLocalization(locs.ElementAt(i), false);
                        }
                    }
                    else if (ParameterId == 428)
                    {
                        // Id 428 has its own two-entry list, keys 2310 and 2311.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2310, false),
                            GlobalProgramData.GetLocalization(2311, false),
                        };
                    }
                    else if (ParameterId == 155)
                    {
                        // The keys are not in ascending order: after 2400 to 2408 they alternate
                        // 2420, 2430, 2421, 2431, 2422, 2432 and end with 2440 and 2441. Combo
                        // index k follows this written order; for example, index 10 shows key
                        // 2430. Awards id 9 repeats this list except for its first entry.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2400, false),
                            GlobalProgramData.GetLocalization(2401, false),
                            GlobalProgramData.GetLocalization(2402, false),
                            GlobalProgramData.GetLocalization(2403, false),
                            GlobalProgramData.GetLocalization(2404, false),
                            GlobalProgramData.GetLocalization(2405, false),
                            GlobalProgramData.GetLocalization(2406, false),
                            GlobalProgramData.GetLocalization(2407, false),
                            GlobalProgramData.GetLocalization(2408, false),
                            GlobalProgramData.GetLocalization(2420, false),
                            GlobalProgramData.GetLocalization(2430, false),
                            GlobalProgramData.GetLocalization(2421, false),
                            GlobalProgramData.GetLocalization(2431, false),
                            GlobalProgramData.GetLocalization(2422, false),
                            GlobalProgramData.GetLocalization(2432, false),
                            GlobalProgramData.GetLocalization(2440, false),
                            GlobalProgramData.GetLocalization(2441, false),
                        };
                    }
                    else if (ParameterId == 158)
                    {
                        // Id 158 has five entries; combo index k maps to key 2450 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2450, false),
                            GlobalProgramData.GetLocalization(2451, false),
                            GlobalProgramData.GetLocalization(2452, false),
                            GlobalProgramData.GetLocalization(2453, false),
                            GlobalProgramData.GetLocalization(2454, false),
                        };
                    }
                    else if (ParameterId == 160 || ParameterId == 214 || ParameterId == 292)
                    {
                        // Ids 160, 214 and 292 share three entries, keys 2460 to 2462. The four
                        // keys that follow, 2463 to 2466, are used by id 190.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2460, false),
                            GlobalProgramData.GetLocalization(2461, false),
                            GlobalProgramData.GetLocalization(2462, false),
                        };
                    }
                    else if (ParameterId == 174)
                    {
                        // Ids 174, 175 and 184 each have a separate two-entry list, with keys
                        // 3880/3881, 3890/3891 and 3900/3901.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3880, false),
                            GlobalProgramData.GetLocalization(3881, false),
                        };
                    }
                    else if (ParameterId == 175)
                    {
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3890, false),
                            GlobalProgramData.GetLocalization(3891, false),
                        };
                    }
                    else if (ParameterId == 184)
                    {
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3900, false),
                            GlobalProgramData.GetLocalization(3901, false),
                        };
                    }
                    else if (ParameterId == 190)
                    {
                        // Id 190 has four entries, keys 2463 to 2466, which start right after the
                        // range used by ids 160, 214 and 292.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2463, false),
                            GlobalProgramData.GetLocalization(2464, false),
                            GlobalProgramData.GetLocalization(2465, false),
                            GlobalProgramData.GetLocalization(2466, false),
                        };
                    }
                    else if (ParameterId == 212)
                    {
                        // Id 212 has seven entries; combo index k maps to key 2470 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2470, false),
                            GlobalProgramData.GetLocalization(2471, false),
                            GlobalProgramData.GetLocalization(2472, false),
                            GlobalProgramData.GetLocalization(2473, false),
                            GlobalProgramData.GetLocalization(2474, false),
                            GlobalProgramData.GetLocalization(2475, false),
                            GlobalProgramData.GetLocalization(2476, false),
                        };
                    }
                    else if (ParameterId == 213)
                    {
                        // Id 213 has sixteen entries; combo index k maps to key 2480 + k, so the
                        // last index, 15, shows key 2495.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2480, false),
                            GlobalProgramData.GetLocalization(2481, false),
                            GlobalProgramData.GetLocalization(2482, false),
                            GlobalProgramData.GetLocalization(2483, false),
                            GlobalProgramData.GetLocalization(2484, false),
                            GlobalProgramData.GetLocalization(2485, false),
                            GlobalProgramData.GetLocalization(2486, false),
                            GlobalProgramData.GetLocalization(2487, false),
                            GlobalProgramData.GetLocalization(2488, false),
                            GlobalProgramData.GetLocalization(2489, false),
                            GlobalProgramData.GetLocalization(2490, false),
                            GlobalProgramData.GetLocalization(2491, false),
                            GlobalProgramData.GetLocalization(2492, false),
                            GlobalProgramData.GetLocalization(2493, false),
                            GlobalProgramData.GetLocalization(2494, false),
                            GlobalProgramData.GetLocalization(2495, false),
                        };
                    }
                    else if (ParameterId == 221 || ParameterId == 341 || ParameterId == 462 || ParameterId == 489 || ParameterId == 501 || ParameterId == 528 || ParameterId == 540 || ParameterId == 555)
                    {
                        // The ids in this group and the next two follow one pattern around a base
                        // b, which is one of 221, 341, 462, 489, 501, 528, 540 and 555. Id b takes
                        // this pair, keys 3140 and 3141. Ids b+1, b+4, b+6 and b+9 take the 2510
                        // pair, and ids b+3 and b+8 take the 2520 triple. For example, with b =
                        // 341: 342 takes the pair and 344 takes the triple.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3140, false),
                            GlobalProgramData.GetLocalization(3141, false),
                        };
                    }
                    else if (ParameterId == 222 || ParameterId == 225 || ParameterId == 227 || ParameterId == 230 || ParameterId == 342 || ParameterId == 345 || ParameterId == 347 || ParameterId == 350 || ParameterId == 463 || ParameterId == 466 || ParameterId == 468 || ParameterId == 471 || ParameterId == 490 || ParameterId == 493 || ParameterId == 495 || ParameterId == 498 || ParameterId == 502 || ParameterId == 505 || ParameterId == 507 || ParameterId == 510 || ParameterId == 529 || ParameterId == 532 || ParameterId == 534 || ParameterId == 537 || ParameterId == 541 || ParameterId == 544 || ParameterId == 546 || ParameterId == 549 || ParameterId == 556 || ParameterId == 559 || ParameterId == 561 || ParameterId == 564)
                    {
                        // Two entries, keys 2510 and 2511, for the b+1, b+4, b+6 and b+9 ids of
                        // each run; for example, 222, 225, 227 and 230 for base 221.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2510, false),
                            GlobalProgramData.GetLocalization(2511, false),
                        };
                    }
                    else if (ParameterId == 224 || ParameterId == 229 || ParameterId == 344 || ParameterId == 349 || ParameterId == 465 || ParameterId == 470 || ParameterId == 492 || ParameterId == 497 || ParameterId == 504 || ParameterId == 509 || ParameterId == 531 || ParameterId == 536 || ParameterId == 543 || ParameterId == 548 || ParameterId == 558 || ParameterId == 563)
                    {
                        // Three entries, keys 2520 to 2522, for the b+3 and b+8 ids of each run;
                        // for example, 224 and 229 for base 221.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2520, false),
                            GlobalProgramData.GetLocalization(2521, false),
                            GlobalProgramData.GetLocalization(2522, false),
                        };
                    }
                    else if (ParameterId == 257)
                    {
                        // Id 257 has six entries; combo index k maps to key 2540 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2540, false),
                            GlobalProgramData.GetLocalization(2541, false),
                            GlobalProgramData.GetLocalization(2542, false),
                            GlobalProgramData.GetLocalization(2543, false),
                            GlobalProgramData.GetLocalization(2544, false),
                            GlobalProgramData.GetLocalization(2545, false),
                        };
                    }
                    else if (ParameterId == 269)
                    {
                        // Id 269 has six entries; combo index k maps to key 2550 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2550, false),
                            GlobalProgramData.GetLocalization(2551, false),
                            GlobalProgramData.GetLocalization(2552, false),
                            GlobalProgramData.GetLocalization(2553, false),
                            GlobalProgramData.GetLocalization(2554, false),
                            GlobalProgramData.GetLocalization(2555, false),
                        };
                    }
                    else if (ParameterId == 273)
                    {
                        // Id 273 has five entries; combo index k maps to key 2560 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2560, false),
                            GlobalProgramData.GetLocalization(2561, false),
                            GlobalProgramData.GetLocalization(2562, false),
                            GlobalProgramData.GetLocalization(2563, false),
                            GlobalProgramData.GetLocalization(2564, false),
                        };
                    }
                    else if (ParameterId == 282)
                    {
                        // Id 282 has the longest fixed list, 37 entries with keys 2570 to 2606;
                        // combo index k maps to key 2570 + k, so index 36 shows key 2606.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2570, false),
                            GlobalProgramData.GetLocalization(2571, false),
                            GlobalProgramData.GetLocalization(2572, false),
                            GlobalProgramData.GetLocalization(2573, false),
                            GlobalProgramData.GetLocalization(2574, false),
                            GlobalProgramData.GetLocalization(2575, false),
                            GlobalProgramData.GetLocalization(2576, false),
                            GlobalProgramData.GetLocalization(2577, false),
                            GlobalProgramData.GetLocalization(2578, false),
                            GlobalProgramData.GetLocalization(2579, false),
                            GlobalProgramData.GetLocalization(2580, false),
                            GlobalProgramData.GetLocalization(2581, false),
                            GlobalProgramData.GetLocalization(2582, false),
                            GlobalProgramData.GetLocalization(2583, false),
                            GlobalProgramData.GetLocalization(2584, false),
                            GlobalProgramData.GetLocalization(2585, false),
                            GlobalProgramData.GetLocalization(2586, false),
                            GlobalProgramData.GetLocalization(2587, false),
                            GlobalProgramData.GetLocalization(2588, false),
                            GlobalProgramData.GetLocalization(2589, false),
                            GlobalProgramData.GetLocalization(2590, false),
                            GlobalProgramData.GetLocalization(2591, false),
                            GlobalProgramData.GetLocalization(2592, false),
                            GlobalProgramData.GetLocalization(2593, false),
                            GlobalProgramData.GetLocalization(2594, false),
                            GlobalProgramData.GetLocalization(2595, false),
                            GlobalProgramData.GetLocalization(2596, false),
                            GlobalProgramData.GetLocalization(2597, false),
                            GlobalProgramData.GetLocalization(2598, false),
                            GlobalProgramData.GetLocalization(2599, false),
                            GlobalProgramData.GetLocalization(2600, false),
                            GlobalProgramData.GetLocalization(2601, false),
                            GlobalProgramData.GetLocalization(2602, false),
                            GlobalProgramData.GetLocalization(2603, false),
                            GlobalProgramData.GetLocalization(2604, false),
                            GlobalProgramData.GetLocalization(2605, false),
                            GlobalProgramData.GetLocalization(2606, false),
                        };
                    }
                    else if (ParameterId == 283)
                    {
                        // Id 283 has four entries; combo index k maps to key 2610 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2610, false),
                            GlobalProgramData.GetLocalization(2611, false),
                            GlobalProgramData.GetLocalization(2612, false),
                            GlobalProgramData.GetLocalization(2613, false),
                        };
                    }
                    else if (ParameterId == 356)
                    {
                        // The size comes from emotionslist at call time, built in the same way as
                        // the id 522 list.
                        ItemsOld = new string[
                            GlobalProgramData.emotionslist.Count
                        ];
                        // As with gfxtypeslist, the stored values serve as localization keys, and
                        // their enumeration order sets the combo order.
                        var locs = GlobalProgramData.emotionslist.Values;
                        // Entry i of the combo comes from the ith value, so the combo index lines
                        // up with the collection's position rather than with any key.
                        for (int i = 0; i < ItemsOld.Length; i++) {
                            ItemsOld[i] = GlobalProgramData.GetLocalization(locs.ElementAt(i), false);
                        }
                    }
                    else if (ParameterId == 358)
                    {
                        // Id 358 has nine entries; combo index k maps to key 2900 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2900, false),
                            GlobalProgramData.GetLocalization(2901, false),
                            GlobalProgramData.GetLocalization(2902, false),
                            GlobalProgramData.GetLocalization(2903, false),
                            GlobalProgramData.GetLocalization(2904, false),
                            GlobalProgramData.GetLocalization(2905, false),
                            GlobalProgramData.GetLocalization(2906, false),
                            GlobalProgramData.GetLocalization(2907, false),
                            GlobalProgramData.GetLocalization(2908, false),
                        };
                    }
                    else if (ParameterId == 382)
                    {
                        // Id 382 has three entries; combo index k maps to key 3500 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3500, false),
                            GlobalProgramData.GetLocalization(3501, false),
                            GlobalProgramData.GetLocalization(3502, false),
                        };
                    }
                    else if (ParameterId == 401 || ParameterId == 405)
                    {
                        // Ids 401 and 405 share this pair, keys 3840 and 3841, which awards id 97
                        // also uses.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3840, false),
                            GlobalProgramData.GetLocalization(3841, false),
                        };
                    }
                    else if (ParameterId == 404 || ParameterId == 406 || ParameterId == 407 || ParameterId == 418 || ParameterId == 431)
                    {
                        // Ids 404, 406, 407, 418 and 431 share one pair, keys 3850 and 3851.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3850, false),
                            GlobalProgramData.GetLocalization(3851, false),
                        };
                    }
                    else if (ParameterId == 419)
                    {
                        // Id 419 has six entries; combo index k maps to key 3860 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3860, false),
                            GlobalProgramData.GetLocalization(3861, false),
                            GlobalProgramData.GetLocalization(3862, false),
                            GlobalProgramData.GetLocalization(3863, false),
                            GlobalProgramData.GetLocalization(3864, false),
                            GlobalProgramData.GetLocalization(3865, false),
                        };
                    }
                    else if (ParameterId == 438)
                    {
                        // Id 438 has three entries; combo index k maps to key 3910 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3910, false),
                            GlobalProgramData.GetLocalization(3911, false),
                            GlobalProgramData.GetLocalization(3912, false),
                        };
                    }
                    else if (ParameterId == 452 || ParameterId == 459)
                    {
                        // This list puts key 2099 ahead of the eight keys used by ids 9, 18, 24
                        // and 181, so every index here is one higher. For example, key 2100 sits
                        // at index 1 here and at index 0 there.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2099, false),
                            GlobalProgramData.GetLocalization(2100, false),
                            GlobalProgramData.GetLocalization(2101, false),
                            GlobalProgramData.GetLocalization(2102, false),
                            GlobalProgramData.GetLocalization(2103, false),
                            GlobalProgramData.GetLocalization(2104, false),
                            GlobalProgramData.GetLocalization(2105, false),
                            GlobalProgramData.GetLocalization(2106, false),
                            GlobalProgramData.GetLocalization(2107, false),
                        };
                    }
                    else if (ParameterId == 475)
                    {
                        // Id 475 has three entries; combo index k maps to key 3920 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3920, false),
                            GlobalProgramData.GetLocalization(3921, false),
                            GlobalProgramData.GetLocalization(3922, false),
                        };
                    }
                    // ItemsNew gets the same length and the same strings in the same order, so a
                    // given index means the same choice in both combos.
                    ItemsNew = new string[ItemsOld.Length];
                    ItemsOld.CopyTo(ItemsNew, 0);
                    // Assigning DataSource replaces the combo's previous items with the new array.
                    // Two controls bound to the same list object on one form share a
                    // CurrencyManager, so binding one array to both combos would make a pick in
                    // one move the other; the copy in ItemsNew prevents that.
                    comboBox_OldValue.DataSource = ItemsOld;
                    comboBox_NewValue.DataSource = ItemsNew;
                }
                else
                {
                    // Text layout for properties ids in neither set: both labels and both text
                    // boxes are shown, and the checkbox and combos are hidden.
                    checkBox_NewValue.Visible = false;
                    label3.Visible = true;
                    textBox_OldValue.Visible = true;
                    label4.Visible = true;
                    textBox_NewValue.Visible = true;
                    comboBox_OldValue.Visible = false;
                    comboBox_NewValue.Visible = false;
                }
            }
            else
            {
                // Awards branch: same pair layout and same precondition as the properties read
                // above, but the ids are tested against the awards sets.
                ParameterId = (int)parameters_awards[comboBox_Parameters.SelectedIndex * 2];
                // Awards ids that take only an on/off choice; there are 18 of them. Ids such as 24
                // and 25 are in this set, although the same numbers take drop-downs under
                // properties.
                if (ParameterId == 5 ||
                    ParameterId == 23 ||
                    ParameterId == 24 ||
                    ParameterId == 25 ||
                    ParameterId == 26 ||
                    ParameterId == 28 ||
                    ParameterId == 30 ||
                    ParameterId == 34 ||
                    ParameterId == 36 ||
                    ParameterId == 41 ||
                    ParameterId == 42 ||
                    ParameterId == 44 ||
                    ParameterId == 56 ||
                    ParameterId == 59 ||
                    ParameterId == 69 ||
                    ParameterId == 87 ||
                    ParameterId == 88 ||
                    ParameterId == 93)
                {
                    // Checkbox layout for awards, identical to the properties one: only
                    // checkBox_NewValue is visible.
                    checkBox_NewValue.Visible = true;
                    label3.Visible = false;
                    textBox_OldValue.Visible = false;
                    label4.Visible = false;
                    textBox_NewValue.Visible = false;
                    comboBox_OldValue.Visible = false;
                    comboBox_NewValue.Visible = false;
                }
                else if (ParameterId == 0 ||
                    ParameterId == 1 ||
                    ParameterId == 9 ||
                    ParameterId == 27 ||
                    ParameterId == 65 ||
                    ParameterId == 68 ||
                    ParameterId == 70 ||
                    ParameterId == 94 ||
                    ParameterId == 95 ||
                    ParameterId == 97 ||
                    ParameterId == 98 ||
                    ParameterId == 110)
                {
                    // Drop-down layout for awards. Unlike the properties branch, the combo
                    // DropDownStyle is not set here, so whatever style the previous pick left
                    // stays in force. Every id in this OR list has a matching case below.
                    checkBox_NewValue.Visible = false;
                    label3.Visible = true;
                    textBox_OldValue.Visible = false;
                    label4.Visible = true;
                    textBox_NewValue.Visible = false;
                    comboBox_OldValue.Visible = true;
                    comboBox_NewValue.Visible = true;
                    //Data binding to comboboxes//
                    if (ParameterId == 0 || ParameterId == 1)
                    {
                        // Ids 0 and 1 share seven entries; combo index k maps to key 2920 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2920, false),
                            GlobalProgramData.GetLocalization(2921, false),
                            GlobalProgramData.GetLocalization(2922, false),
                            GlobalProgramData.GetLocalization(2923, false),
                            GlobalProgramData.GetLocalization(2924, false),
                            GlobalProgramData.GetLocalization(2925, false),
                            GlobalProgramData.GetLocalization(2926, false),
                        };
                    }
                    else if (ParameterId == 9)
                    {
                        // This list matches the list for properties id 155 except that it starts
                        // with key 2399 instead of 2400. The same interleaved order follows, so
                        // index 10 shows key 2430 here as well.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2399, false),
                            GlobalProgramData.GetLocalization(2401, false),
                            GlobalProgramData.GetLocalization(2402, false),
                            GlobalProgramData.GetLocalization(2403, false),
                            GlobalProgramData.GetLocalization(2404, false),
                            GlobalProgramData.GetLocalization(2405, false),
                            GlobalProgramData.GetLocalization(2406, false),
                            GlobalProgramData.GetLocalization(2407, false),
                            GlobalProgramData.GetLocalization(2408, false),
                            GlobalProgramData.GetLocalization(2420, false),
                            GlobalProgramData.GetLocalization(2430, false),
                            GlobalProgramData.GetLocalization(2421, false),
                            GlobalProgramData.GetLocalization(2431, false),
                            GlobalProgramData.GetLocalization(2422, false),
                            GlobalProgramData.GetLocalization(2432, false),
                            GlobalProgramData.GetLocalization(2440, false),
                            GlobalProgramData.GetLocalization(2441, false),
                        };
                    }
                    else if (ParameterId == 27)
                    {
                        // Id 27 has sixteen entries; combo index k maps to key 2930 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2930, false),
                            GlobalProgramData.GetLocalization(2931, false),
                            GlobalProgramData.GetLocalization(2932, false),
                            GlobalProgramData.GetLocalization(2933, false),
                            GlobalProgramData.GetLocalization(2934, false),
                            GlobalProgramData.GetLocalization(2935, false),
                            GlobalProgramData.GetLocalization(2936, false),
                            GlobalProgramData.GetLocalization(2937, false),
                            GlobalProgramData.GetLocalization(2938, false),
                            GlobalProgramData.GetLocalization(2939, false),
                            GlobalProgramData.GetLocalization(2940, false),
                            GlobalProgramData.GetLocalization(2941, false),
                            GlobalProgramData.GetLocalization(2942, false),
                            GlobalProgramData.GetLocalization(2943, false),
                            GlobalProgramData.GetLocalization(2944, false),
                            GlobalProgramData.GetLocalization(2945, false),
                        };
                    }
                    else if (ParameterId == 65 || ParameterId == 68 || ParameterId == 110)
                    {
                        // Ids 65, 68 and 110 use keys 2620 and 2621, the same pair as properties
                        // ids 88, 486 and 525.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(2620, false),
                            GlobalProgramData.GetLocalization(2621, false),
                        };
                    }
                    else if (ParameterId == 70)
                    {
                        // Id 70 has two entries, keys 3530 and 3531.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3530, false),
                            GlobalProgramData.GetLocalization(3531, false),
                        };
                    }
                    else if (ParameterId == 94)
                    {
                        // Id 94 has three entries; combo index k maps to key 3540 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3540, false),
                            GlobalProgramData.GetLocalization(3541, false),
                            GlobalProgramData.GetLocalization(3542, false),
                        };
                    }
                    else if (ParameterId == 95)
                    {
                        // Id 95 has five entries; combo index k maps to key 3550 + k.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3550, false),
                            GlobalProgramData.GetLocalization(3551, false),
                            GlobalProgramData.GetLocalization(3552, false),
                            GlobalProgramData.GetLocalization(3553, false),
                            GlobalProgramData.GetLocalization(3554, false),
                        };
                    }
					else if (ParameterId == 97)
					{
						// Id 97 uses keys 3840 and 3841, the pair shared with properties ids 401
						// and 405.
						ItemsOld = new string[] {
							GlobalProgramData.GetLocalization(3840, false),
							GlobalProgramData.GetLocalization(3841, false),
						};
					}
					else if (ParameterId == 98)
                    {
                        // Id 98 has two entries, keys 3870 and 3871.
                        ItemsOld = new string[] {
                            GlobalProgramData.GetLocalization(3870, false),
                            GlobalProgramData.GetLocalization(3871, false),
                        };
                    }
                    // Same copy-then-bind step as in the properties branch, giving each combo its
                    // own array so their selections stay independent.
                    ItemsNew = new string[ItemsOld.Length];
                    ItemsOld.CopyTo(ItemsNew, 0);
                    comboBox_OldValue.DataSource = ItemsOld;
                    comboBox_NewValue.DataSource = ItemsNew;
                }
                else
                {
                    // Text layout for awards ids in neither set: both labels and both text boxes
                    // are shown, and the checkbox and combos are hidden.
                    checkBox_NewValue.Visible = false;
                    label3.Visible = true;
                    textBox_OldValue.Visible = true;
                    label4.Visible = true;
                    textBox_NewValue.Visible = true;
                    comboBox_OldValue.Visible = false;
                    comboBox_NewValue.Visible = false;
                }
            }
        }

        /// <summary>
        /// Cancel only closes the form; ParameterId and the item arrays are neither read nor reset
        /// here.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
