using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Report
{
    /// <summary>
    /// The care sheet (level 2/3) over several days: one row per care sheet of the medical record,
    /// by date, up to the one printed; only that one when isChiPhieuNay. The report chosen in the
    /// print menu (mediboxReport, may be null) gives the title.
    /// </summary>
    public class NT_108_PhieuChamSoc_TT32_NhieuNgay : ReportBase<NT_108_PhieuChamSoc_TT32_NhieuNgay>
    {
        public string DoPrint(MediboxReport mediboxReport, int medicalRecordID, int medicalRecord_ChamSoc_TT32ID, bool isChiPhieuNay)
        {
            var list = RecordDB<MedicalRecord_ChamSoc_TT32>.GetList("MedicalRecordID = @0", medicalRecordID).OrderBy(p => p.NgayNhap).ToList();
            var current = list.FirstOrDefault(p => p.MedicalRecord_ChamSoc_TT32ID == medicalRecord_ChamSoc_TT32ID);
            if (current != null)
            {
                list = isChiPhieuNay ? list.Where(p => p == current).ToList() : list.Where(p => p.NgayNhap <= current.NgayNhap).ToList();
            }
            string title = mediboxReport != null && !string.IsNullOrEmpty(mediboxReport.MediboxReportName) ? mediboxReport.MediboxReportName : "PHIẾU CHĂM SÓC";
            return Print(title, medicalRecordID, list);
        }
    }
}
