/*
 * Keeps a static, lazily built catalog of DM_PTTT_ViTri entries, eleven built-in ones keyed by the
 * public constants, with lookups by ID or name. GetList creates the built-ins on first use. It
 * keeps the full list plus a copy holding only rows whose Disable flag is 0. InitDefaultList
 * rebuilds that cache and merges loaded rows into it by ID, carrying over the code, name, ChiTra
 * amounts, Auto_ and Is flags from the rows, so lookups made afterwards see those values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net builds instances without running a constructor, so
    /// deserialized values come only from members 1 to 14.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_PTTT_ViTri : BaseModel
    {
        [ProtoBuf.ProtoMember(1)]
        public int DM_PTTT_ViTriDBID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int DM_PTTT_ViTriID { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public string DM_PTTT_ViTriCode { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string DM_PTTT_ViTriName { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int DM_PTTT_ViTriHardcode { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int DM_PTTT_ViTriDisable { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public double ChiTra { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public int Auto_NguoiChiDinh { get; set; }

        [ProtoBuf.ProtoMember(9)]
        public int Auto_NguoiThucHien { get; set; }

        [ProtoBuf.ProtoMember(10)]
        public int Auto_NguoiTraKetQua { get; set; }
        [ProtoBuf.ProtoMember(11)]
        public int IsKiemTraObrelioThoiGian { get; set; }

        [ProtoBuf.ProtoMember(12)]
        public int IsBatBuocNhapThongTin { get; set; }
        [ProtoBuf.ProtoMember(13)]
        public int IsKhongXuatXML { get; set; }

        [ProtoBuf.ProtoMember(14)]
        public double ChiTra_NgoaiGio { get; set; }

        public DM_PTTT_ViTri()
        {
            DM_PTTT_ViTriHardcode = 0;
            DM_PTTT_ViTriDisable = 0;
        }
        /// <summary>
        /// Hardcode 1 marks a built-in entry; Disable keeps its default 0, so the entry counts as
        /// active.
        /// </summary>
        public DM_PTTT_ViTri(int _id, string _code, string _name)
        {
            DM_PTTT_ViTriID = _id;
            DM_PTTT_ViTriName = _name;
            DM_PTTT_ViTriHardcode = 1;
        }
        
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PTTT_ViTri)) return 0;
            return (data as DM_PTTT_ViTri).DM_PTTT_ViTriID;
        }
        /// <summary>
        /// Matches the name exactly against the active list only, so a disabled or unknown name
        /// gives the blank instance's ID, 0.
        /// </summary>
        public static int GetID(string name)
        {
            DM_PTTT_ViTri item = GetList(0).FirstOrDefault(p => p.DM_PTTT_ViTriName == name);
            if (item == null) item = new DM_PTTT_ViTri();
            return item.DM_PTTT_ViTriID;
        }
        /// <summary>
        /// These are the IDs of the built-in entries, 1 to 11 with no gaps;
        /// GetDefault(GAY_ME_CHINH) returns the entry with ID 3.
        /// </summary>
        public const int PHAU_THUAT_VIEN_CHINH = 1;
        public const int PHAU_THUAT_VIEN_PHU = 2;
        public const int GAY_ME_CHINH = 3;
        public const int GAY_ME_PHU = 4;
        public const int GIUP_VIEC = 5;

        public const int KY_THUAT_VIEN = 6;
        public const int DUNG_CU_VIEN = 7;
        public const int DIEU_DUONG = 8;
        public const int NU_HO_SINH = 9;
        public const int BAC_SI_CHAY_MAY = 10;
        public const int PHU_CHAY_MAY = 11;


        private static IList<DM_PTTT_ViTri> _DefaultList = null;
        private static IList<DM_PTTT_ViTri> _DefaultList_Active = null;

        /// <summary>
        /// Searches all entries, disabled ones included, and returns a blank instance with ID 0
        /// rather than null when the ID is unknown.
        /// </summary>
        public static DM_PTTT_ViTri GetDefault(int _id)
        {
            DM_PTTT_ViTri item = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_ViTriID == _id);
            if (item == null)
            {
                item = new DM_PTTT_ViTri();
            }
            return item;
        }
        /// <summary>
        /// Searches a caller-supplied list; a null argument, a wrong type or no matching ID all
        /// give null.
        /// </summary>
        public static DM_PTTT_ViTri GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PTTT_ViTri>)) return null;
            IList<DM_PTTT_ViTri> _list = list as IList<DM_PTTT_ViTri>;

            DM_PTTT_ViTri item = _list.FirstOrDefault(p => p.DM_PTTT_ViTriID == _id);
            return item;
        }
        /// <summary>
        /// list_data must not be null. For a row whose ID matches an entry, every field except the
        /// ID and Hardcode is copied onto that entry. Other rows, such as one with ID 12, are
        /// appended as they are. A later row repeating an ID is copied onto the entry already
        /// holding it.
        /// </summary>
        public static void InitDefaultList(IList<DM_PTTT_ViTri> list_data)
        {
            // Nulling the field makes GetList create fresh built-in objects, so entries handed out
            // earlier are not updated by the merge.
            _DefaultList = null;
            GetList(1);
            foreach (DM_PTTT_ViTri data in list_data)
            {
                DM_PTTT_ViTri item = _DefaultList.FirstOrDefault(p => p.DM_PTTT_ViTriID == data.DM_PTTT_ViTriID);
                if (item != null)
                {
                    item.DM_PTTT_ViTriDBID = data.DM_PTTT_ViTriDBID;
                    item.DM_PTTT_ViTriCode = data.DM_PTTT_ViTriCode;
                    item.DM_PTTT_ViTriName = data.DM_PTTT_ViTriName;
                    item.ChiTra = data.ChiTra;
                    item.ChiTra_NgoaiGio = data.ChiTra_NgoaiGio;
                    item.DM_PTTT_ViTriDisable = data.DM_PTTT_ViTriDisable;
                    item.Auto_NguoiChiDinh = data.Auto_NguoiChiDinh;
                    item.Auto_NguoiThucHien = data.Auto_NguoiThucHien;
                    item.Auto_NguoiTraKetQua = data.Auto_NguoiTraKetQua;
                    item.IsKiemTraObrelioThoiGian = data.IsKiemTraObrelioThoiGian;
                    item.IsBatBuocNhapThongTin = data.IsBatBuocNhapThongTin;
                    item.IsKhongXuatXML = data.IsKhongXuatXML;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so that a nonzero stored Disable value removes an entry
            // from name lookups and from GetList(0).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_ViTriDisable == 0).ToList();
        }

        /// <summary>
        /// Once the cache exists, include_deactive 0 returns only active entries and any other
        /// value returns all of them.
        /// </summary>
        public static IList<DM_PTTT_ViTri> GetList(int include_deactive)
        {
            if (_DefaultList != null) 
                return (include_deactive == 0 ? _DefaultList_Active : _DefaultList);
            _DefaultList = new List<DM_PTTT_ViTri>();

            _DefaultList.Add(new DM_PTTT_ViTri(PHAU_THUAT_VIEN_CHINH, "PTTT_PhauThuatVien", "Phẫu thuật viên chính"));
            _DefaultList.Add(new DM_PTTT_ViTri(PHAU_THUAT_VIEN_PHU, "PTTT_PhuPTTT", "Phẫu thuật viên phụ"));
            _DefaultList.Add(new DM_PTTT_ViTri(GAY_ME_CHINH, "PTTT_BSGayMe", "Gây mê chính"));
            _DefaultList.Add(new DM_PTTT_ViTri(GAY_ME_PHU, "PTTT_PhuMe", "Gây mê phụ"));
            _DefaultList.Add(new DM_PTTT_ViTri(GIUP_VIEC, "PTTT_GiupViec", "Giúp việc"));
            _DefaultList.Add(new DM_PTTT_ViTri(KY_THUAT_VIEN, "PTTT_KyThuatVien", "Kỹ thuật viên"));
            _DefaultList.Add(new DM_PTTT_ViTri(DUNG_CU_VIEN, "PTTT_DungCuVien", "Dụng cụ viên"));
            _DefaultList.Add(new DM_PTTT_ViTri(DIEU_DUONG, "PTTT_DieuDuong", "Điều dưỡng"));
            _DefaultList.Add(new DM_PTTT_ViTri(NU_HO_SINH, "PTTT_NuHoSinh", "Nữ hộ sinh"));
            _DefaultList.Add(new DM_PTTT_ViTri(BAC_SI_CHAY_MAY, "PTTT_BacSiChayMay", "Bác sĩ chạy máy"));
            _DefaultList.Add(new DM_PTTT_ViTri(PHU_CHAY_MAY, "PTTT_PhuChayMay", "Phụ chạy máy"));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_ViTriDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
