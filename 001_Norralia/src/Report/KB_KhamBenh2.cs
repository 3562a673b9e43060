using Norralia.Model;

namespace Norralia.Report
{
    /// <summary>The diabetes management sheet.</summary>
    public class KB_039_A4_DaiThaoDuong : ReportBase<KB_039_A4_DaiThaoDuong>
    {
        public string DoPrint(MedicalRecord_DaiThaoDuong mMedicalRecord_DaiThaoDuong, int mMedicalRecordID)
        {
            return Print("PHIẾU QUẢN LÝ BỆNH ĐÁI THÁO ĐƯỜNG", mMedicalRecordID, mMedicalRecord_DaiThaoDuong);
        }
    }

    /// <summary>The hypertension management sheet.</summary>
    public class KB_040_A4_TangHuyetAp : NT_GiayTo<KB_040_A4_TangHuyetAp, MedicalRecord_TangHuyetAp>
    {
        protected override string Title { get { return "PHIẾU QUẢN LÝ BỆNH TĂNG HUYẾT ÁP"; } }
    }
}
