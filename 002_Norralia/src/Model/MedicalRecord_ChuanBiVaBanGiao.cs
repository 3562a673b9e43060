/*
 * Holds one sheet of a medical record: integer fields grouped under CLS_ and HD_ prefixes, staff
 * ids for three roles, a surgeon id, a scheduled time, free-text notes and the owning
 * MedicalRecord. It also has a read-only title built from the entry time.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChuanBiVaBanGiao : BaseModel
    {
        public int MedicalRecord_ChuanBiVaBanGiaoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int BanGiao { get; set; }
        public int CLS_ChocSinhThiet { get; set; }
        public int CLS_DienGiaiDo { get; set; }
        public int CLS_DienTimDo { get; set; }
        public int CLS_DongMau { get; set; }
        public int CLS_NuocTieu { get; set; }
        public int CLS_T3T4 { get; set; }
        public int CLS_XNKhac { get; set; }
        public string CacLuuYDacBiet { get; set; }
        public int DD_ChuanBiID { get; set; }
        public int DD_DuaID { get; set; }
        public int DD_NhanID { get; set; }
        public int GiaiThichTaiBien { get; set; }
        public DateTime GioDuaDiMo { get; set; }
        public int HD_CatMong { get; set; }
        public int HD_DungThuoc { get; set; }
        public int HD_NhinAn { get; set; }
        public int HD_ThaoTrangSuc { get; set; }
        public int HD_ThayQuanAo { get; set; }
        public int HD_VeSinh { get; set; }
        public int KiemTraCanNang { get; set; }
        public int LamCacThuTuc { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Set at construction to local now, so a fresh sheet's title already shows a time.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int PhauThuatVienID { get; set; }
        public int SangHomMo { get; set; }
        public int TestZenvelorSinh { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        public string ThongTinBenhNhan { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Appends NgayNhap to the fixed label. For an entry at 9:05 on day 7 of month 3, the
            // time reads 07/03/ followed by the four-digit year, then 09:05. In .NET custom
            // formats, '/' and ':' are replaced by the current culture's separators, so the text
            // varies with culture.
            get { return string.Format("Chuẩn bị và bàn giao bệnh nhân {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
