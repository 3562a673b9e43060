/*
 * Defines a catalogue entry that can be serialized both by .NET binary serialization and by
 * protobuf-net, together with a process-wide cached list of eight seeded entries with IDs 0 to 6
 * and 99. GetList builds the seed on first use, along with a list of the entries whose Disable
 * flag is 0. InitDefaultList rebuilds the seed and merges stored rows into it by ID. GetDefault
 * and GetID read from these lists or from an object passed in.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_TonGiao : BaseModel
    {
        #region " Fields & Properties "

        /// <summary>
        /// The ProtoMember numbers are the field tags on the wire, so changing them stops data
        /// written earlier from being read into the right fields.
        /// </summary>
        [ProtoMember(1)] public int DM_TonGiaoDBID { get; set; }
        [ProtoMember(2)] public int DM_TonGiaoID { get; set; }
        [ProtoMember(3)] public string DM_TonGiaoCode { get; set; }
        [ProtoMember(4)] public string DM_TonGiaoName { get; set; }
        [ProtoMember(5)] public int DM_TonGiaoHardcode { get; set; }
        [ProtoMember(6)] public int DM_TonGiaoDisable { get; set; }
        #endregion

        #region " Constructor "

        public DM_TonGiao()
        {
            DM_TonGiaoHardcode = 0;
            DM_TonGiaoDisable = 0;

        }

        /// <summary>
        /// Seeded entries get Hardcode 1 and no Code, and Disable is left at 0.
        /// </summary>
        public DM_TonGiao(int _id, string _name)
        {
            DM_TonGiaoID = _id;
            DM_TonGiaoName = _name;
            DM_TonGiaoHardcode = 1;
        }

        #endregion

        /// <summary>
        /// Returns 0 for null or for another type, which is the same value as the seeded entry with
        /// ID 0.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_TonGiao)) { return 0; }
            return (data as DM_TonGiao).DM_TonGiaoID;
        }
        #region " default data "
        private static IList<DM_TonGiao> _DefaultList;
        private static IList<DM_TonGiao> _DefaultList_Active;
        public static DM_TonGiao GetDefault(Object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_TonGiao>)) { return null; }
            IList<DM_TonGiao> _list = list as IList<DM_TonGiao>;
            return _list.FirstOrDefault(p => p.DM_TonGiaoID == _id);
        }
        /// <summary>
        /// Only active entries are searched, so a disabled or unknown ID gives a new blank instance
        /// whose ID is 0.
        /// </summary>
        public static DM_TonGiao GetDefault(int _id)
        {
            DM_TonGiao data = GetList(0).FirstOrDefault(p => p.DM_TonGiaoID == _id);
            if (data == null)
            {
                data = new DM_TonGiao();
            }
            return data;
        }

        /// <summary>
        /// The reset followed by GetList(1) restores the eight seeded entries before the merge. A
        /// matching row overwrites DBID, Code, name, Disable and Hardcode on the seeded object, and
        /// any other row is added as the same object. For example, rows with IDs 99 and 7 update
        /// entry 99 and append a ninth entry.
        /// </summary>
        public static void InitDefaultList(IList<DM_TonGiao> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                DM_TonGiao _data = _DefaultList.FirstOrDefault(p => p.DM_TonGiaoID == data.DM_TonGiaoID);
                if (_data != null)
                {
                    _data.DM_TonGiaoDBID = data.DM_TonGiaoDBID;
                    _data.DM_TonGiaoCode = data.DM_TonGiaoCode;
                    _data.DM_TonGiaoName = data.DM_TonGiaoName;
                    _data.DM_TonGiaoDisable = data.DM_TonGiaoDisable;
                    _data.DM_TonGiaoHardcode = data.DM_TonGiaoHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // This is recomputed last so that the merged Disable values decide which entries are
            // active.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TonGiaoDisable == 0).ToList();
        }
        public static IList<DM_TonGiao> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_TonGiao>();
            // Unlike the other catalogues, these names are stored as written and are not passed
            // through Translate.
            _DefaultList.Add(new DM_TonGiao(0, "Không tôn giáo"));
            _DefaultList.Add(new DM_TonGiao(1, "Phật Giáo"));
            _DefaultList.Add(new DM_TonGiao(2, "Công giáo"));
            _DefaultList.Add(new DM_TonGiao(3, "Phật Giáo Hòa Hảo"));
            _DefaultList.Add(new DM_TonGiao(4, "Cơ đốc giáo La Mã"));
            _DefaultList.Add(new DM_TonGiao(5, "Cao Đài"));
            _DefaultList.Add(new DM_TonGiao(6, "Tin Lành"));
            // IDs jump from 6 to 99, and lookups match by ID rather than by position.
            _DefaultList.Add(new DM_TonGiao(99, "Tôn giáo khác"));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TonGiaoDisable == 0).ToList();
            return _DefaultList;
        }

        #endregion
    }
}
