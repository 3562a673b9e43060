/*
 * Keeps a static, lazily built catalogue of roles, with built-in entries for the IDs UY_VIEN and
 * CHU_TICH. GetList creates the built-ins on first use and also keeps a second list of the entries
 * whose Disable value is 0. InitDefaultList rebuilds the built-ins and merges stored records into
 * them, so stored names and Disable flags appear only after it runs. The GetID, GetName and
 * GetDefault helpers read either that cache or a list passed in as an object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net runs no constructor when reading. Only the five
    /// ProtoMember properties are written and read, so the two list properties below are not part
    /// of the protobuf data.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_ViTriNguoiKiemNhap : BaseModel
    {
        public const int UY_VIEN = 1;
        public const int CHU_TICH = 2;

        #region Properties
        [ProtoMember(1)]
        public int DM_ViTriNguoiKiemNhapDBID { get; set; }
        [ProtoMember(2)]
        public int DM_ViTriNguoiKiemNhapID { get; set; }
        [ProtoMember(3)]
        public string DM_ViTriNguoiKiemNhapName { get; set; }
        [ProtoMember(4)]
        public int DM_ViTriNguoiKiemNhapHardcode { get; set; }
        [ProtoMember(5)]
        public int DM_ViTriNguoiKiemNhapDisable { get; set; }
        public IList<int> mList_DM_ViTriNguoiKiemNhapID { get; set; }
        public IList<DM_ViTriNguoiKiemNhap> mListSub { get; set; }
        #endregion

        #region Constructor

        public DM_ViTriNguoiKiemNhap() { DM_ViTriNguoiKiemNhapHardcode = 0; DM_ViTriNguoiKiemNhapDisable = 0; }
        public DM_ViTriNguoiKiemNhap(int _id, string _name)
        {
            mList_DM_ViTriNguoiKiemNhapID = new List<int>();
            mList_DM_ViTriNguoiKiemNhapID.Add(_id);
            this.DM_ViTriNguoiKiemNhapID = _id;
            this.DM_ViTriNguoiKiemNhapName = _name;
        }
        /// <summary>
        /// Keeps the caller's list itself rather than a copy, and leaves the ID at 0.
        /// </summary>
        public DM_ViTriNguoiKiemNhap(IList<int> _list_id, string _name)
        {
            this.mList_DM_ViTriNguoiKiemNhapID = _list_id;
            this.DM_ViTriNguoiKiemNhapName = _name;
        }
        public DM_ViTriNguoiKiemNhap(int _id,int _id_byt, string _code, string _name)
        {
            this.DM_ViTriNguoiKiemNhapID = _id;
            this.DM_ViTriNguoiKiemNhapName = _name;
            DM_ViTriNguoiKiemNhapHardcode = 1;
        }

        #endregion

        #region Get Method
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ViTriNguoiKiemNhap)) return 0;
            return (data as DM_ViTriNguoiKiemNhap).DM_ViTriNguoiKiemNhapID;
        }
        public static string GetName(object data)
        {
            if (data == null) return "";
            if (!(data is DM_ViTriNguoiKiemNhap)) return "";
            return (data as DM_ViTriNguoiKiemNhap).DM_ViTriNguoiKiemNhapName;
        }
        /// <summary>
        /// Searches the full cache, disabled entries included. A missing ID yields a new blank
        /// object with ID 0, never null, so GetDefault(2) gives the CHU_TICH entry and
        /// GetDefault(9) gives a blank one.
        /// </summary>
        public static DM_ViTriNguoiKiemNhap GetDefault(int _id)
        {
            DM_ViTriNguoiKiemNhap data = GetList(1).ToList().FirstOrDefault(p => p.DM_ViTriNguoiKiemNhapID == _id);
            data = data ?? new DM_ViTriNguoiKiemNhap();
            return data;
        }
        public static DM_ViTriNguoiKiemNhap GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ViTriNguoiKiemNhap>)) return null;
            IList<DM_ViTriNguoiKiemNhap> ilist = list as IList<DM_ViTriNguoiKiemNhap>;
            return ilist.FirstOrDefault(p => p.DM_ViTriNguoiKiemNhapID == _id);
        }
        /// <summary>
        /// String == is ordinal and case-sensitive, so only the exact translated name matches.
        /// </summary>
        public static DM_ViTriNguoiKiemNhap GetDefault(object list, string _name)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ViTriNguoiKiemNhap>)) return null;
            IList<DM_ViTriNguoiKiemNhap> ilist = list as IList<DM_ViTriNguoiKiemNhap>;
            return ilist.FirstOrDefault(p => p.DM_ViTriNguoiKiemNhapName == _name);
        }
        #endregion

        #region Load Default Map
        private static IList<DM_ViTriNguoiKiemNhap> _DefaultList;
        private static IList<DM_ViTriNguoiKiemNhap> _DefaultList_Active;
        public static void InitDefaultList(IList<DM_ViTriNguoiKiemNhap> list_data)
        {
            // Clearing first makes GetList rebuild fresh built-in objects, so each merge starts
            // from the hardcoded entries. list_data must not be null, or the foreach throws.
            _DefaultList = null;
            GetList(1);
            foreach (DM_ViTriNguoiKiemNhap data in list_data)
            {
                // A record with a built-in ID updates that object's DBID, name and Disable flag in
                // place and keeps its Hardcode value of 1. Any other record is appended as the
                // same object.
                DM_ViTriNguoiKiemNhap item = _DefaultList.FirstOrDefault(p => p.DM_ViTriNguoiKiemNhapID == data.DM_ViTriNguoiKiemNhapID);
                if (item != null)
                {
                    item.DM_ViTriNguoiKiemNhapDBID = data.DM_ViTriNguoiKiemNhapDBID;
                    item.DM_ViTriNguoiKiemNhapName = data.DM_ViTriNguoiKiemNhapName;
                    item.DM_ViTriNguoiKiemNhapDisable = data.DM_ViTriNguoiKiemNhapDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The active list has to be refiltered here because until now it reflects only the
            // unmerged built-ins.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ViTriNguoiKiemNhapDisable == 0).ToList();
        }
        /// <summary>
        /// An include_deactive of 0 gives the active list and any other value gives the full list.
        /// The first call returns the full list whatever the argument; at that point it holds the
        /// same entries as the active list, since none is disabled yet. The cache itself is
        /// returned, so adding to it changes later results.
        /// </summary>
        public static IList<DM_ViTriNguoiKiemNhap> GetList(int include_deactive)
        {
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_ViTriNguoiKiemNhap>();
            _DefaultList.Add(new DM_ViTriNguoiKiemNhap(DM_ViTriNguoiKiemNhap.UY_VIEN, 1, "UV", "Ủy viên".Translate()));
            _DefaultList.Add(new DM_ViTriNguoiKiemNhap(DM_ViTriNguoiKiemNhap.CHU_TICH, 13, "CT", "Chủ tịch hội đồng kiểm nhập".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ViTriNguoiKiemNhapDisable == 0).ToList();
            return _DefaultList;
        }
        #endregion
    }
}
