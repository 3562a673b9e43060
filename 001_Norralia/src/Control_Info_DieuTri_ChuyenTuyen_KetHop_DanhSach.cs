/*
 * Opens a saved MedicalRecord_ChuyenVien copy in the ChuyenTuyen_KetHop control: Show first points
 * that control back at this list, then passes it the record, the copy and the read-only flag
 * through SetDataPhieu.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of ChuyenTuyen_KetHop (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_ChuyenTuyen_KetHop_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_ChuyenTuyen_KetHop, MedicalRecord_ChuyenVien>
    {
        protected override void Show(Control_Info_DieuTri_ChuyenTuyen_KetHop control, MedicalRecord medicalrecord, MedicalRecord_ChuyenVien data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_ChuyenTuyen_KetHop_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
