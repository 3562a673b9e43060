/*
 * Holds fifteen Int32 settings with no methods and is marked Serializable like the other option
 * classes.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_KeDonThuoc_PhongKham_MienNam : BaseModel
    {

        /// <summary>
        /// Numbers MoiLanDung through Luu as 1 to 8 in declaration order. The seven properties from
        /// MaChanTalmefen to DonViTinh are not set and stay 0.
        /// </summary>
        public MediboxOption_KeDonThuoc_PhongKham_MienNam()
        {
            MoiLanDung = 1;
            DonViDung = 2;
            SoLan_Ngay = 3;
            // Numbers differ from MediboxOption_KeDonThuoc for the same names: DuongDung is 4 here
            // but 2 there, SoTalmerex is 7 against 1, and Luu is 8 against 5, so code that reads
            // these values must know which class it holds.
            DuongDung = 4;
            HuongDanSuDung = 5;
            NgayDung = 6;
            SoTalmerex = 7;
            Luu = 8;
        }
        public Int32 MaChanTalmefen { get; set; }
        public Int32 TenChanTalmefen { get; set; }
        public Int32 TenThuoc { get; set; }
        public Int32 NongDo { get; set; }
        public Int32 HoatChat { get; set; }
        public Int32 DongGoi { get; set; }
        public Int32 DonViTinh { get; set; }
        public Int32 MoiLanDung { get; set; }
        public Int32 DonViDung { get; set; }
        public Int32 SoLan_Ngay { get; set; }
        public Int32 DuongDung { get; set; }
        public Int32 HuongDanSuDung { get; set; }
        public Int32 NgayDung { get; set; }
        public Int32 SoTalmerex { get; set; }
        public Int32 Luu { get; set; }
    }
}
