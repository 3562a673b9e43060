/*
 * Holds five Boolean settings that stay false until set; its KhongIn_VatTuHaoPhi has a different
 * name from IsKhongInVatTuHaoPhi in MediboxOption_FormatToDieuTri.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_FormatToDieuTri_NgoaiTru : BaseModel
    {
        public Boolean CDKemTheo_Vao_QuariMex { get; set; }
        public Boolean HienThiThuoc_NhaThuoc { get; set; }
        public Boolean KhongIn_VatTuHaoPhi { get; set; }

        public Boolean BoChuKyBacSi_YLenh { get; set; }
        public Boolean IsHienThiTienSuDiUng { get; set; }
    }
}
