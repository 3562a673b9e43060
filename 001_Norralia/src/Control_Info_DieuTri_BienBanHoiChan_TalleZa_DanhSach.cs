/*
 * Fills a BienBanHoiChan_TalleZa control with one saved record chosen from the list kept by the
 * generic Control_Info_DanhSach base.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of BienBanHoiChan_TalleZa (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_BienBanHoiChan_TalleZa_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_BienBanHoiChan_TalleZa, MedicalRecord_BienBanHoiChan_TalleZa>
    {
        protected override void Show(Control_Info_DieuTri_BienBanHoiChan_TalleZa control, MedicalRecord medicalrecord, MedicalRecord_BienBanHoiChan_TalleZa data, bool isReadOnly)
        {
            // The back-reference is set first, so it is already in place when SetDataPhieu runs.
            control.mControl_Info_DieuTri_BienBanHoiChan_TalleZa_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
