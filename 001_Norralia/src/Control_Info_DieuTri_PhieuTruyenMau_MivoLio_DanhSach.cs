/*
 * Lists saved MedicalRecord_TruyenMau copies for the MivoLio control; Show hands this list to the
 * control first, then loads the chosen copy with its read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuTruyenMau_MivoLio (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuTruyenMau_MivoLio_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuTruyenMau_MivoLio, MedicalRecord_TruyenMau>
    {
        protected override void Show(Control_Info_DieuTri_PhieuTruyenMau_MivoLio control, MedicalRecord medicalrecord, MedicalRecord_TruyenMau data, bool isReadOnly)
        {
            // Set before SetDataPhieu, so the link already exists while the copy loads.
            control.mControl_Info_DieuTri_PhieuTruyenMau_MivoLio_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
