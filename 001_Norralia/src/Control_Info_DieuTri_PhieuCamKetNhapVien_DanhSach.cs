/*
 * Shows one saved MedicalRecord_CamKetNhapVien in its editing control: links the control back to
 * this list, then loads the record with the read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuCamKetNhapVien (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuCamKetNhapVien_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuCamKetNhapVien, MedicalRecord_CamKetNhapVien>
    {
        protected override void Show(Control_Info_DieuTri_PhieuCamKetNhapVien control, MedicalRecord medicalrecord, MedicalRecord_CamKetNhapVien data, bool isReadOnly)
        {
            // The link is set first, so it already exists while SetDataPhieu runs.
            control.mControl_Info_DieuTri_PhieuCamKetNhapVien_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
