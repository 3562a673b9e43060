/*
 * Opens one saved HIV_DieuTri sheet from the list: Show links the sheet control back to this list,
 * then fills it through SetDataPhieu with the record, the sheet data and the read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of HIV_DieuTri (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_HIV_DieuTri_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_HIV_DieuTri, MedicalRecord_HIV_DieuTri>
    {
        protected override void Show(Control_Info_DieuTri_HIV_DieuTri control, MedicalRecord medicalrecord, MedicalRecord_HIV_DieuTri data, bool isReadOnly)
        {
            // The link is set first, so it is already in place when the sheet is filled.
            control.mControl_Info_DieuTri_HIV_DieuTri_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
