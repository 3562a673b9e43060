/*
 * Lists saved CachLy_Ngung sheets via the Control_Info_DanhSach base; Show links the sheet control
 * back to this list before loading its record, sheet and read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of CachLy_Ngung (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_CachLy_Ngung_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_CachLy_Ngung, MedicalRecord_CachLy_Ngung>
    {
        protected override void Show(Control_Info_DieuTri_CachLy_Ngung control, MedicalRecord medicalrecord, MedicalRecord_CachLy_Ngung data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_CachLy_Ngung_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
