/*
 * Fills a KiemTraAnToanTruocMo_Mat form from one saved MedicalRecord_KiemTraAnToanTruocMo entry
 * when the inherited list asks to show it.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of KiemTraAnToanTruocMo_Mat (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach_Mat : Control_Info_DanhSach<Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat, MedicalRecord_KiemTraAnToanTruocMo>
    {
        protected override void Show(Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat control, MedicalRecord medicalrecord, MedicalRecord_KiemTraAnToanTruocMo data, bool isReadOnly)
        {
            // Hands the form this list before SetDataPhieu loads the entry and read-only flag, so
            // the form holds its list throughout.
            control.mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach_Mat = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
