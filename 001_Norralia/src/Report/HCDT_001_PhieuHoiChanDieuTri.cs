using Norralia.Model;

namespace Norralia.Report
{
    /// <summary>Print of the consultation sheet of a treatment (Control_Info_DieuTri_PhieuHoiChanDieuTri).</summary>
    public class HCDT_001_PhieuHoiChanDieuTri : ReportBase<HCDT_001_PhieuHoiChanDieuTri>
    {
        public void DoPrint(MedicalRecord_HoiChanDieuTri data, int medicalRecordID) { Print("Phiếu hội chẩn điều trị", medicalRecordID, data); }
    }
}
