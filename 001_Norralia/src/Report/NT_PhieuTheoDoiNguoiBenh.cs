using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Report
{
    /// <summary>The patient-monitoring sheet (TheoDoiNguoiBenh) with its other assessments and care actions.</summary>
    public class NT_PhieuTheoDoiNguoiBenh : ReportBase<NT_PhieuTheoDoiNguoiBenh>
    {
        public string DoPrint(MedicalRecord_TheoDoiNguoiBenh data, IList<TheoDoiNguoiBenh_Data> nhanDinh, IList<TheoDoiNguoiBenh_Data> chamSoc)
        {
            return Print("Phieu Theo Doi Nguoi Benh", data.MedicalRecordID, data, nhanDinh, chamSoc);
        }
    }
}
