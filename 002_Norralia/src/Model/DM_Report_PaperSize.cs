/*
 * Keeps a shared, lazily built catalogue of report paper sizes, each with an ID, label, width and
 * height. GetList builds the built-in entries on first use and caches both a full list and an
 * active-only list. InitDefaultList rebuilds the built-ins and merges stored records over them by
 * ID. GetDefault resolves an ID against the active list or against a list the caller passes in,
 * and GetID reads the ID back from a selected object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing.Printing;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Report_PaperSize
    {
        /// <summary>
        /// A0 to A3 have no built-in entry, so GetDefault(A0) finds none unless InitDefaultList
        /// adds a record with ID 1.
        /// </summary>
        public const int A0 = 1;
        public const int A1 = 2;
        public const int A2 = 3;
        public const int A3 = 4;
        public const int A4 = 5;
        public const int A5 = 6;
        public const int A6 = 7;
        public const int K_80MM = 8;
        public const int K_58MM = 9;
        public const int THE_85_54 = 10;
        public const int CUSTOM = 99;

        public int DM_Report_PaperSizeDBID { get; set; }
        public int DM_Report_PaperSizeID { get; set; }
        public string DM_Report_PaperSizeName { get; set; }
        public int DM_Report_PaperSizeHardcode { get; set; }
        public int DM_Report_PaperSizeDisable { get; set; }

        public double Width { get; set; }
        public double Height { get; set; }
        public PaperKind PaperKind { get; set; }

        public DM_Report_PaperSize()
        {
            DM_Report_PaperSizeHardcode = 0;
            DM_Report_PaperSizeDisable = 0;
        }

        /// <summary>
        /// Marks the entry as built in; Disable keeps the int default of 0, so the entry counts as
        /// active.
        /// </summary>
        public DM_Report_PaperSize(int _id, string _name, double _width, double _height)
        {
            DM_Report_PaperSizeID = _id;
            DM_Report_PaperSizeName = _name;
            DM_Report_PaperSizeHardcode = 1;
            Width = _width;
            Height = _height;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Report_PaperSize)) return 0;
            return (data as DM_Report_PaperSize).DM_Report_PaperSizeID;
        }

        static IList<DM_Report_PaperSize> _DefaultList;
        static IList<DM_Report_PaperSize> _DefaultList_Active;
        /// <summary>
        /// A miss returns a new entry with ID 0 and zero size rather than the cached ID 0 entry,
        /// and the result is never null.
        /// </summary>
        public static DM_Report_PaperSize GetDefault(int _id)
        {
            DM_Report_PaperSize rs = GetList(0).FirstOrDefault(p => p.DM_Report_PaperSizeID == _id);
            if (rs == null)
                rs = new DM_Report_PaperSize();
            return rs;
        }

        /// <summary>
        /// Returns null when list is null, is not an IList of this type, or has no entry with the
        /// ID.
        /// </summary>
        public static DM_Report_PaperSize GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Report_PaperSize>)) return null;
            IList<DM_Report_PaperSize> list_data = list as IList<DM_Report_PaperSize>;
            return list_data.FirstOrDefault(p => p.DM_Report_PaperSizeID == _id);
        }

        public static void InitDefaultList(IList<DM_Report_PaperSize> list_data)
        {
            // Clearing the cache makes GetList rebuild the built-ins, which drops any entries
            // merged by an earlier call.
            _DefaultList = null;
            GetList(1); //---Init _DefaultList
            foreach (DM_Report_PaperSize data in list_data)
            {
                // Example: a record with ID 5 and Disable 1 overwrites the built-in A4 entry,
                // which then leaves the active list; PaperKind is not copied.
                DM_Report_PaperSize temp = _DefaultList.FirstOrDefault(p => p.DM_Report_PaperSizeID == data.DM_Report_PaperSizeID);
                if (temp != null) {
                    temp.DM_Report_PaperSizeDBID = data.DM_Report_PaperSizeDBID;
                    temp.DM_Report_PaperSizeName = data.DM_Report_PaperSizeName;
                    temp.DM_Report_PaperSizeDisable = data.DM_Report_PaperSizeDisable;
                    temp.DM_Report_PaperSizeHardcode = data.DM_Report_PaperSizeHardcode;
                    temp.Width = data.Width;
                    temp.Height = data.Height;
                } else {
                    // The record itself is added; a later record with the same new ID matches it
                    // and overwrites its fields.
                    _DefaultList.Add(data);
                }
            }
            // Runs after the merge so that stored Disable values decide which entries are active.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Report_PaperSizeDisable == 0).ToList();
        }

        public static IList<DM_Report_PaperSize> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // A non-zero include_deactive returns the full list, and 0 returns the active one.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                // The first call returns the full list whatever the argument.
                _DefaultList = new List<DM_Report_PaperSize>();
                _DefaultList.Add(new DM_Report_PaperSize(0, "".Translate(), 0, 0));
                _DefaultList.Add(new DM_Report_PaperSize(A4, "A4 (210mm x 297mm)".Translate(), 210, 297));
                _DefaultList.Add(new DM_Report_PaperSize(A5, "A5 (148mm x 210mm)".Translate(), 148, 210));
                _DefaultList.Add(new DM_Report_PaperSize(A6, "A6 (105mm x 148mm)".Translate(), 105, 148));
                _DefaultList.Add(new DM_Report_PaperSize(K_80MM, "Giấy in nhiệt 80mm".Translate(), 80, 210));
                _DefaultList.Add(new DM_Report_PaperSize(K_58MM, "Giấy in nhiệt 58mm".Translate(), 58, 210));
                _DefaultList.Add(new DM_Report_PaperSize(THE_85_54, "Thẻ nhựa 85.6mm x 54mm".Translate(), 54, 85.6));
                _DefaultList.Add(new DM_Report_PaperSize(CUSTOM, "Tùy chọn".Translate(), 0, 0));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_Report_PaperSizeDisable == 0).ToList();
                return _DefaultList;
            }
        }
    }
}
