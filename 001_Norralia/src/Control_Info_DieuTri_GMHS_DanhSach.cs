/*
 * Shows one saved GMHS sheet picked from the list: Show gives the sheet control a back-reference
 * to this list, then loads the chosen sheet into it.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of GMHS (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_GMHS_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_GMHS, MedicalRecord_GMHS>
    {
        protected override void Show(Control_Info_DieuTri_GMHS control, MedicalRecord medicalrecord, MedicalRecord_GMHS data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_GMHS_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
