/*
 * Opens one saved PhieuCungCapThongTinBenhNhan record in its sheet control, handing the control a
 * link back to this list first.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuCungCapThongTinBenhNhan (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan, MedicalRecord_PhieuCungCapThongTinBenhNhan>
    {
        protected override void Show(Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan control, MedicalRecord medicalrecord, MedicalRecord_PhieuCungCapThongTinBenhNhan data, bool isReadOnly)
        {
            // Set before SetDataPhieu, so the link is already in place while the record loads.
            control.mControl_Info_DieuTri_PhieuCungCapThongTinBenhNhan_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
