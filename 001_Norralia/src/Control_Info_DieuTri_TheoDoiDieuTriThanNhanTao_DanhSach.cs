/*
 * Opens one saved sheet chosen from the list in a Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao,
 * which then loads it through SetDataPhieu.
 */
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved copies of TheoDoiDieuTriThanNhanTao (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao, MedicalRecord_TheoDoiDieuTriThanNhanTao>
    {
        protected override void Show(Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao control, MedicalRecord medicalrecord, MedicalRecord_TheoDoiDieuTriThanNhanTao data, bool isReadOnly)
        {
            // The sheet is linked back to this list before SetDataPhieu starts its load, so the
            // link is already in place when that load finishes.
            control.mControl_Info_DieuTri_TheoDoiDieuTriThanNhanTao_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
