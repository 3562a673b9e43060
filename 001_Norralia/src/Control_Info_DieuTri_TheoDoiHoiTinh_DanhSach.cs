/*
 * Shows one saved TheoDoiHoiTinh copy picked from the list by giving it to a sheet control, after
 * first giving that control a link back to this list.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of TheoDoiHoiTinh (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_TheoDoiHoiTinh_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_TheoDoiHoiTinh, MedicalRecord_TheoDoiHoiTinh>
    {
        protected override void Show(Control_Info_DieuTri_TheoDoiHoiTinh control, MedicalRecord medicalrecord, MedicalRecord_TheoDoiHoiTinh data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_TheoDoiHoiTinh_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
