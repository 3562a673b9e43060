using System;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>A seafarers' workplace (shipping company, its address), offered on the sick-leave certificate. Kept in tb_dm_noilamviecthuyenvien.</summary>
    [Serializable]
    public class DM_NoiLamViecThuyenVien : BaseModel
    {
        public int DM_NoiLamViecThuyenVienID { get; set; }
        public string TenCongTy { get; set; } = "";
        public string DiaChi { get; set; } = "";
        /// <summary>Ticked in the picker.</summary>
        public bool isSelected { get; set; }

        /// <summary>The workplace with the ID, or a blank one.</summary>
        public static DM_NoiLamViecThuyenVien GetDefault(int _id)
        {
            return MyVar.Instance.mListDM_NoiLamViecThuyenVien.FirstOrDefault(p => p.DM_NoiLamViecThuyenVienID == _id) ?? new DM_NoiLamViecThuyenVien();
        }
    }
}
