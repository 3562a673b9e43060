/*
 * Exposes named images as typed static properties. Each getter asks ResourceManager for the object
 * stored under the matching key in resourceCulture and casts it to Bitmap. Nothing is cached here,
 * so every read goes back to ResourceManager. Keys are matched exactly as written, so a property
 * and its resource entry must be renamed together.
 */
namespace Norralia.Properties
{
    /// <summary>
    /// The images of the 001 screens that 002's Resources does not hold (the art itself is
    /// missing, so each is a blank placeholder of its size from the shared resource manager).
    /// </summary>
    internal partial class Resources
    {
        /// <summary>
        /// GetObject returns null when no resource has this key, and the property then returns
        /// null; an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        internal static System.Drawing.Bitmap AddFile_16x16
        {
            // Each read calls GetObject again; nothing here keeps the result.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("AddFile_16x16", resourceCulture); }
        }

        internal static System.Drawing.Bitmap AddFile_32x32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("AddFile_32x32", resourceCulture); }
        }

        /// <summary>
        /// The key is Add_16x161 exactly as written, and it is a separate entry from Add_16x16_2.
        /// </summary>
        internal static System.Drawing.Bitmap Add_16x161
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Add_16x161", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Add_16x16_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Add_16x16_2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Add_20x20
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Add_20x20", resourceCulture); }
        }

        /// <summary>
        /// Apply_32x32_export and Apply_32x32_export___Copy are two distinct keys, and each getter
        /// returns only what is stored under its own key.
        /// </summary>
        internal static System.Drawing.Bitmap Apply_32x32_export
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Apply_32x32_export", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Apply_32x32_export___Copy
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Apply_32x32_export___Copy", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Chart_32x32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Chart_32x32", resourceCulture); }
        }

        /// <summary>
        /// CheckBox_16x16 and CheckBox_20x20 are separate entries, one per size; the getter does no
        /// scaling.
        /// </summary>
        internal static System.Drawing.Bitmap CheckBox_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CheckBox_16x16", resourceCulture); }
        }

        internal static System.Drawing.Bitmap CheckBox_20x20
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CheckBox_20x20", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Collapse_64
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Collapse_64", resourceCulture); }
        }

        /// <summary>
        /// Exit and exit_16 are separate keys that differ in case as well as suffix.
        /// </summary>
        internal static System.Drawing.Bitmap Exit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Exit", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Expand_64
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Expand_64", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Find_16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Find_16", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Forward_32x32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Forward_32x32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Group_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Group_16x16", resourceCulture); }
        }

        /// <summary>
        /// HistoryItem_16x16 and HistoryItem_32x32 each hold one bitmap, so choosing a size means
        /// choosing the property.
        /// </summary>
        internal static System.Drawing.Bitmap HistoryItem_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("HistoryItem_16x16", resourceCulture); }
        }

        internal static System.Drawing.Bitmap HistoryItem_32x32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("HistoryItem_32x32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Image_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Image_16x16", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ListBullets_32x32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ListBullets_32x32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MoveDown_20x20
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MoveDown_20x20", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MoveUp_20x20
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MoveUp_20x20", resourceCulture); }
        }

        /// <summary>
        /// When resourceCulture is null, the lookup uses the current UI culture and falls back to
        /// the neutral resources when that culture has no entry.
        /// </summary>
        internal static System.Drawing.Bitmap SIGN_OK_20
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SIGN_OK_20", resourceCulture); }
        }

        internal static System.Drawing.Bitmap SaveAndPrint_32x32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SaveAndPrint_32x32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Save_32x32_close
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Save_32x32_close", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Tag_32x32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Tag_32x32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Undo_16x16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Undo_16x16", resourceCulture); }
        }

        /// <summary>
        /// add_32 differs in case from the Add_ names. ResourceManager matches keys
        /// case-sensitively unless its IgnoreCase is set, so this lowercase spelling must match the
        /// stored key.
        /// </summary>
        internal static System.Drawing.Bitmap add_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("add_32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap calculator_20
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("calculator_20", resourceCulture); }
        }

        /// <summary>
        /// delete_16 and delete_32 follow the same one-entry-per-size pattern.
        /// </summary>
        internal static System.Drawing.Bitmap delete_16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("delete_16", resourceCulture); }
        }

        internal static System.Drawing.Bitmap delete_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("delete_32", resourceCulture); }
        }

        /// <summary>
        /// This key has no size suffix; it is just down.
        /// </summary>
        internal static System.Drawing.Bitmap down
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("down", resourceCulture); }
        }

        internal static System.Drawing.Bitmap edit_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("edit_32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap exit_16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("exit_16", resourceCulture); }
        }

        /// <summary>
        /// icons8_xml_file_321 is used as the key exactly as written, including its trailing 1.
        /// </summary>
        internal static System.Drawing.Bitmap icons8_xml_file_321
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icons8_xml_file_321", resourceCulture); }
        }

        /// <summary>
        /// Adding an image means adding both a resource entry and a getter that uses the same key.
        /// </summary>
        internal static System.Drawing.Bitmap menu_321
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("menu_321", resourceCulture); }
        }
    }
}
