/*
 * Loads the editor's button and menu images from PNG files embedded in the assembly, with one
 * static property per image. Every property calls Get, so each access builds a new Bitmap instead
 * of returning a cached one, and each caller gets its own object.
 */
using System.Drawing;

namespace sTASKedit.Properties
{
    /// <summary>
    /// The button and menu images, embedded from Properties/Resources/&lt;name&gt;.png.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// The Bitmap(Type, string) constructor prefixes the name with the namespace of Resources.
        /// For "plus" it looks up sTASKedit.Properties.Resources.plus.png and throws if no resource
        /// has that exact name.
        /// </summary>
        static Bitmap Get(string name)
        {
            return new Bitmap(typeof(Resources), "Resources." + name + ".png");
        }

        /// <summary>
        /// Each property name must match its embedded file name exactly, because the name is passed
        /// to Get unchanged, so renaming one means renaming the other.
        /// </summary>
        internal static Bitmap EditIcon { get { return Get("EditIcon"); } }
        internal static Bitmap FaqIcon { get { return Get("FaqIcon"); } }
        internal static Bitmap bullet_toggle_minus { get { return Get("bullet_toggle_minus"); } }
        internal static Bitmap bullet_toggle_plus { get { return Get("bullet_toggle_plus"); } }
        internal static Bitmap cross { get { return Get("cross"); } }
        internal static Bitmap diskette { get { return Get("diskette"); } }
        internal static Bitmap document_export { get { return Get("document_export"); } }
        internal static Bitmap document_import { get { return Get("document_import"); } }
        internal static Bitmap document_index { get { return Get("document_index"); } }
        internal static Bitmap finish_and_merge { get { return Get("finish_and_merge"); } }
        internal static Bitmap flag_brazil { get { return Get("flag_brazil"); } }
        internal static Bitmap flag_china { get { return Get("flag_china"); } }
        internal static Bitmap flag_france { get { return Get("flag_france"); } }
        internal static Bitmap flag_germany { get { return Get("flag_germany"); } }
        internal static Bitmap flag_japan { get { return Get("flag_japan"); } }
        internal static Bitmap flag_malaysia { get { return Get("flag_malaysia"); } }
        internal static Bitmap flag_philippines { get { return Get("flag_philippines"); } }
        internal static Bitmap flag_russia { get { return Get("flag_russia"); } }
        internal static Bitmap flag_usa { get { return Get("flag_usa"); } }
        internal static Bitmap folder { get { return Get("folder"); } }
        internal static Bitmap page_white_copy { get { return Get("page_white_copy"); } }
        internal static Bitmap plus { get { return Get("plus"); } }
        internal static Bitmap pwdatabase { get { return Get("pwdatabase"); } }
        internal static Bitmap save_as { get { return Get("save_as"); } }
    }
}
