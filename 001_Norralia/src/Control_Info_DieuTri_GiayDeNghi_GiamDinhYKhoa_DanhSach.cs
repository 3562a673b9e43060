/*
 * Shows one saved GiayDeNghi_GiamDinhYKhoa entry: the generic Control_Info_DanhSach base calls
 * Show with the editor control, record and read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of GiayDeNghi_GiamDinhYKhoa (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa, MedicalRecord_GiayDeNghi_GiamDinhYKhoa>
    {
        protected override void Show(Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa control, MedicalRecord medicalrecord, MedicalRecord_GiayDeNghi_GiamDinhYKhoa data, bool isReadOnly)
        {
            // Gives the editor a reference back to this list before the entry is loaded.
            control.mControl_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
