/*
 * Turns numeric ids from the game data into display text and icons for the editor: names, tooltip
 * properties, prices, descriptions, skill and buff text, and localized strings. Name and icon
 * lookups go to the external elements editor through UdE.API when that API is activated and
 * running, and otherwise to static dictionaries and the loaded eLC collection. Property builders
 * find an id's row by scanning element lists, shift the list index to a version-independent
 * number, and pass the row index to a per-type GetProps class. All state is static and shared, so
 * the dictionaries, eLC, itemlists and LocalizationText must be filled before these lookups return
 * anything but fallback text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Text.RegularExpressions;


namespace sTASKedit
{
    /// <summary>
    /// Holds only static members, and every method reads the shared fields declared at the end of
    /// the class. The dictionary lookups check those fields for null and return fallback text
    /// instead of failing.
    /// </summary>
    public class GlobalProgramData
    {
        // Functions

        public static string GetItemName(int id)
        {
            string buff;
            // Resolves an item id to its name by one of two paths. When the API is active, the
            // name comes from the running elements editor through UdE.API. Otherwise it comes from
            // the items dictionary, which is consulted only after MainWindow.LoadedElements is
            // set. An id of 0 always yields the None text, and on the local path every id does so
            // before elements are loaded. The monster, force, title, cross-server, home item and
            // faction target name lookups below follow the same shape.
            if (UdE.API.bActivateAPI && UdE.API.IsElementsEditorRunning)
            {
                if (id != 0)
                {
                    try
                    {
                        // Any exception from the API call becomes the Not Found text, so callers
                        // never see the failure.
                        buff = UdE.API.GetItemNameByID(UdE.ItemType.LordLoader_Item_ElementItem, id);
                    }
                    catch
                    {
                        buff = GlobalProgramData.GetLocalization(404);//Not Found!
                    }
                }
                else
                {
                    buff = GlobalProgramData.GetLocalization(402);//None
                }
            }
            else
            {
                if (id != 0)
                {
                    if (MainWindow.LoadedElements)
                    {
                        if (items != null && items.ContainsKey(id))
                        {
                            // The dictionary values are already strings, so ToString returns the
                            // stored name unchanged.
                            buff = items[id].ToString();
                        }
                        else
                        {
                            buff = GetLocalization(404);//Not Found!
                        }
                    }
                    else
                    {
                        buff = GetLocalization(402);//None
                    }
                }
                else
                {
                    buff = GetLocalization(402);//None
                }
            }
            return buff;
        }

        public static string GetItemText(int Id, uint Period)
        {
            // Joins the name and the property block with no separator, unlike the monster, title
            // and home item text builders, which put a newline after the name. An exception from
            // either call is swallowed and whatever was already assigned is returned, so a failure
            // in the property step still gives the name.
            string Text = "";
            try
            {
                Text = GetItemName(Id);
                Text += GetItemProps(Id, Period);
            }
            catch { }
            return Text;
        }

        public static string GetItemProps(int Id, uint Period)
        {
            // Builds the tooltip body for an item in this order: an optional time limit, flag
            // lines from proc_type, then a type-specific property block or a price, then the
            // decoded proc_type text and the extended description. Any exception discards the
            // partial result and returns an empty string.
            string Text = "";

            // ListIndex first holds a physical index into eLC.Lists, the numbering the search
            // uses. It is shifted later to the version-independent numbering used by the dispatch
            // below.
            int ListIndex = 0;
            int ItemIndex = -1;
            bool ItemFinded = false;

            try
            {
                if (MainWindow.LoadedElements)
                {
                    // itemlists is read as pairs: each even position holds a list index, and the
                    // following odd position holds the minimum eLC.Version at which that list is
                    // searched. Lists newer than the loaded data are skipped. The first list that
                    // contains the id wins, so the order within itemlists decides which list is
                    // used when an id appears in several.
                    for (int i = 0; i < itemlists.Count; i += 2)
                    {
                        if (eLC.Version >= itemlists[i + 1])
                        {
                            ListIndex = itemlists[i];
                            for (int j = 0; j < eLC.Lists[ListIndex].elementValues.Length; j++)
                            {
                                // Field 0 of each row is compared as the id. Convert.ToInt32
                                // throws on a non-numeric value, which lands in the outer catch
                                // and empties the result.
                                if (Convert.ToInt32(eLC.GetValue(ListIndex, j, 0)) == Id)
                                {
                                    ItemIndex = j;
                                    ItemFinded = true;
                                    break;
                                }
                            }
                            if (ItemFinded)
                            {
                                break;
                            }
                        }
                    }
                    // If elements are loaded but the id is in none of the searched lists, the
                    // result stays empty. The description is appended only on the not-loaded path
                    // or after a match.
                    if (ItemIndex > -1)
                    {
                        // A time line is added only when Period lies between 1 and 2147483648
                        // inclusive. A Period of 0 adds no line.
                        if (Period > 0 && Period <= 2147483648)
                        {
                            Text += GetLocalization(7113) + mConvert.ItemPropsSecondsToString2(Period) + "\n";
                        }
                        // proc_type is read as a string, and both a null result and "0" are
                        // treated as having no flags.
                        string proc_type = eLC.GetElParamValue(ListIndex, ItemIndex, "proc_type");
                        if (proc_type != "0" && proc_type != null)
                        {
                            int ProcTypeBitmask;
                            // If parsing fails, TryParse leaves ProcTypeBitmask at 0, so no flag
                            // line is added even though proc_type was present.
                            int.TryParse(proc_type, out ProcTypeBitmask);
                            // Each tested bit adds its own localized line independently, so an
                            // item can get several. For example, a mask of 64 + 8192 = 8256 adds
                            // the lines for keys 4006 and 4013.
                            if ((ProcTypeBitmask & 64) > 0)
                            {
                                Text += GetLocalization(4006) + "\n";//Нельзя переименовать
                            }
                            if ((ProcTypeBitmask & 32768) > 0)
                            {
                                Text += GetLocalization(4015) + "\n";//Предмет может синтезировать вещь высшего качества
                            }
                            if ((ProcTypeBitmask & 8192) > 0)
                            {
                                Text += GetLocalization(4013) + "\n";//Можно обмениваться в магазине
                            }
                        }

                        // Converts the physical index back to the numbering the dispatch compares
                        // against. From version 191 on, every physical index of 58 or more is one
                        // lower than its number here, so physical 82 becomes 83 and selects
                        // FASHION_ESSENCE. Indices below 58, such as 3 or 28, are never shifted.
                        if (GlobalProgramData.eLC.Version >= 191 && ListIndex >= 58)
                        {
                            ListIndex += 1;
                        }

                        // Each branch passes the row index to a per-type class whose GetProps
                        // builds that type's block. Only one branch of the chain runs, and list
                        // numbers with no branch fall through to the price line.
                        if (ListIndex == 3)
                        {
                            Text += WEAPON_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 6)
                        {
                            Text += ARMOR_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 9)
                        {
                            Text += DECORATION_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 12)
                        {
                            Text += MEDICINE_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 17)
                        {
                            Text += DAMAGERUNE_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 19)
                        {
                            Text += ARMORRUNE_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 22)
                        {
                            Text += FLYSWORD_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 23)
                        {
                            Text += WINGMANWING_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 27)
                        {
                            Text += ELEMENT_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 31)
                        {
                            Text += PROJECTILE_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 83)
                        {
                            Text += FASHION_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 89)
                        {
                            Text += FACEPILL_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 95)
                        {
                            Text += PET_EGG_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 96)
                        {
                            Text += PET_FOOD_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 98)
                        {
                            Text += FIREWORKS_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 106)
                        {
                            Text += SKILLMATTER_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 107)
                        {
                            Text += REFINE_TICKET_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 112)
                        {
                            Text += BIBLE_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 114)
                        {
                            Text += AUTOHP_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 115)
                        {
                            Text += AUTOMP_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 119)
                        {
                            Text += GOBLIN_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 121)
                        {
                            Text += GOBLIN_EQUIP_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 122)
                        {
                            Text += GOBLIN_EXPPILL_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 123)
                        {
                            Text += SELL_CERTIFICATE_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 124)
                        {
                            Text += TARGET_ITEM_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 130)
                        {
                            Text += INC_SKILL_ABILITY_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 133)
                        {
                            Text += WEDDING_BOOKCARD_ESSENCE.GetProps(ItemIndex);//Листы на брачную регистрацию
                        }
                        else if (ListIndex == 135)
                        {
                            Text += SHARPENER_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 141)
                        {
                            Text += CONGREGATE_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 151)
                        {
                            Text += FORCE_TOKEN_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 184)
                        {
                            Text += POKER_ESSENCE.GetProps(ItemIndex);//Карта
                        }
                        else if (ListIndex == 191)
                        {
                            Text += UNIVERSAL_TOKEN_ESSENCE.GetProps(ItemIndex);//Универсальные ключи
                        }
                        else if (ListIndex == 197)
                        {
                            Text += ASTROLABE_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 212)
                        {
                            Text += FIREWORKS2_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 218)
                        {
                            Text += HOME_FORMULAS_ITEM_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 251)
                        {
                            Text += RUNE_ITEM_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 288)
                        {
                            Text += BIBLE_REFINE_TICKET_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 295)
                        {
                            Text += NEW_ARMOR_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 296)
                        {
                            Text += QIHUN_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 297)
                        {
                            Text += QILING_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 302)
                        {
                            Text += QIHUN_COVER_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 327)
                        {
                            Text += CAMP_TOKEN_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 340)
                        {
                            Text += FASHION_NEW_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 363)
                        {
                            Text += KID_DEBRIS_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 377)
                        {
                            Text += MATERIAL_REFINE_ESSENCE.GetProps(ItemIndex);
                        }
                        else if (ListIndex == 28)
                        {
                            // List 28 gets a single localized line in place of a property block or
                            // price.
                            Text += GetLocalization(7118) + "\n";
                        }
                        else
                        {
                            // GetElementListIndex undoes the shift applied above, because
                            // GetItemPrice reads eLC with a physical index.
                            Text += GetItemPrice(eLC, GetElementListIndex(ListIndex), ItemIndex);
                        }

                        // Lists 27, 107 and 112 end after their property block. They get no
                        // separating newline, no decoded proc_type text and no extended
                        // description.
                        if (ListIndex != 27 && ListIndex != 107 && ListIndex != 112)
                        {
                            Text += "\n";
                            if (proc_type != "0" && proc_type != null)
                            {
                                // Extensions.DecodingProcType receives the raw proc_type string,
                                // not the parsed mask used for the flag lines above.
                                Text += Extensions.DecodingProcType(proc_type);
                            }
                            Text += GetItemDesc(Id);
                        }
                    }
                }
                else
                {
                    // Without loaded elements, only the extended description is shown, which needs
                    // nothing but the item_ext_desc dictionary.
                    Text += GetItemDesc(Id);
                }
            }
            catch
            {
                // An exception anywhere in the search or the property builders discards the
                // partial text, so the caller gets an empty body rather than a half-built one.
                Text = "";
            }

            return Text;
        }

        public static string GetItemDesc(int id)
        {
            string buff;
            // An id of 0 gives the None text. An unknown id gives an empty string rather than Not
            // Found, so an item without an extended description adds nothing to a tooltip.
            if (id != 0)
            {
                if (item_ext_desc != null && item_ext_desc.ContainsKey(id))
                {
                    buff = item_ext_desc[id];
                }
                else
                {
                    buff = "";
                }
            }
            else
            {
                buff = GetLocalization(402);//None
            }
            // Stored descriptions hold escapes as literal backslash pairs. Backslash r becomes a
            // platform newline and backslash t becomes a tab, while backslash n is left as it is
            // here.
            return buff.Replace("\\r", Environment.NewLine).Replace("\\t", "\t");
        }

        public static Image GetItemIcon(int ItemId)
        {
            // Starts from UnknownItemIcon, so an id of 0, a missing icon name or image, or an
            // exception from the API all return that placeholder.
            Image buff = UnknownItemIcon; //Not Found!
            if (ItemId != 0)
            {
                if (UdE.API.bActivateAPI && UdE.API.IsElementsEditorRunning)
                {
                    try
                    {
                        // ItemsCache is created on first use and keeps the items fetched from the
                        // API, so later requests for a cached id skip the API call. The icon size
                        // requested is ElementIconWidth by ElementIconHeight.
                        if (ItemsCache == null)
                        {
                            ItemsCache = new Dictionary<int, RAE.ELEMENTS_ITEM>();
                        }
                        // On a miss, TryGetValue leaves ElementsItem null, which triggers the
                        // fetch below.
                        ItemsCache.TryGetValue(ItemId, out RAE.ELEMENTS_ITEM ElementsItem);
                        if (ElementsItem == null)
                        {
                            ElementsItem = UdE.API.GetItemByID(UdE.ItemType.LordLoader_Item_ElementItem, ItemId, ElementIconWidth, ElementIconHeight);
                            ItemsCache.Add(ItemId, ElementsItem);
                        }
                        buff = ElementsItem.ItemIcon;
                    }
                    catch { }
                }
                else
                {
                    // The local path maps an id to an icon file name through items_icon_name, then
                    // maps that name to an image through iconlist_ivtr.Icons. Both must be loaded,
                    // or the placeholder is returned.
                    if (items_icon_name != null && iconlist_ivtr != null)
                    {
                        if (items_icon_name.ContainsKey(ItemId))
                        {
                            string item_icon_name = items_icon_name[ItemId];
                            if (iconlist_ivtr.Icons.ContainsKey(item_icon_name))
                            {
                                buff = iconlist_ivtr.Icons[item_icon_name];
                            }
                        }
                    }
                }
            }
            return buff;
        }

        public static Image GetItemIcon(string IconName)
        {
            // Reduces a path to the key format of iconlist_ivtr.Icons: it is lowercased, each
            // double forward slash becomes a backslash, and everything up to the last backslash is
            // dropped. For example, "Surfaces//Icons//Sword.dds" becomes "sword.dds". A name with
            // no backslash is kept whole, because LastIndexOf returns -1 and Substring(0) returns
            // the whole string. A single forward slash is not converted.
            string item_icon_name = IconName.ToLower().Replace("//", "\\");
            item_icon_name = item_icon_name.Substring(item_icon_name.LastIndexOf("\\") + 1);
            if (iconlist_ivtr != null && iconlist_ivtr.Icons.ContainsKey(item_icon_name))
            {
                return iconlist_ivtr.Icons[item_icon_name];
            }
            else
            {
                return UnknownItemIcon;
            }
        }

        public static string GetItemPrice(elements.eListCollection eLC, int ListIndex, int ItemIndex)
        {
            // Expects a physical list index. Returns an empty string when the row has no ID, has
            // no price parameter, or has a price of "0". Otherwise it returns one line that starts
            // with the localized price label.
            string id = eLC.GetElParamValue(ListIndex, ItemIndex, "ID");
            string price = eLC.GetElParamValue(ListIndex, ItemIndex, "price");
            if (id != null && price != "0" && price != null)
            {

                // The price is parsed as an Int32 and formatted with N0 in the zh-CN culture, so
                // 1234567 becomes "1,234,567" with no decimals.
                string price_formatted = Convert.ToInt32(price).ToString("N0", System.Globalization.CultureInfo.CreateSpecificCulture("zh-CN"));
                // From version 235 on, the price text depends on whether the id appears in row 0
                // of list 311. Older data just gets a leading space before the number.
                if (eLC.Version >= 235)
                {
                    //Чтение "неотчуждаемых" предметов 1.3.5
                    bool VisibleForAllPlayers = false;
                    // Fields 2 through 257 of that row are scanned as a zero-terminated list: the
                    // first field equal to "0" ends the search, and a field equal to the row's ID
                    // text marks a match.
                    for (int i = 2; i < 258; i++)
                    {
                        if (eLC.GetValue(311, 0, i) == id)
                        {
                            VisibleForAllPlayers = true;
                            break;
                        }
                        else if (eLC.GetValue(311, 0, i) == "0")
                        {
                            break;
                        }
                    }
                    // Both branches put the grouped price into a localized format string, and the
                    // key 7024 label below is then prefixed to it.
                    if (VisibleForAllPlayers)
                    {
                        //Цена: {0} {1}
                        price_formatted = String.Format(GetLocalization(7146), price_formatted);
                    }
                    else
                    {
                        //Normal Item
                        //Цена: {0}
                        price_formatted = String.Format(GetLocalization(7147), price_formatted);
                    }
                }
                else
                {
                    price_formatted = " " + price_formatted;
                }
                return GetLocalization(7024) + price_formatted + "\n"; //Цена:
            }
            return "";
        }

        public static string GetMonsterNPCMineName(int id)
        {
            // Follows the same two-path lookup as GetItemName, using the MonsterNPCMine item type
            // for the API and the monsters_npcs_mines dictionary locally.
            string buff;
            if (UdE.API.bActivateAPI && UdE.API.IsElementsEditorRunning)
            {
                if (id != 0)
                {
                    try
                    {
                        buff = UdE.API.GetItemNameByID(UdE.ItemType.LordLoader_Item_MonsterNPCMine, id);
                    }
                    catch
                    {
                        buff = GlobalProgramData.GetLocalization(404);//Not Found!
                    }
                }
                else
                {
                    buff = GlobalProgramData.GetLocalization(402);//None
                }
            }
            else
            {
                if (id != 0)
                {
                    if (MainWindow.LoadedElements)
                    {
                        if (monsters_npcs_mines != null && monsters_npcs_mines.ContainsKey(id))
                        {
                            buff = monsters_npcs_mines[id].ToString();
                        }
                        else
                        {
                            buff = GetLocalization(404);//Not Found!
                        }
                    }
                    else
                    {
                        buff = GetLocalization(402);//None
                    }
                }
                else
                {
                    buff = GetLocalization(402);//None
                }
            }
            return buff;
        }

        public static string GetMonsterNPCMineText(int Id)
        {
            // Unlike GetItemText, this puts a newline between the name and the property block.
            string Text = "";
            try
            {
                Text = GetMonsterNPCMineName(Id) + "\n";
                Text += GetMonsterNPCMineProps(Id);
            }
            catch { }
            return Text;
        }

        public static string GetMonsterNPCMineProps(int Id)
        {
            string Text = "";

            int ListIndex = 0;
            int ItemIndex = -1;
            bool ItemFinded = false;

            try
            {
                // Lists.monster_npc_minelists holds version-independent list numbers, the reverse
                // of itemlists. For version 191 or later, each number of 58 or more is shifted
                // down by one before it indexes eLC.
                for (int i = 0; i < Lists.monster_npc_minelists.Count; i++)
                {
                    ListIndex = Lists.monster_npc_minelists[i];
                    if (GlobalProgramData.eLC.Version >= 191 && ListIndex >= 58)
                    {
                        ListIndex -= 1;
                    }
                    for (int j = 0; j < eLC.Lists[ListIndex].elementValues.Length; j++)
                    {
                        if (Convert.ToInt32(GlobalProgramData.eLC.GetValue(ListIndex, j, 0)) == Id)
                        {
                            ItemIndex = j;
                            ItemFinded = true;
                            break;
                        }
                    }
                    if (ItemFinded)
                    {
                        break;
                    }
                }
                // When a row is found, ListIndex is still the physical index of the matching list,
                // so it is shifted back up before being compared with 38, 57 and 79. For example,
                // physical 78 becomes 79 and selects MINE_ESSENCE.
                if (ItemIndex > -1)
                {
                    if (GlobalProgramData.eLC.Version >= 191 && ListIndex >= 58)
                    {
                        ListIndex += 1;
                    }
                    // The three checks are separate ifs, but one list index can match at most one
                    // of them. A match in any other list yields no text.
                    if (ListIndex == 38)//monster
                    {
                        Text += MONSTER_ESSENCE.GetProps(ItemIndex);
                    }
                    if (ListIndex == 57)//npc
                    {
                        Text += NPC_ESSENCE.GetProps(ItemIndex);
                    }
                    if (ListIndex == 79)//mine
                    {
                        Text += MINE_ESSENCE.GetProps(ItemIndex);
                    }
                }
            }
            catch
            {
                Text = "";
            }
            return Text;
        }

        public static string GetForceName(int id)
        {
            // On both paths, an id of -1 is handled before the 0 check and returns its own
            // localized label, so it never reaches the API or the forces dictionary.
            string buff;
            if (UdE.API.bActivateAPI && UdE.API.IsElementsEditorRunning)
            {
                if (id == -1)
                {
                    buff = GetLocalization(2531);//Все (Нельзя удалять)
                }
                else if (id != 0)
                {
                    try
                    {
                        buff = UdE.API.GetItemNameByID(UdE.ItemType.LordLoader_Item_PublicForceEss, id);
                    }
                    catch
                    {
                        buff = GlobalProgramData.GetLocalization(404);//Not Found!
                    }
                }
                else
                {
                    buff = GlobalProgramData.GetLocalization(402);//None
                }
            }
            else
            {
                if (id == -1)
                {
                    buff = GetLocalization(2531);//Все (Нельзя удалять)
                }
                else if (id != 0)
                {
                    if (MainWindow.LoadedElements)
                    {
                        if (forces != null && forces.ContainsKey(id))
                        {
                            buff = forces[id].ToString();
                        }
                        else
                        {
                            buff = GetLocalization(404);//Not Found!
                        }
                    }
                    else
                    {
                        buff = GetLocalization(402);//None
                    }
                }
                else
                {
                    buff = GetLocalization(402);//None
                }
            }
            return buff;
        }

        public static string GetTitleName(int id)
        {
            // Same lookup shape as GetItemName, with the eIdTypeTitle API type and the titles
            // dictionary.
            string buff;
            if (UdE.API.bActivateAPI && UdE.API.IsElementsEditorRunning)
            {
                if (id != 0)
                {
                    try
                    {
                        buff = UdE.API.GetItemNameByID(UdE.ItemType.eIdTypeTitle, id);
                    }
                    catch
                    {
                        buff = GlobalProgramData.GetLocalization(404);//Not Found!
                    }
                }
                else
                {
                    buff = GlobalProgramData.GetLocalization(402);//None
                }
            }
            else
            {
                if (id != 0)
                {
                    if (MainWindow.LoadedElements)
                    {
                        if (titles != null && titles.ContainsKey(id))
                        {
                            buff = titles[id].ToString();
                        }
                        else
                        {
                            buff = GetLocalization(404);//Not Found!
                        }
                    }
                    else
                    {
                        buff = GetLocalization(402);//None
                    }
                }
                else
                {
                    buff = GetLocalization(402);//None
                }
            }
            return buff;
        }

        public static string GetTitleText(int Id)
        {
            string Text = "";
            try
            {
                // Puts the title name on its first line, then the TITLE_CONFIG properties.
                // Exceptions are swallowed, and whatever text was already assigned is returned.
                Text = GetTitleName(Id) + "\n";
                Text += GetTitleProps(Id);
            }
            catch { }
            return Text;
        }

        public static string GetTitleProps(int Id)
        {
            string Text = "";

            int ListIndex = 0;

            try
            {
                // Titles always come from list 169 in version-independent numbering, which is
                // physical 168 from version 191 on. The first row whose field 0 equals the id is
                // passed by row index to TITLE_CONFIG.GetProps.
                ListIndex = 169;
                if (GlobalProgramData.eLC.Version >= 191 && ListIndex >= 58)
                {
                    ListIndex -= 1;
                }

                for (int i = 0; i < eLC.Lists[ListIndex].elementValues.Length; i++)
                {
                    if (Convert.ToInt32(GlobalProgramData.eLC.GetValue(ListIndex, i, 0)) == Id)
                    {
                        Text += TITLE_CONFIG.GetProps(i);
                        break;
                    }
                }
            }
            catch
            {
                Text = "";
            }

            return Text;
        }

        public static string GetCrossServerName(int id)
        {
            // Same lookup shape as GetItemName, using the PK_Server API type and the crossservers
            // dictionary.
            string buff;
            if (UdE.API.bActivateAPI && UdE.API.IsElementsEditorRunning)
            {
                if (id != 0)
                {
                    try
                    {
                        buff = UdE.API.GetItemNameByID(UdE.ItemType.LordLoader_Item_PK_Server, id);
                    }
                    catch
                    {
                        buff = GlobalProgramData.GetLocalization(404);//Not Found!
                    }
                }
                else
                {
                    buff = GlobalProgramData.GetLocalization(402);//None
                }
            }
            else
            {
                if (id != 0)
                {
                    if (MainWindow.LoadedElements)
                    {
                        if (crossservers != null && crossservers.ContainsKey(id))
                        {
                            buff = crossservers[id].ToString();
                        }
                        else
                        {
                            buff = GetLocalization(404);//Not Found!
                        }
                    }
                    else
                    {
                        buff = GetLocalization(402);//None
                    }
                }
                else
                {
                    buff = GetLocalization(402);//None
                }
            }
            return buff;
        }

        public static string GetHomeItemName(int id)
        {
            // Same lookup shape as GetItemName, using the eIdTypeVisual API type and the homeitems
            // dictionary.
            string buff;
            if (UdE.API.bActivateAPI && UdE.API.IsElementsEditorRunning)
            {
                if (id != 0)
                {
                    try
                    {
                        buff = UdE.API.GetItemNameByID(UdE.ItemType.eIdTypeVisual, id);
                    }
                    catch
                    {
                        buff = GlobalProgramData.GetLocalization(404);//Not Found!
                    }
                }
                else
                {
                    buff = GlobalProgramData.GetLocalization(402);//None
                }
            }
            else
            {
                if (id != 0)
                {
                    if (MainWindow.LoadedElements)
                    {
                        if (homeitems != null && homeitems.ContainsKey(id))
                        {
                            buff = homeitems[id].ToString();
                        }
                        else
                        {
                            buff = GetLocalization(404);//Not Found!
                        }
                    }
                    else
                    {
                        buff = GetLocalization(402);//None
                    }
                }
                else
                {
                    buff = GetLocalization(402);//None
                }
            }
            return buff;
        }

        public static string GetHomeItemText(int Id)
        {
            string Text = "";
            try
            {
                Text = GetHomeItemName(Id) + "\n";
                Text += GetHomeItemProps(Id);
            }
            catch { }
            return Text;
        }

        public static string GetHomeItemProps(int Id)
        {
            string Text = "";

            int ListIndex = 0;

            try
            {
                // Home items come from list 223, which is physical 222 from version 191 on. An id
                // with no matching row yields an empty string without error.
                ListIndex = 223;
                if (GlobalProgramData.eLC.Version >= 191 && ListIndex >= 58)
                {
                    ListIndex -= 1;
                }

                for (int i = 0; i < eLC.Lists[ListIndex].elementValues.Length; i++)
                {
                    if (Convert.ToInt32(GlobalProgramData.eLC.GetValue(ListIndex, i, 0)) == Id)
                    {
                        Text += HOME_ITEM_ENTITY.GetProps(i);
                        break;
                    }
                }
            }
            catch
            {
                Text = "";
            }

            return Text;
        }

        public static Image GetHomeItemIcon(int HomeItemId)
        {
            // Same fallback rules as GetItemIcon(int), but API results are not kept in ItemsCache,
            // so every call with the API active fetches again.
            Image buff = UnknownItemIcon; //Not Found!
            if (HomeItemId != 0)
            {
                if (UdE.API.bActivateAPI && UdE.API.IsElementsEditorRunning)
                {
                    try
                    {
                        RAE.ELEMENTS_ITEM ElementsItem = UdE.API.GetItemByID(UdE.ItemType.eIdTypeVisual, HomeItemId, ElementIconWidth, ElementIconHeight);
                        buff = ElementsItem.ItemIcon;
                    }
                    catch { }
                }
                else
                {
                    // On the local path, homeitems_icon_name supplies the icon file name, which is
                    // looked up in the same iconlist_ivtr as item icons.
                    if (homeitems_icon_name != null && iconlist_ivtr != null)
                    {
                        if (homeitems_icon_name.ContainsKey(HomeItemId))
                        {
                            string homeitem_icon_name = homeitems_icon_name[HomeItemId];
                            if (iconlist_ivtr.Icons.ContainsKey(homeitem_icon_name))
                            {
                                buff = iconlist_ivtr.Icons[homeitem_icon_name];
                            }
                        }
                    }
                }
            }
            return buff;
        }

        public static string GetFactionTargetName(int id)
        {
            // Same lookup shape as GetItemName, using the FactionInstance API type and the
            // factiontargets dictionary.
            string buff;
            if (UdE.API.bActivateAPI && UdE.API.IsElementsEditorRunning)
            {
                if (id != 0)
                {
                    try
                    {
                        buff = UdE.API.GetItemNameByID(UdE.ItemType.LordLoader_Item_FactionInstance, id);
                    }
                    catch
                    {
                        buff = GlobalProgramData.GetLocalization(404);//Not Found!
                    }
                }
                else
                {
                    buff = GlobalProgramData.GetLocalization(402);//None
                }
            }
            else
            {
                if (id != 0)
                {
                    if (MainWindow.LoadedElements)
                    {
                        if (factiontargets != null && factiontargets.ContainsKey(id))
                        {
                            buff = factiontargets[id].ToString();
                        }
                        else
                        {
                            buff = GetLocalization(404);//Not Found!
                        }
                    }
                    else
                    {
                        buff = GetLocalization(402);//None
                    }
                }
                else
                {
                    buff = GetLocalization(402);//None
                }
            }
            return buff;
        }

        public static string GetInstanceName(int id, int string_count = 0)
        {
            string buff;
            // Unlike the other name lookups, there is no API path and no special case for 0: any
            // id missing from InstanceList, 0 included, gives Not Found.
            if (InstanceList != null && InstanceList.ContainsKey(id))
            {
                buff = InstanceList[id];
            }
            else
            {
                buff = GetLocalization(404);//Not Found!
            }
            // When string_count is above 0, only the first CRLF-separated line is kept, with
            // trailing spaces trimmed. " ..." is appended when the text had more lines than
            // string_count. For example, a three-line text with string_count 2 gives the first
            // line plus " ...", while string_count 3 gives the first line alone.
            if (string_count > 0)
            {
                string[] buff_list = Regex.Split(buff, "\r\n");
                buff = buff_list[0].TrimEnd(new char[] { ' ' });
                if (buff_list.Length > string_count) buff += " ...";
            }
            // Only literal backslash n and backslash t sequences are expanded here. When
            // string_count is 0, the text also keeps its real line breaks.
            return buff.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        public static string GetBuffDesc(int id, int string_count = 0)
        {
            string buff;
            // Truncation works as in GetInstanceName, except that trailing spaces are kept. Here
            // an id of 0 is treated as None and is not looked up.
            if (id != 0)
            {
                if (buff_str != null && buff_str.ContainsKey(id))
                {
                    buff = buff_str[id];
                }
                else
                {
                    buff = GetLocalization(404);//Not Found!
                }
            }
            else
            {
                buff = GetLocalization(402);//None
            }
            if (string_count > 0)
            {
                string[] buff_list = Regex.Split(buff, "\r\n");
                buff = buff_list[0];
                if (buff_list.Length > string_count) buff += " ...";
            }
            // Both literal backslash r and backslash n become platform newlines, so a stored
            // backslash r backslash n pair yields two newlines.
            return buff.Replace("\\r", Environment.NewLine).Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        public static string GetSkillName(int id)
        {
            string skillname;
            // skillstr holds names and descriptions side by side. A skill's name is stored under
            // id times 10 and its description under id times 10 plus 1, so skill 123 uses keys
            // 1230 and 1231.
            int skillname_id = id * 10;
            if (skillstr != null && skillstr.ContainsKey(skillname_id))
            {
                skillname = skillstr[skillname_id];
            }
            else
            {
                skillname = GetLocalization(404);//Not Found!
            }
            return skillname.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        public static string GetSkillDesc(int id)
        {
            string skilldesc;
            int skilldesc_id = id * 10 + 1;
            if (skillstr != null && skillstr.ContainsKey(skilldesc_id))
            {
                skilldesc = skillstr[skilldesc_id];
            }
            else
            {
                skilldesc = GetLocalization(404);//Not Found!
            }
            // Doubled percent signs collapse to one before the escapes are expanded, so "50%%"
            // displays as "50%".
            return skilldesc.Replace("%%", "%").Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        public static string GetSkillText(int id)
        {
            // Builds the name, a blank line, then the description. If either lookup returned the
            // Not Found text, the whole result is Not Found. An empty name gives the description
            // alone and an empty description gives the name alone. Only the description goes
            // through tasks.GlobalFunctions.ColorClean.
            string buff;
            if (id != 0)
            {
                try
                {
                    string skillname = GetSkillName(id);
                    string skilldesc = GetSkillDesc(id);
                    // Missing entries are detected by comparing with the localized Not Found
                    // string, so a stored name or description that equals that text is also
                    // treated as missing.
                    if (skillname != GetLocalization(404) && skilldesc != GetLocalization(404))
                    {
                        if (skillname != "")
                        {
                            if (skilldesc != "")
                            {
                                buff = skillname + "\n\n" + tasks.GlobalFunctions.ColorClean(skilldesc);
                            }
                            else
                            {
                                buff = skillname;
                            }
                        }
                        else
                        {
                            buff = tasks.GlobalFunctions.ColorClean(skilldesc);
                        }
                    }
                    else
                    {
                        buff = GetLocalization(404);//Not Found!
                    }
                }
                catch
                {
                    buff = GetLocalization(404);//Not Found!
                }
            }
            else
            {
                buff = GetLocalization(402); //None
            }
            return buff;
        }

        public static string GetTaskDescriptionDesc(int id)
        {
            string buff;
            // An id of 0 gives None and a missing id gives Not Found. Literal backslash r, n and t
            // escapes are then expanded as in GetBuffDesc.
            if (id != 0)
            {
                if (taskdescriptions != null && taskdescriptions.ContainsKey(id))
                {
                    buff = taskdescriptions[id];
                }
                else
                {
                    buff = GetLocalization(404);//Not Found!
                }
            }
            else
            {
                buff = GetLocalization(402);//None
            }
            return buff.Replace("\\r", Environment.NewLine).Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        public static string GetRelayStationName(int id)
        {
            // Looks up world_targets. Unlike GetTaskDescriptionDesc, only backslash n and
            // backslash t are expanded.
            string buff = "";
            if (id != 0)
            {
                if (world_targets != null && world_targets.ContainsKey(id))
                {
                    buff = world_targets[id];
                }
                else
                {
                    buff = GetLocalization(404);//Not Found!
                }
            }
            else
            {
                buff = GetLocalization(402);//None
            }
            return buff.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        public static string GetTransformedFormName(int id)
        {
            string buff;
            if (id != 0)
            {
                // transformedformslist maps a form id to a localization key rather than to text,
                // so the name is resolved in the current language through GetLocalization.
                if (transformedformslist != null && transformedformslist.ContainsKey(id))
                {
                    buff = GetLocalization(transformedformslist[id]);
                }
                else
                {
                    buff = GetLocalization(404);//Not Found!
                }
            }
            else
            {
                buff = GetLocalization(402);//None
            }
            return buff.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        public static string GetGfxTypeName(int id)
        {
            string buff;
            // There is no special case for 0. A missing id gives the Not Found text followed by
            // the id in parentheses, for example " (7)" for id 7, so unknown values stay
            // identifiable.
            if (gfxtypeslist != null && gfxtypeslist.ContainsKey(id))
            {
                buff = GetLocalization(gfxtypeslist[id]);
            }
            else
            {
                buff = GetLocalization(404) + " (" + id.ToString() + ")";
            }
            return buff.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        public static string GetEmotionName(int id)
        {
            string buff;
            // Same scheme as GetGfxTypeName, with emotionslist mapping ids to localization keys.
            if (emotionslist != null && emotionslist.ContainsKey(id))
            {
                buff = GetLocalization(emotionslist[id]);
            }
            else
            {
                buff = GetLocalization(404) + " (" + id.ToString() + ")";
            }
            return buff.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        public static string GetLocalization(int key, bool appendsymbols = false)
        {
            string buff;
            // The Not Found and None texts used throughout this class come from here. A missing
            // key never throws: it yields "NOT FOUND KEY " plus the key. Only when Debug is set is
            // the miss also written to the log together with the configured language.
            if (LocalizationText != null && LocalizationText.ContainsKey(key))
            {
                buff = LocalizationText[key];
                // The colon is appended only to found text, so a missing key with appendsymbols
                // true returns no colon.
                if (appendsymbols)
                {
                    buff += ":";
                }
            }
            else
            {
                buff = "NOT FOUND KEY " + key.ToString();
                if (Debug)
                    Extensions.WriteLog("ERROR: Language: " + Settings.Fields.Language.ToString() + ", Not Found Key: " + key.ToString());
            }
            // Escapes are expanded after any colon is added, so localized strings can hold literal
            // backslash n and backslash t sequences that become line breaks and tabs.
            return buff.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }


        // Functions 2

        public static int GetElementListIndex(int ListIndex)
        {
            // Maps a version-independent list number to its physical index in eLC.Lists. From
            // version 191 on, numbers of 58 and above drop by one, so 83 becomes 82 while 57 stays
            // 57. It reads GlobalProgramData.eLC, so eLC must be assigned first.
            if (GlobalProgramData.eLC.Version >= 191 && ListIndex >= 58)
            {
                ListIndex -= 1;
            }
            return ListIndex;
        }


        /// <summary>
        /// Within this class, it decides whether GetLocalization logs missing keys.
        /// </summary>
        public static bool Debug = false;

        public static string ValueFormat, ProbValueFormat;


        // Variables

        public static bool ConfigsPCKIsLoaded = false, InterfacesIsLoaded = false;

        public static IniFile ConfigINI;

        /// <summary>
        /// Placeholder that the icon lookups return whenever no real icon is found. If it is still
        /// null, those lookups can return null.
        /// </summary>
        public static Image UnknownItemIcon;

        public static ArrayList clientOffsets;

        /// <summary>
        /// Width and height passed to UdE.API.GetItemByID when item and home item icons are fetched
        /// through the API. The local icon path does not use them.
        /// </summary>
        public static int ElementIconWidth = 19;
        public static int ElementIconHeight = 19;
        public static int SelectId = 0;

        /// <summary>
        /// Flat list of pairs read by GetItemProps: a physical list index followed by the minimum
        /// eLC.Version at which that list is searched. It needs an even count; otherwise the last
        /// pair read goes out of range and GetItemProps returns an empty string.
        /// </summary>
        public static List<int> itemlists;

        /// <summary>
        /// Maps localization keys to text in the current language. It is read by GetLocalization,
        /// which also handles it being null.
        /// </summary>
        public static Dictionary<int, string> LocalizationText;

        /// <summary>
        /// Id-keyed lookup tables, each checked for null before use, so lookups made before loading
        /// fall back to Not Found or None text. The tables named with icon_name map ids to icon
        /// file names rather than display names. skillstr uses the id times 10 keys described at
        /// GetSkillName.
        /// </summary>
        public static Dictionary<int, string>
            InstanceList,
            buff_str, item_ext_desc, skillstr, taskdescriptions, world_targets,
            items, items_icon_name, monsters_npcs_mines, forces, titles, homeitems, homeitems_icon_name,
            factiontargets, crossservers;

        public static Dictionary<string, int> addonslist;
        /// <summary>
        /// Each maps an id to a localization key, which GetTransformedFormName, GetGfxTypeName and
        /// GetEmotionName resolve at display time.
        /// </summary>
        public static Dictionary<int, int> transformedformslist, gfxtypeslist, emotionslist;

        public static System.Windows.Forms.ImageList imageList1, imageList2;
        /// <summary>
        /// Icon images keyed by icon file name, shared by both GetItemIcon overloads and by
        /// GetHomeItemIcon on the local path. The string overload lowercases names before looking
        /// them up.
        /// </summary>
        public static IconList iconlist_ivtr;
        /// <summary>
        /// Created lazily by GetItemIcon(int) and never cleared in this class, so its entries hold
        /// API results for the rest of the run.
        /// </summary>
        public static Dictionary<int, RAE.ELEMENTS_ITEM> ItemsCache;

        public static int SelectItemIdWindow_SelectedListIndex = 0;
        public static int SelectItemIdWindow_SelectedItemIndex = 0;
        public static int SelectBuffIdWindow_SelectedItemIndex = 0;
        public static int SelectWorldIdWindow_SelectedItemIndex = 0;
        public static int SelectSkillIdWindow_SelectedItemIndex = 0;
        public static int SelectTaskDescriptionIdWindow_SelectedItemIndex = 0;
        public static int SelectRelayStationIdWindow_SelectedItemIndex = 0;
        public static int SelectTransformedFormIdWindow_SelectedItemIndex = 0;

        public static tasks.ATaskTempl[] Tasks;
        /// <summary>
        /// Shared element data. Its Version decides the list index shift, which itemlists entries
        /// are searched and the price format, and every property builder reads it directly.
        /// </summary>
        public static elements.eListCollection eLC;

        public static PrivateFontCollection PWUIFont;
    }
}
