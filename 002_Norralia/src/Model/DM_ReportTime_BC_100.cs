/*
 * Defines a catalogue of report time options: GetList builds four built-in entries, and
 * InitDefaultList can overlay them with outside data. Two static lists are shared by all callers.
 * _DefaultList holds every entry, and _DefaultList_Active is a separate copy with only the entries
 * whose Disable value is 0, recomputed whenever the full list is built or merged. The name and ID
 * lookups search the full list, disabled entries included, and fall back to a blank instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Model;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ReportTime_BC_100 : BaseModel
    {
        /// <summary>
        /// These values are also the IDs of the built-in entries, and InitDefaultList matches
        /// incoming records against them.
        /// </summary>
        public const int ALL = 0;
        public const int NGAY_TAO_PHIEU_THU = 1;
        public const int NGAY_CHOT_SO_LIEU = 2;
        public const int NGAY_DUYET_THANH_TOAN = 3;

        /// <summary>
        /// The built-in entries get Hardcode 1 from GetList, while this constructor leaves Hardcode
        /// at ALL, which is 0.
        /// </summary>
        public DM_ReportTime_BC_100()
        {
            DM_ReportTime_BC_100Hardcode = ALL;
            DM_ReportTime_BC_100Disable = 0;
        }

        public DM_ReportTime_BC_100(int _id, string _name, int _DM_ReportTime_BC_100Hardcode)
        {
            DM_ReportTime_BC_100ID = _id;
            DM_ReportTime_BC_100Name = _name;
            DM_ReportTime_BC_100Hardcode = _DM_ReportTime_BC_100Hardcode;
            DM_ReportTime_BC_100Disable = 0;
        }

        public int DM_ReportTime_BC_100DBID { get; set; }
        public int DM_ReportTime_BC_100ID { get; set; }
        public string DM_ReportTime_BC_100Name { get; set; }
        public int DM_ReportTime_BC_100Hardcode { get; set; }
        public int DM_ReportTime_BC_100Disable { get; set; }

        // default list
        private static IList<DM_ReportTime_BC_100> _DefaultList = null;
        private static IList<DM_ReportTime_BC_100> _DefaultList_Active = null;

        /// <summary>
        /// A name not in the list returns 0, which is also the ID of the ALL entry, so the result
        /// cannot tell a miss from ALL. Names are compared exactly.
        /// </summary>
        public static int GetID(string name)
        {
            DM_ReportTime_BC_100 fr = GetList(1).ToList().FirstOrDefault(p => p.DM_ReportTime_BC_100Name == name);
            if (fr == null)
                fr = new DM_ReportTime_BC_100();
            return fr.DM_ReportTime_BC_100ID;
        }

        /// <summary>
        /// Returns the first entry with the exact name, or a blank instance with a null name when
        /// none matches.
        /// </summary>
        public static DM_ReportTime_BC_100 GetDefault(string _name)
        {
            DM_ReportTime_BC_100 value = GetList(1).ToList().FirstOrDefault(p => p.DM_ReportTime_BC_100Name == _name);
            return value ?? new DM_ReportTime_BC_100();
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ReportTime_BC_100)) return 0;
            return ((DM_ReportTime_BC_100)data).DM_ReportTime_BC_100ID;
        }

        /// <summary>
        /// Compares the decimal text of each ID, so "2" matches but "02" does not. It returns null
        /// for a missing or wrongly typed list.
        /// </summary>
        public static DM_ReportTime_BC_100 GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ReportTime_BC_100>)) return null;

            IList<DM_ReportTime_BC_100> _DefaultList = (list as IList<DM_ReportTime_BC_100>);
            return _DefaultList.FirstOrDefault(p => p.DM_ReportTime_BC_100ID.ToString() == _id);
        }

        public static DM_ReportTime_BC_100 GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ReportTime_BC_100>)) return null;

            IList<DM_ReportTime_BC_100> _DefaultList = (list as IList<DM_ReportTime_BC_100>);
            return _DefaultList.FirstOrDefault(p => p.DM_ReportTime_BC_100ID == _id);
        }

        public static DM_ReportTime_BC_100 GetDefault(int _id)
        {
            DM_ReportTime_BC_100 value = GetList(1).ToList().FirstOrDefault(p => p.DM_ReportTime_BC_100ID == _id);
            if (value == null)
            {
                value = new DM_ReportTime_BC_100();
            }
            return value;
        }

        /// <summary>
        /// Rebuilds the four built-ins first, so repeated calls start fresh instead of stacking
        /// earlier merges. For example, incoming IDs 2 and 9 overwrite DBID, name and Disable on
        /// entry 2 but keep its Hardcode, and add 9 as a fifth entry. A null list_data throws in
        /// the loop after the rebuild.
        /// </summary>
        public static void InitDefaultList(IList<DM_ReportTime_BC_100> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_ReportTime_BC_100 data in list_data)
            {
                // An incoming ID not yet present is added as the same object, so a later incoming
                // record with that ID updates it instead of adding a duplicate.
                DM_ReportTime_BC_100 record = _DefaultList.FirstOrDefault(p => p.DM_ReportTime_BC_100ID == data.DM_ReportTime_BC_100ID);
                if (record != null)
                {
                    record.DM_ReportTime_BC_100DBID = data.DM_ReportTime_BC_100DBID;
                    record.DM_ReportTime_BC_100Name = data.DM_ReportTime_BC_100Name;
                    record.DM_ReportTime_BC_100Disable = data.DM_ReportTime_BC_100Disable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // The active list is a new copy, so it does not follow later additions to _DefaultList
            // or changes to Disable until it is recomputed.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportTime_BC_100Disable == 0).ToList();
        }

        /// <summary>
        /// include_deactive 0 returns only the active entries, and any other value returns the full
        /// cached list itself, which callers can modify.
        /// </summary>
        public static IList<DM_ReportTime_BC_100> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                    return _DefaultList_Active;
                else
                    return _DefaultList;
            }

            _DefaultList = new List<DM_ReportTime_BC_100>();
            // Every built-in starts with Disable 0, so both lists hold the same four entries until
            // a merge disables one.
            _DefaultList.Add(new DM_ReportTime_BC_100(ALL, "".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_100(NGAY_TAO_PHIEU_THU, "Ngày tạo phiếu thu".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_100(NGAY_CHOT_SO_LIEU, "Ngày chốt số liệu".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_100(NGAY_DUYET_THANH_TOAN, "Ngày duyệt thanh toán".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportTime_BC_100Disable == 0).ToList();

            return _DefaultList;
        }
    }
}
