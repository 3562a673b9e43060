/*
 * Loads a chosen MedicalRecord_HoiChan_LienKhoa record into its editor control and passes the
 * read-only flag through unchanged.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuHoiChan_HCLienKhoa (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa, MedicalRecord_HoiChan_LienKhoa>
    {
        protected override void Show(Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa control, MedicalRecord medicalrecord, MedicalRecord_HoiChan_LienKhoa data, bool isReadOnly)
        {
            // This is set first, so the editor already points back to this list while SetDataPhieu
            // loads the record.
            control.mControl_Info_DieuTri_PhieuHoiChan_HCLienKhoa_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
