/*
 * Lists saved MedicalRecord_TruyenMau copies on the generic Control_Info_DanhSach base; Show links
 * the PhieuTruyenMau control back to this list, then loads the chosen copy.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuTruyenMau (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuTruyenMau_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuTruyenMau, MedicalRecord_TruyenMau>
    {
        protected override void Show(Control_Info_DieuTri_PhieuTruyenMau control, MedicalRecord medicalrecord, MedicalRecord_TruyenMau data, bool isReadOnly)
        {
            // The back-reference is set before SetDataPhieu runs, so it is already in place during
            // loading.
            control.mControl_Info_DieuTri_PhieuTruyenMau_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
