/*
 * Opens one saved BanGiaoNguoiDiMo entry from this list in its form control, passing the read-only
 * flag through unchanged.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of BanGiaoNguoiDiMo (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_BanGiaoNguoiDiMo_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_BanGiaoNguoiDiMo, MedicalRecord_BanGiaoNguoiDiMo>
    {
        protected override void Show(Control_Info_DieuTri_BanGiaoNguoiDiMo control, MedicalRecord medicalrecord, MedicalRecord_BanGiaoNguoiDiMo data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_BanGiaoNguoiDiMo_DanhSach = this;
            // The list link is set before loading, so the control already holds it while it fills.
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
