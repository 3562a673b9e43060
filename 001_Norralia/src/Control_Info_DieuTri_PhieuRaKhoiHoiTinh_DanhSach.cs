/*
 * Loads a saved PhieuRaKhoiHoiTinh copy into its control, first giving the control a reference
 * back to this list.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuRaKhoiHoiTinh (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuRaKhoiHoiTinh_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuRaKhoiHoiTinh, MedicalRecord_RaKhoiPhongHoiTinh>
    {
        protected override void Show(Control_Info_DieuTri_PhieuRaKhoiHoiTinh control, MedicalRecord medicalrecord, MedicalRecord_RaKhoiPhongHoiTinh data, bool isReadOnly)
        {
            // This is set before SetDataPhieu, so the reference is already in place while the data
            // loads.
            control.mControl_Info_DieuTri_PhieuRaKhoiHoiTinh_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
