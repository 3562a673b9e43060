/*
 * Displays one saved BenhNhanTruyenNhiem entry in its form control the same way as the other list
 * classes: link the control to this list first, then load.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of BenhNhanTruyenNhiem (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_BenhNhanTruyenNhiem_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_BenhNhanTruyenNhiem, MedicalRecord_BenhNhanTruyenNhiem>
    {
        protected override void Show(Control_Info_DieuTri_BenhNhanTruyenNhiem control, MedicalRecord medicalrecord, MedicalRecord_BenhNhanTruyenNhiem data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_BenhNhanTruyenNhiem_DanhSach = this;
            // isReadOnly reaches the control unchanged.
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
