/*
 * Show puts one saved XacNhanDieuTri_DoThienTai record into its sheet control. It points the
 * control at this list first, then passes the record, the sheet data and the read-only flag
 * through SetDataPhieu.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of XacNhanDieuTri_DoThienTai (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_XacNhanDieuTri_DoThienTai_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_XacNhanDieuTri_DoThienTai, MedicalRecord_XacNhanDieuTri_DoThienTai>
    {
        protected override void Show(Control_Info_DieuTri_XacNhanDieuTri_DoThienTai control, MedicalRecord medicalrecord, MedicalRecord_XacNhanDieuTri_DoThienTai data, bool isReadOnly)
        {
            // This is set first, so the control can reach this list while SetDataPhieu loads.
            control.mControl_Info_DieuTri_XacNhanDieuTri_DoThienTai_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
