using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>
    /// A user-defined kind of vital-signs sheet: its name and the measures it records
    /// (ListChiSoID: JSON of DM_ChucNangSong_Nhom_ChiSo). Kept in tb_dm_chucnangsong_nhom.
    /// </summary>
    [Serializable]
    public class DM_ChucNangSong_Nhom : BaseModel
    {
        public int DM_ChucNangSong_NhomID { get; set; }
        public string DM_ChucNangSong_NhomName { get; set; } = "";
        public string ListChiSoID { get; set; } = "";
        public int DM_ChucNangSong_NhomDisable { get; set; }

        public static IList<DM_ChucNangSong_Nhom> GetList()
        {
            return RecordDB<DM_ChucNangSong_Nhom>.GetList("");
        }

        public static DM_ChucNangSong_Nhom GetDefault(int id)
        {
            return MyVar.Instance.mListDM_ChucNangSong_Nhom.FirstOrDefault(p => p.DM_ChucNangSong_NhomID == id) ?? new DM_ChucNangSong_Nhom();
        }

        /// <summary>The ID of the kind with this name; 0 when there is none.</summary>
        public static int GetID(string name)
        {
            name = (name ?? "").Trim();
            var data = MyVar.Instance.mListDM_ChucNangSong_Nhom.FirstOrDefault(p => p.DM_ChucNangSong_NhomName == name);
            return data == null ? 0 : data.DM_ChucNangSong_NhomID;
        }
    }

    /// <summary>The measures of a kind of vital-signs sheet, in order.</summary>
    [Serializable]
    public class DM_ChucNangSong_Nhom_ChiSo
    {
        public List<DM_ChucNangSong_Nhom_ChiSoData> data { get; set; } = new List<DM_ChucNangSong_Nhom_ChiSoData>();
    }

    /// <summary>One measure of a kind of vital-signs sheet.</summary>
    [Serializable]
    public class DM_ChucNangSong_Nhom_ChiSoData
    {
        public int STT { get; set; }
        public int DM_ChucNangSong_ChiSoID { get; set; }
        public string DM_ChucNangSong_ChiSoName { get; set; } = "";
    }

    /// <summary>One measure of a vital-signs sheet with the value written for it.</summary>
    [Serializable]
    public class MedicalRecord_ChucNangSong_ChiSoData
    {
        public int STT { get; set; }
        public int DM_ChucNangSong_ChiSoID { get; set; }
        public string DM_ChucNangSong_ChiSoName { get; set; } = "";
        public string GiaTri { get; set; } = "";
    }

    /// <summary>The fixed kinds of vital-signs sheet (DM_LoaiPhieuChucNangSongID): the basic sheet and those of care levels 1 to 3.</summary>
    public enum EnumChucNangSong
    {
        BasicOld = 0,
        Cap1 = 1,
        Cap2 = 2,
        Cap3 = 3,
    }

    /// <summary>The kinds of vital-signs sheet offered in the picker.</summary>
    [Serializable]
    public class DM_LoaiPhieuChucNangSong : BaseModel
    {
        public int DM_LoaiPhieuChucNangSongID { get; set; }
        public string DM_LoaiPhieuChucNangSongName { get; set; }

        public DM_LoaiPhieuChucNangSong(int id, string name)
        {
            DM_LoaiPhieuChucNangSongID = id;
            DM_LoaiPhieuChucNangSongName = name;
        }

        public static IList<DM_LoaiPhieuChucNangSong> GetDefaultList(int include_deactive)
        {
            return new List<DM_LoaiPhieuChucNangSong>
            {
                new DM_LoaiPhieuChucNangSong((int)EnumChucNangSong.Cap1, "Chăm sóc cấp 1".Translate()),
                new DM_LoaiPhieuChucNangSong((int)EnumChucNangSong.Cap2, "Chăm sóc cấp 2".Translate()),
                new DM_LoaiPhieuChucNangSong((int)EnumChucNangSong.Cap3, "Chăm sóc cấp 3".Translate()),
            };
        }

        public static DM_LoaiPhieuChucNangSong GetDefault(object list, int id)
        {
            var rows = list as IEnumerable<DM_LoaiPhieuChucNangSong>;
            return rows == null ? null : rows.FirstOrDefault(p => p.DM_LoaiPhieuChucNangSongID == id);
        }

        public static int GetID(object data)
        {
            var row = data as DM_LoaiPhieuChucNangSong;
            return row == null ? 0 : row.DM_LoaiPhieuChucNangSongID;
        }
    }

    public partial class MyVar
    {
        /// <summary>The user-defined kinds of vital-signs sheet, disabled ones included.</summary>
        public IList<DM_ChucNangSong_Nhom> mListDM_ChucNangSong_Nhom
        {
            get { return DM_ChucNangSong_Nhom.GetList(); }
        }
    }
}
