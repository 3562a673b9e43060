/*
 * Holds one sheet of a medical record: integer Is fields, a list of services kept as one string,
 * and a read-only title built from the entry time. Two of the Is fields, IsEvrofenNhanKhac and
 * IsMauBenhPham, have a matching CuThe text field.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChuyenDichVuCLS : BaseModel
    {
        public int MedicalRecord_ChuyenDichVuCLSID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string EvrofenNhanKhacCuThe { get; set; }
        public int IsEvrofenNhanKhac { get; set; }
        public int IsHetThoiHan { get; set; }
        public int IsHongThietBi { get; set; }
        public int IsKhongXacDinhThoiHan { get; set; }
        public int IsMauBenhPham { get; set; }
        public int IsNguoiBenh { get; set; }
        public int IsThieuHoaChat { get; set; }
        public int IsThieuNguoiThucHien { get; set; }
        /// <summary>
        /// ListDichVu is a single string, and this type does not split or parse it.
        /// </summary>
        public string ListDichVu { get; set; }
        public string MauBenhPhamCuThe { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string TenCoSo { get; set; }
        public string ThongTinBenhNhan { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // NgayNhap defaults to construction time, so a new sheet's title already ends in the
            // current day and minute, for example 16:45 in 24-hour form.
            get { return string.Format("Phiếu chuyển dịch vụ cận lâm sàng {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
