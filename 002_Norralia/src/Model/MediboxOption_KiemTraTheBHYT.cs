/*
 * Holds ten Int32 settings, most of them paired as Check_X with a Check_X_Option, plus two String
 * values that stay null until set.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_KiemTraTheBHYT : BaseModel
    {
        /// <summary>
        /// Check_ReadBarcode and KhongCheck_CACYQN have no _Option partner.
        /// </summary>
        public Int32 Check_ReadBarcode { get; set; }

        public Int32 Check_DonTiep { get; set; }
        /// <summary>
        /// Each _Option value is stored apart from its Check_ partner, and nothing ties the two
        /// together.
        /// </summary>
        public Int32 Check_DonTiep_Option { get; set; }

        public Int32 Check_KetThucRaVien { get; set; }
        public Int32 Check_KetThucRaVien_Option { get; set; }

        public Int32 Check_NhapVien { get; set; }
        public Int32 Check_NhapVien_Option { get; set; }

        public Int32 Check_FormChiTietDT { get; set; }
        public Int32 Check_FormChiTietDT_Option { get; set; }

        public Int32 KhongCheck_CACYQN { get; set; }
        public String KiemTra_BoQuaCacMaThe { get; set; }
        public String KiemTra_BoQuaCacMaLoi { get; set; }
    }
}
