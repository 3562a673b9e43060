using System.Collections.Generic;
using System.Linq;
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

    /// <summary>The dialysis sheet: one row per box of the sheet, its name and what was written or ticked.</summary>
    public class NT_PhieuThanNhanTao : ReportBase<NT_PhieuThanNhanTao>
    {
        public string DoPrint(MedicalRecord_PhieuThanNhanTao data, IDictionary<string, string> values)
        {
            return Print("Phieu Than Nhan Tao", data.MedicalRecordID, data, values.Select(p => new { Truong = p.Key, GiaTri = p.Value }).ToList());
        }
    }
}
