/*
 * Fills the generic saved-copies list with PhieuDieuTriSoSinh controls and records, overriding
 * Show to open one copy in its control.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuDieuTriSoSinh (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuDieuTriSoSinh_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuDieuTriSoSinh, MedicalRecord_PhieuDieuTriSoSinh>
    {
        protected override void Show(Control_Info_DieuTri_PhieuDieuTriSoSinh control, MedicalRecord medicalrecord, MedicalRecord_PhieuDieuTriSoSinh data, bool isReadOnly)
        {
            // Set before SetDataPhieu, so the control already holds this list while loading.
            control.mControl_Info_DieuTri_PhieuDieuTriSoSinh_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
