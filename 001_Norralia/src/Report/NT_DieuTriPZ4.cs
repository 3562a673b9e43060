using Norralia.Model;
using Norralia.Presenter;

namespace Norralia.Report
{
    /// <summary>The blood-transfusion sheet with its monitoring entries.</summary>
    public class NT_017_A4_PhieuTruyenMau : ReportBase<NT_017_A4_PhieuTruyenMau>
    {
        public string DoPrint(MedicalRecord_TruyenMau data, int medicalRecordID)
        {
            return Print("Phieu Truyen Mau", medicalRecordID, data, MedicalRecord_TruyenMau_ChiTietPresenter.GetMedicalRecord_TruyenMau_ChiTiets(data.MedicalRecord_TruyenMauID));
        }
    }
}
