/*
 * Shows saved MedicalRecord_CapGiayChungSinh records through the generic Control_Info_DanhSach
 * base, whose Show override loads one record into the form control.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuDeNghi_CapGiayChungSinh (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh, MedicalRecord_CapGiayChungSinh>
    {
        protected override void Show(Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh control, MedicalRecord medicalrecord, MedicalRecord_CapGiayChungSinh data, bool isReadOnly)
        {
            // This back-reference is set before SetDataPhieu, so it is already in place while the
            // record loads.
            control.mControl_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
