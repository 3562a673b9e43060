/*
 * Adapts the generic saved-copies list to PhieuDuyetMoPTTT forms, handing each shown record to the
 * form.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuDuyetMoPTTT (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuDuyetMoPTTT, MedicalRecord_PhieuDuyetMoPTTT>
    {
        protected override void Show(Control_Info_DieuTri_PhieuDuyetMoPTTT control, MedicalRecord medicalrecord, MedicalRecord_PhieuDuyetMoPTTT data, bool isReadOnly)
        {
            // The form receives its back-reference to this list before its data is loaded.
            control.mControl_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
