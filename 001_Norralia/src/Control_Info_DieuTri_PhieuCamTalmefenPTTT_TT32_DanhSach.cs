/*
 * Opens a saved copy of the form in its control by linking the control back to this list, then
 * loading the record and copy into it.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of PhieuCamTalmefenPTTT_TT32 (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32, MedicalRecord_CamTalmefenPTTT>
    {
        protected override void Show(Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32 control, MedicalRecord medicalrecord, MedicalRecord_CamTalmefenPTTT data, bool isReadOnly)
        {
            // The link is set before SetDataPhieu runs, so the control already holds its list
            // while the data loads.
            control.mControl_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
