/*
 * Show fills a XacNhanNamVien control with one saved record. It links the control to this list,
 * then loads the medical record, sheet data and read-only flag through SetDataPhieu.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of XacNhanNamVien (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_XacNhanNamVien_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_XacNhanNamVien, MedicalRecord_XacNhanNamVien>
    {
        protected override void Show(Control_Info_DieuTri_XacNhanNamVien control, MedicalRecord medicalrecord, MedicalRecord_XacNhanNamVien data, bool isReadOnly)
        {
            // Assigned before loading, so SetDataPhieu already sees this list.
            control.mControl_Info_DieuTri_XacNhanNamVien_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
