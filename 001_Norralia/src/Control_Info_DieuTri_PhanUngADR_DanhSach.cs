/*
 * Lets the generic saved-copies list show a PhanUngADR sheet. Show links the sheet control back to
 * this list first, then loads the chosen record and sheet into it, read-only or not.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhanUngADR (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhanUngADR_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhanUngADR, MedicalRecord_PhanUngADR>
    {
        protected override void Show(Control_Info_DieuTri_PhanUngADR control, MedicalRecord medicalrecord, MedicalRecord_PhanUngADR data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_PhanUngADR_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
