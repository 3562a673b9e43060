/*
 * Show loads one saved XinNamGiuongYeuCau record into its control. It first stores this list on
 * the control, then calls SetDataPhieu with the record, the sheet data and the read-only flag.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of XinNamGiuongYeuCau (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_XinNamGiuongYeuCau_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_XinNamGiuongYeuCau, MedicalRecord_XinNamGiuongYeuCau>
    {
        protected override void Show(Control_Info_DieuTri_XinNamGiuongYeuCau control, MedicalRecord medicalrecord, MedicalRecord_XinNamGiuongYeuCau data, bool isReadOnly)
        {
            // The order matters: the control holds this list before its data is set.
            control.mControl_Info_DieuTri_XinNamGiuongYeuCau_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
