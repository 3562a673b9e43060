/*
 * Opens a saved DanhGiaBanDauNhapVien copy picked from the list: Show first gives the sheet
 * control its back-reference to this list, then loads the record, the copy and the read-only flag
 * through SetDataPhieu.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of DanhGiaBanDauNhapVien (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_DanhGiaBanDauNhapVien_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_DanhGiaBanDauNhapVien, MedicalRecord_DanhGiaBanDauNhapVien>
    {
        protected override void Show(Control_Info_DieuTri_DanhGiaBanDauNhapVien control, MedicalRecord medicalrecord, MedicalRecord_DanhGiaBanDauNhapVien data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_DanhGiaBanDauNhapVien_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
