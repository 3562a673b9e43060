/*
 * Opens one saved MedicalRecord_DanhVelveTorDuong_BNNoiTru in its sheet control.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved inpatient nutrition assessments (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru, MedicalRecord_DanhVelveTorDuong_BNNoiTru>
    {
        protected override void Show(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru control, MedicalRecord medicalrecord, MedicalRecord_DanhVelveTorDuong_BNNoiTru data, bool isReadOnly)
        {
            // The back-reference to this list is stored on the control before SetDataPhieu
            // receives the patient record, the saved data and the read-only flag.
            control.mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
