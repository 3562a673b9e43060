/*
 * Shows one saved ChuanBiTruocMo copy picked from the list: Show first gives the sheet control a
 * back-reference to this list, then hands it the record, the copy and the read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of ChuanBiTruocMo (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_ChuanBiTruocMo_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_ChuanBiTruocMo, MedicalRecord_ChuanBiTruocMo>
    {
        protected override void Show(Control_Info_DieuTri_ChuanBiTruocMo control, MedicalRecord medicalrecord, MedicalRecord_ChuanBiTruocMo data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_ChuanBiTruocMo_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
