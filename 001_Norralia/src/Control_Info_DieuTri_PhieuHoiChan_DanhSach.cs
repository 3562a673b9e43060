/*
 * Opens one saved consultation record from its list in the editor control, read-only when the flag
 * asks for it.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuHoiChan (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuHoiChan_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuHoiChan, MedicalRecord_HoiChan>
    {
        protected override void Show(Control_Info_DieuTri_PhieuHoiChan control, MedicalRecord medicalrecord, MedicalRecord_HoiChan data, bool isReadOnly)
        {
            // The back-reference is set before SetDataPhieu, so it is already in place while the
            // record loads.
            control.mControl_Info_DieuTri_PhieuHoiChan_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
