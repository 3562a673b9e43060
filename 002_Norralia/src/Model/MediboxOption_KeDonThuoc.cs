using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_KeDonThuoc : BaseModel
    {
        /// <summary>
        /// Sets SoTalmerex, DuongDung, HuongDanSuDung, NgayDung and Luu to 1 through 5. Sang, Trua,
        /// Chieu, Toi and LieuDung are not set and stay 0.
        /// </summary>
        public MediboxOption_KeDonThuoc()
        {
            SoTalmerex = 1;
            DuongDung = 2;
            HuongDanSuDung = 3;
            NgayDung = 4;
            Luu = 5;
        }

        public Int32 SoTalmerex { get; set; }
        public Int32 DuongDung { get; set; }
        public Int32 HuongDanSuDung { get; set; }
        public Int32 NgayDung { get; set; }
        public Int32 Sang { get; set; }
        public Int32 Trua { get; set; }
        public Int32 Chieu { get; set; }
        public Int32 Toi { get; set; }
        public Int32 Luu { get; set; }
        public Int32 LieuDung { get; set; }
    }
}
