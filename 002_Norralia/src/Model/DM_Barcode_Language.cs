/*
 * Holds the barcode language lookup entries in a static cache that the whole process shares.
 * GetList builds the cache on first use from three built-in entries and also keeps a second list
 * of the entries whose Disable field is 0. InitDefaultList rebuilds the cache and merges loaded
 * rows into it by ID. GetDefault and GetID look things up in that cache or in a list the caller
 * passes. On a miss they return null, a blank entry or 0 and do not throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Barcode_Language
    {
        /// <summary>
        /// These are static readonly rather than const, so they cannot be used as switch case
        /// labels. The IDs are 0, 1 and 3.
        /// </summary>
        public static readonly int ZPL = 0;
        public static readonly int EPL = 1;
        public static readonly int IMG = 3;
        public int DM_Barcode_LanguageDBID { get; set; }
        public int DM_Barcode_LanguageID { get; set; }
        public string DM_Barcode_LanguageName { get; set; }
        public int DM_Barcode_LanguageHardcode { get; set; }
        public int DM_Barcode_LanguageDisable { get; set; }

        public bool isSelected { get; set; }

        public DM_Barcode_Language()
        {
            this.DM_Barcode_LanguageHardcode = 0;
            this.DM_Barcode_LanguageDisable = 0;
        }

        public DM_Barcode_Language(int _id, string _name, int _DM_Barcode_LanguageHardcode)
        {
            this.DM_Barcode_LanguageID = _id;
            this.DM_Barcode_LanguageName = _name;
            this.DM_Barcode_LanguageHardcode = _DM_Barcode_LanguageHardcode;
            this.DM_Barcode_LanguageDisable = 0;
        }

        /// <summary>
        /// Returns 0 for null and for any object that is not this type. A result of 0 therefore
        /// looks the same as the real ZPL entry, whose ID is also 0.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_Barcode_Language))
                return 0;

            return (data as DM_Barcode_Language).DM_Barcode_LanguageID;
        }

        /// <summary>
        /// Searches the list the caller passes, not the cache. Returns null when that list is null,
        /// is not an IList of this type, or has no entry with the ID.
        /// </summary>
        public static DM_Barcode_Language GetDefault(Object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Barcode_Language>)) return null;

            var g = list as IList<DM_Barcode_Language>;
            return g.FirstOrDefault(p => p.DM_Barcode_LanguageID == _id);
        }

        /// <summary>
        /// Searches only the active list, so a disabled entry is treated the same as an unknown ID.
        /// In both cases it returns a new blank entry with ID 0 and a null name, so it never
        /// returns null.
        /// </summary>
        public static DM_Barcode_Language GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_Barcode_LanguageID == _id);
            if (g == null)
            {
                g = new DM_Barcode_Language();
            }
            return g;
        }

        public static void InitDefaultList(IList<DM_Barcode_Language> list_data)
        {
            // Clearing the field first makes GetList(1) build a fresh list of the built-in
            // entries. Any rows merged by an earlier call are dropped.
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_Barcode_LanguageID == data.DM_Barcode_LanguageID);
                if (g != null)
                {
                    g.DM_Barcode_LanguageDBID = data.DM_Barcode_LanguageDBID;
                    g.DM_Barcode_LanguageID = data.DM_Barcode_LanguageID;
                    g.DM_Barcode_LanguageName = data.DM_Barcode_LanguageName;

                    g.DM_Barcode_LanguageDisable = data.DM_Barcode_LanguageDisable;

                    g.DM_Barcode_LanguageHardcode = data.DM_Barcode_LanguageHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Barcode_LanguageDisable == 0).ToList();
        }

        private static IList<DM_Barcode_Language> _DefaultList = null;
        private static IList<DM_Barcode_Language> _DefaultList_Active = null;

        public static IList<DM_Barcode_Language> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Returns the cached list objects themselves, not copies.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_Barcode_Language>();
            _DefaultList.Add(new DM_Barcode_Language(DM_Barcode_Language.ZPL, "ZPL".Translate(), 1));
            _DefaultList.Add(new DM_Barcode_Language(DM_Barcode_Language.EPL, "EPL".Translate(), 1));
            _DefaultList.Add(new DM_Barcode_Language(DM_Barcode_Language.IMG, "IMG".Translate(), 1));

            // The active list is a separate list object, so adding to or removing from
            // _DefaultList later does not change it.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Barcode_LanguageDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
