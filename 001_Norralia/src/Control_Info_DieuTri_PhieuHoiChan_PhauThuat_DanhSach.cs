/*
 * Hands a record picked from the list, of type MedicalRecord_HoiChan_PhauThuat, to its editor
 * control, read-only or editable as the flag says.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuHoiChan_PhauThuat (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuHoiChan_PhauThuat_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuHoiChan_PhauThuat, MedicalRecord_HoiChan_PhauThuat>
    {
        protected override void Show(Control_Info_DieuTri_PhieuHoiChan_PhauThuat control, MedicalRecord medicalrecord, MedicalRecord_HoiChan_PhauThuat data, bool isReadOnly)
        {
            // This is assigned ahead of SetDataPhieu, so the editor can reach this list during the
            // load.
            control.mControl_Info_DieuTri_PhieuHoiChan_PhauThuat_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
