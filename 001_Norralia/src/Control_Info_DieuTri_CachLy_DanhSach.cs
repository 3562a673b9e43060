/*
 * Fills a CachLy control with one saved record from the base list, linking the control back to
 * this list before loading.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of CachLy (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_CachLy_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_CachLy, MedicalRecord_CachLy>
    {
        protected override void Show(Control_Info_DieuTri_CachLy control, MedicalRecord medicalrecord, MedicalRecord_CachLy data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_CachLy_DanhSach = this;
            // isReadOnly is passed through unchanged.
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
