/*
 * Shows one saved GiayGioiThieu_GiamDinhYKhoa entry: the Control_Info_DanhSach base hands Show the
 * editor control, the MedicalRecord, the saved entry and whether editing is blocked.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of GiayGioiThieu_GiamDinhYKhoa (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa, MedicalRecord_GiayGioiThieu_GiamDinhYKhoa>
    {
        protected override void Show(Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa control, MedicalRecord medicalrecord, MedicalRecord_GiayGioiThieu_GiamDinhYKhoa data, bool isReadOnly)
        {
            // Links the editor back to this list, then SetDataPhieu fills it.
            control.mControl_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
