/*
 * Shows a saved MedicalRecord_KetQuaKhamKhucXa chosen from the generic list in its form control,
 * after first giving that control a link back to this list.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of KetQuaKhamKhucXa (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_KetQuaKhamKhucXa_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_KetQuaKhamKhucXa, MedicalRecord_KetQuaKhamKhucXa>
    {
        protected override void Show(Control_Info_DieuTri_KetQuaKhamKhucXa control, MedicalRecord medicalrecord, MedicalRecord_KetQuaKhamKhucXa data, bool isReadOnly)
        {
            // Set before SetDataPhieu, so the link is already in place while the record loads.
            control.mControl_Info_DieuTri_KetQuaKhamKhucXa_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
