/*
 * Show puts one saved record into its sheet control. It links the control back to this list, then
 * hands the control the medical record, the sheet data and the read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of TuVanHuongDanGDSK_WeldeVo (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo, MedicalRecord_TuVanHuongDanGDSK>
    {
        protected override void Show(Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo control, MedicalRecord medicalrecord, MedicalRecord_TuVanHuongDanGDSK data, bool isReadOnly)
        {
            // The back link is set before SetDataPhieu runs, so the control already knows its list
            // while loading.
            control.mControl_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
