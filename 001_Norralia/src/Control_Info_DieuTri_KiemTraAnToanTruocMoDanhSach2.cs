/*
 * Fills a KiemTraAnToanTruocMo2 form from one saved MedicalRecord_KiemTraAnToanTruocMo entry when
 * the inherited list asks to show it.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of KiemTraAnToanTruocMo2 (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach2 : Control_Info_DanhSach<Control_Info_DieuTri_KiemTraAnToanTruocMo2, MedicalRecord_KiemTraAnToanTruocMo>
    {
        protected override void Show(Control_Info_DieuTri_KiemTraAnToanTruocMo2 control, MedicalRecord medicalrecord, MedicalRecord_KiemTraAnToanTruocMo data, bool isReadOnly)
        {
            // Hands the form this list before SetDataPhieu loads the entry, so the form holds its
            // list throughout.
            control.mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach2 = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
