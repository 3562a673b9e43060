/*
 * Keeps a static cached catalog of DM_LyDoChuyenVien_BacSi entries, seeded with four built-in
 * entries whose IDs are 0 to 3 from the constants. The entries can also travel as protobuf-net
 * messages through their tagged properties. GetList builds the built-ins on first use and returns
 * all entries or only those whose Disable value is 0. InitDefaultList rebuilds the built-ins,
 * merges loaded records by ID and refreshes the enabled subset. GetDefault and GetID resolve
 * against these shared lists.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor makes protobuf-net create instances without running a constructor, so
    /// Hardcode and Disable come only from the message or from the int default of 0.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_LyDoChuyenVien_BacSi : BaseModel
    {
        /// <summary>
        /// NULL is an ordinary ID of 0 that has its own built-in entry in GetList.
        /// </summary>
        public const int NULL = 0;
        public const int NGOAI_CHUYEN_MON_BAC_SI = 1;
        public const int NGOAI_CHUYEN_MON_CSKCB = 2;
        public const int CAP_CUU = 3;

        /// <summary>
        /// The tag numbers, not the property names, identify each value in a protobuf message, so
        /// renumbering them would misread data that was written earlier.
        /// </summary>
        [ProtoMember(1)]
        public int DM_LyDoChuyenVien_BacSiDBID { get; set; }
        [ProtoMember(2)]
        public int DM_LyDoChuyenVien_BacSiID { get; set; }
        [ProtoMember(3)]
        public string DM_LyDoChuyenVien_BacSiName { get; set; }
        [ProtoMember(4)]
        public int DM_LyDoChuyenVien_BacSiHardcode { get; set; }
        [ProtoMember(5)]
        public int DM_LyDoChuyenVien_BacSiDisable { get; set; }

        public DM_LyDoChuyenVien_BacSi()
        {
            DM_LyDoChuyenVien_BacSiHardcode = 0;
            DM_LyDoChuyenVien_BacSiDisable = 0;
        }

        /// <summary>
        /// Sets Hardcode to 1 and leaves Disable at 0, so every built-in starts enabled.
        /// </summary>
        public DM_LyDoChuyenVien_BacSi(int _id, string _name)
        {
            DM_LyDoChuyenVien_BacSiID = _id;
            DM_LyDoChuyenVien_BacSiName = _name;
            DM_LyDoChuyenVien_BacSiHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LyDoChuyenVien_BacSi)) return 0;
            return (data as DM_LyDoChuyenVien_BacSi).DM_LyDoChuyenVien_BacSiID;
        }

        /// <summary>
        /// Returns null when list is null, of another type, or lacks the ID.
        /// </summary>
        public static DM_LyDoChuyenVien_BacSi GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LyDoChuyenVien_BacSi>)) return null;
            var _list = list as IList<DM_LyDoChuyenVien_BacSi>;
            return _list.FirstOrDefault(p => p.DM_LyDoChuyenVien_BacSiID == _id);
        }

        /// <summary>
        /// GetDefault(0) returns the built-in entry with ID 0, not a blank instance, unless
        /// InitDefaultList has disabled it. Other missing or disabled IDs return a new blank
        /// instance.
        /// </summary>
        public static DM_LyDoChuyenVien_BacSi GetDefault(int _id)
        {
            DM_LyDoChuyenVien_BacSi _default = GetList(0).FirstOrDefault(p => p.DM_LyDoChuyenVien_BacSiID == _id);
            if (_default == null)
            {
                _default = new DM_LyDoChuyenVien_BacSi();
            }
            return _default;
        }

        static IList<DM_LyDoChuyenVien_BacSi> _DefaultList;
        static IList<DM_LyDoChuyenVien_BacSi> _DefaultList_Active;

        /// <summary>
        /// Matched built-ins get their DBID, name, Disable and Hardcode values overwritten.
        /// Unmatched records are appended as the same objects. A null list_data throws after the
        /// cache has been reset.
        /// </summary>
        public static void InitDefaultList(IList<DM_LyDoChuyenVien_BacSi> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_LyDoChuyenVien_BacSiID == data.DM_LyDoChuyenVien_BacSiID);
                if (item != null)
                {
                    item.DM_LyDoChuyenVien_BacSiDBID = data.DM_LyDoChuyenVien_BacSiDBID;
                    item.DM_LyDoChuyenVien_BacSiName = data.DM_LyDoChuyenVien_BacSiName;
                    item.DM_LyDoChuyenVien_BacSiDisable = data.DM_LyDoChuyenVien_BacSiDisable;
                    item.DM_LyDoChuyenVien_BacSiHardcode = data.DM_LyDoChuyenVien_BacSiHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LyDoChuyenVien_BacSiDisable == 0).ToList();
        }

        /// <summary>
        /// On the first call the full list is returned whatever the flag. That list holds the same
        /// entries as the active one, since all built-ins start enabled.
        /// </summary>
        public static IList<DM_LyDoChuyenVien_BacSi> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            // Entries are added in the order 0, 3, 1, 2, not in ID order, and callers see the
            // lists in that order.
            _DefaultList = new List<DM_LyDoChuyenVien_BacSi>();
            _DefaultList.Add(new DM_LyDoChuyenVien_BacSi(NULL, "".Translate()));
            _DefaultList.Add(new DM_LyDoChuyenVien_BacSi(CAP_CUU, "Cấp cứu".Translate()));
            _DefaultList.Add(new DM_LyDoChuyenVien_BacSi(NGOAI_CHUYEN_MON_BAC_SI, "Đang điều trị nội trú được phát hiện bệnh ngoài phạm vi chuyên môn".Translate()));
            _DefaultList.Add(new DM_LyDoChuyenVien_BacSi(NGOAI_CHUYEN_MON_CSKCB, "Tình trạng bệnh diễn biến vượt quá khả năng chuyên môn của cơ sở KCB".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LyDoChuyenVien_BacSiDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
