/*
 * Keeps a process-wide catalogue of report/statistics groups in two static lists: every entry, and
 * only the enabled ones (Disable == 0). GetList builds the catalogue on first use with a single
 * built-in NONE entry. InitDefaultList rebuilds that seed and merges incoming records by ID, then
 * re-derives the enabled list. The GetDefault and GetID helpers only read the cache or a list the
 * caller passes in, so InitDefaultList must run before they can see loaded records.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using ProtoBuf;

    [System.Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_NhomBaoCaoThongKe : BaseModel
    {
        #region Group's Constants

        /// <summary>
        /// ID of the built-in group that GetList seeds. GetID also returns 0 for null or foreign
        /// input, so that result is indistinguishable from NONE.
        /// </summary>
        public static readonly int NONE = 0;

        #endregion

        /// <summary>
        /// Shared by every caller. The first field holds every entry and the second only those with
        /// Disable == 0. A null _DefaultList means the cache is not built yet. Both fields are
        /// always reassigned together.
        /// </summary>
        private static IList<DM_NhomBaoCaoThongKe> _DefaultList, _DefaultList_Active;

        [ProtoMember(1)]
        public int DM_NhomBaoCaoThongKeDBID { get; set; }

        [ProtoMember(2)]
        public int DM_NhomBaoCaoThongKeID { get; set; }

        [ProtoMember(3)]
        public string DM_NhomBaoCaoThongKeCode { get; set; }

        [ProtoMember(4)]
        public string DM_NhomBaoCaoThongKeName { get; set; }

        /// <summary>
        /// 1 = Hardcode, 0 = Softcode
        /// </summary>
        [ProtoMember(5)]
        public int DM_NhomBaoCaoThongKeHardcode { get; set; }
        [ProtoMember(6)]
        /// <summary>
        /// 1 = Disable, 0 = Enable
        /// </summary>

        public int DM_NhomBaoCaoThongKeDisable { get; set; }
        [ProtoMember(7)]

        public string ListUserID { get; set; }

        /// <summary>
        /// Has no ProtoMember, so protobuf-net neither writes nor reads it.
        /// </summary>
        public bool isSelected { get; set; }

        /// <summary>
        /// Blank instance that GetDefault(int) falls back to, with ID 0 and null code and name.
        /// </summary>
        public DM_NhomBaoCaoThongKe()
        {
            this.DM_NhomBaoCaoThongKeHardcode = 0;
            this.DM_NhomBaoCaoThongKeDisable = 0;
        }

        /// <summary>
        /// Used to seed built-in entries. The entry always starts enabled whatever the caller
        /// passes.
        /// </summary>
        public DM_NhomBaoCaoThongKe(int _id, string _name, int _DM_NhomBaoCaoThongKeHardcode)
        {
            this.DM_NhomBaoCaoThongKeID = _id;
            this.DM_NhomBaoCaoThongKeName = _name;
            this.DM_NhomBaoCaoThongKeHardcode = _DM_NhomBaoCaoThongKeHardcode;
            this.DM_NhomBaoCaoThongKeDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_NhomBaoCaoThongKe)) return 0;
            return (data as DM_NhomBaoCaoThongKe).DM_NhomBaoCaoThongKeID;
        }

        /// <summary>
        /// Searches GetList(1), so disabled groups are found too. It never returns null: an unknown
        /// ID such as 99 yields a fresh blank instance with ID 0.
        /// </summary>
        public static DM_NhomBaoCaoThongKe GetDefault(int _id)
        {
            DM_NhomBaoCaoThongKe to_ret = GetList(1).FirstOrDefault(p => p.DM_NhomBaoCaoThongKeID == _id);
            if (to_ret == null)
            {
                to_ret = new DM_NhomBaoCaoThongKe();
            }
            return to_ret;
        }

        /// <summary>
        /// Unlike the cache lookup, this returns null when the list is null, is not an IList of
        /// this type, or has no matching ID.
        /// </summary>
        public static DM_NhomBaoCaoThongKe GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_NhomBaoCaoThongKe>)) return null;
            IList<DM_NhomBaoCaoThongKe> l = (IList<DM_NhomBaoCaoThongKe>)list;
            return l.FirstOrDefault(p => p.DM_NhomBaoCaoThongKeID == _id);
        }

        /// <summary>
        /// Merges by ID. For example, if the seed holds ID 0 and the incoming IDs are 0 and 5,
        /// entry 0 is updated in place while keeping its Hardcode flag, and entry 5 is appended as
        /// the same object. A null list_data throws at the foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_NhomBaoCaoThongKe> list_data)
        {
            // Clearing the cache first makes GetList(1) rebuild a fresh seed, so records from an
            // earlier load do not survive.
            _DefaultList = null;
            GetList(1);
            IList<DM_NhomBaoCaoThongKe> list = list_data;
            foreach (DM_NhomBaoCaoThongKe data in list)
            {
                DM_NhomBaoCaoThongKe existing_item = _DefaultList.FirstOrDefault(p => p.DM_NhomBaoCaoThongKeID == data.DM_NhomBaoCaoThongKeID);
                if (existing_item != null)
                {
                    existing_item.DM_NhomBaoCaoThongKeDBID = data.DM_NhomBaoCaoThongKeDBID;
                    existing_item.DM_NhomBaoCaoThongKeCode = data.DM_NhomBaoCaoThongKeCode;
                    existing_item.DM_NhomBaoCaoThongKeName = data.DM_NhomBaoCaoThongKeName;
                    existing_item.DM_NhomBaoCaoThongKeDisable = data.DM_NhomBaoCaoThongKeDisable;
                    existing_item.ListUserID = data.ListUserID;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt after the merge so that appended records, and records newly disabled by
            // incoming data, are reflected.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NhomBaoCaoThongKeDisable == 0).ToList();
        }

        /// <summary>
        /// Once the cache exists, include_deactive 0 returns the enabled list and any other value
        /// returns the full list. Callers get the cached list objects themselves, so changes they
        /// make alter the shared catalogue.
        /// </summary>
        public static IList<DM_NhomBaoCaoThongKe> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_NhomBaoCaoThongKe>();
            // The built-in entry is marked Hardcode 1.
            _DefaultList.Add(new DM_NhomBaoCaoThongKe(DM_NhomBaoCaoThongKe.NONE, "(Không phân nhóm)".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NhomBaoCaoThongKeDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
