using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved endoscopy anaesthesia sheets of the record (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_GayMeNoiSoi_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_GayMeNoiSoi, MedicalRecord_GayMeNoiSoi>
    {
        protected override void Show(Control_Info_DieuTri_GayMeNoiSoi control, MedicalRecord medicalrecord, MedicalRecord_GayMeNoiSoi data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_GayMeNoiSoi_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
