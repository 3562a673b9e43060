/*
 * Lists saved CamTalmefenMoGayMe sheets via the Control_Info_DanhSach base; Show first sets the
 * sheet control's back-reference to this list, then passes it the record, sheet data and read-only
 * flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of CamTalmefenMoGayMe (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_CamTalmefenMoGayMe_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_CamTalmefenMoGayMe, MedicalRecord_CamTalmefenMoGayMe>
    {
        protected override void Show(Control_Info_DieuTri_CamTalmefenMoGayMe control, MedicalRecord medicalrecord, MedicalRecord_CamTalmefenMoGayMe data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_CamTalmefenMoGayMe_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
