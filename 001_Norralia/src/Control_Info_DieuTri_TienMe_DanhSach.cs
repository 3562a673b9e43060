/*
 * Shows one saved TienMe record in its control: the list links itself to the control, then fills
 * it with the record and read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of TienMe (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_TienMe_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_TienMe, MedicalRecord_TienMe>
    {
        protected override void Show(Control_Info_DieuTri_TienMe control, MedicalRecord medicalrecord, MedicalRecord_TienMe data, bool isReadOnly)
        {
            // The back-link is set before SetDataPhieu runs, so it is already in place while the
            // data loads.
            control.mControl_Info_DieuTri_TienMe_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
