/*
 * Opens a saved ChuanBiTruocMo copy in the Control_Info_DieuTri_ChuanBiTruocMo_Mat control: Show
 * first sets that control's back-reference to this list, then loads the record, copy and read-only
 * flag through SetDataPhieu.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of ChuanBiTruocMo_Mat (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_ChuanBiTruocMo_Mat_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_ChuanBiTruocMo_Mat, MedicalRecord_ChuanBiTruocMo>
    {
        protected override void Show(Control_Info_DieuTri_ChuanBiTruocMo_Mat control, MedicalRecord medicalrecord, MedicalRecord_ChuanBiTruocMo data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_ChuanBiTruocMo_Mat_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
