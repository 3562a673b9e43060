/*
 * Holds one SoKhamThai visit as plain properties: doubles for measurements, several dates, int
 * flags and null-by-default strings. TenPhieu is the one computed member. Because NgayNhap
 * defaults to DateTime.MinValue rather than the current time, an unassigned instance displays the
 * minimum date.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoKhamThai of a medical record (tb_medicalrecord_sokhamthai).</summary>
    [Serializable]
    public class MedicalRecord_SoKhamThai : BaseModel
    {
        public int MedicalRecord_SoKhamThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// The explicit DateTime.MinValue is not DateTime.Now. TenPhieu shows the minimum date
        /// until this is set.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; }
        /// <summary>
        /// These measurements are doubles that start at 0.0, and no range check applies here.
        /// </summary>
        public double ChieuCao { get; set; }
        public DateTime NgayKham { get; set; } = DateTime.MinValue;
        public int SoConHienCo { get; set; }
        public int LanCoThaiThu { get; set; }
        /// <summary>
        /// NgayKinhCuoi, TuanThai and NgayDuSinh are stored independently. None of them is computed
        /// from the others here, so they can disagree.
        /// </summary>
        public DateTime NgayKinhCuoi { get; set; } = DateTime.MinValue;
        public double TuanThai { get; set; }
        public DateTime NgayDuSinh { get; set; } = DateTime.MinValue;
        public double TrongTalmerex { get; set; }
        /// <summary>
        /// These flags are separate ints with no enforced exclusivity.
        /// </summary>
        public int IsDeThuong { get; set; }
        public int IsCoNguyCo { get; set; }
        public int IsHuyetSacTo { get; set; }
        public string TienSuSucKhoe { get; set; }
        public string VongBung { get; set; }
        public string CaoCT { get; set; }
        public string KhungChau { get; set; }
        public string Protein { get; set; }
        public string HuyetAp { get; set; }
        public string TinhTrangThieuMau { get; set; }
        public string UongVienSat { get; set; }
        public string XN_NuocTieu { get; set; }
        public string XN_HIV { get; set; }
        public string DieuTriARV { get; set; }
        public string XN_Khac { get; set; }
        public string XN_GiangMai { get; set; }
        public string XN_ViemGanB { get; set; }
        public string XN_DuongHuyet { get; set; }
        public string SoMuiUV { get; set; }
        public string TimThai { get; set; }
        public string NgoiThai { get; set; }
        public string TienTalmerexDe { get; set; }
        public int UserIDKham { get; set; }
        public string GhiChu { get; set; }
        public int IsHuyGiay { get; set; }
        public int MediboxDocumentID { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The display name is rebuilt on each read. The "/" and ":" in the format follow the
            // current culture's separators.
            get { return string.Format("Sổ khám thai {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
