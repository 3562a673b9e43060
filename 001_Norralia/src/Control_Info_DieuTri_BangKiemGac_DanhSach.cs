/*
 * Shows a chosen BangKiemGac entry in its form control, together with its medical record.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of BangKiemGac (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_BangKiemGac_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_BangKiemGac, MedicalRecord_BangKiemGac>
    {
        protected override void Show(Control_Info_DieuTri_BangKiemGac control, MedicalRecord medicalrecord, MedicalRecord_BangKiemGac data, bool isReadOnly)
        {
            // Links the control back to this list first, then loads the entry.
            control.mControl_Info_DieuTri_BangKiemGac_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
