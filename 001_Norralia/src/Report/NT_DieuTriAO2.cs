using System.Linq;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia.Report
{
    // Print of the DieuTri A-O (second half) sheets: each fills the sheet's fields into a saved workbook (ReportBase).

    public class HC_007_A4_PhieuCongKhaiDichVuThuoc : ReportBase<HC_007_A4_PhieuCongKhaiDichVuThuoc>
    {
        /// <summary>The sheet and, under it, the drugs and services it discloses.</summary>
        public string DoPrint(MedicalRecord_CongKhaiDichVuThuoc data, int medicalRecordID)
        {
            var services = ServiceDataPresenter.GetServiceDatas_ListID(null, null, data.mListCongKhaiDichVuThuoc.Select(p => p.ServiceDataID).ToList());
            return Print("PHIẾU CÔNG KHAI DỊCH VỤ KHÁM, CHỮA BỆNH NỘI TRÚ", medicalRecordID, data, services);
        }
    }
}
