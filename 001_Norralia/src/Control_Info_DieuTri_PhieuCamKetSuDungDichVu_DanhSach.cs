/*
 * Shows one saved MedicalRecord_PhieuCamKetSuDungDichVu in its editing control: stores this list
 * on the control, then hands over the medical record, the data and the read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuCamKetSuDungDichVu (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuCamKetSuDungDichVu_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuCamKetSuDungDichVu, MedicalRecord_PhieuCamKetSuDungDichVu>
    {
        protected override void Show(Control_Info_DieuTri_PhieuCamKetSuDungDichVu control, MedicalRecord medicalrecord, MedicalRecord_PhieuCamKetSuDungDichVu data, bool isReadOnly)
        {
            // The link is set first, so it is in place while SetDataPhieu runs.
            control.mControl_Info_DieuTri_PhieuCamKetSuDungDichVu_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
