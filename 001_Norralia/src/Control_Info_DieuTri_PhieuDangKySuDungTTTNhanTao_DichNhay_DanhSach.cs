/*
 * Opens one saved PhieuDangKySuDungTTTNhanTao_DichNhay record in its sheet control. Show gives the
 * control a back-reference to this list, then passes the record and the read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuDangKySuDungTTTNhanTao_DichNhay (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay, MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay>
    {
        protected override void Show(Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay control, MedicalRecord medicalrecord, MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay_DanhSach = this;
            // The isReadOnly flag is passed through unchanged.
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
