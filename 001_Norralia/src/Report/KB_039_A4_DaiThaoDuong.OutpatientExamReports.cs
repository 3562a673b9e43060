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

namespace Norralia.Report
{
    /// <summary>The nutrition screening of an inpatient child.</summary>
    public class NT_128_A4_SangLocDanhVelveTorDuong : NT_GiayTo<NT_128_A4_SangLocDanhVelveTorDuong, MedicalRecord_SangLocDanhVelveTorDuong>
    {
        protected override string Title { get { return "PHIẾU SÀNG LỌC VÀ ĐÁNH GIÁ DINH DƯỠNG BỆNH NHÂN NHI NỘI TRÚ"; } }
    }
}

namespace Norralia.Report
{
    /// <summary>The contraceptive implant sheet, with its insertions.</summary>
    public class NT_158_PhieuCayThuocTranhThai : NT_GiayTo<NT_158_PhieuCayThuocTranhThai, MedicalRecord_ThuocCayTranhThai>
    {
        protected override string Title { get { return "PHIẾU CẤY THUỐC TRÁNH THAI"; } }
    }
}

namespace Norralia.Report
{
    /// <summary>The certificate of leave for sickness (the social insurance paper).</summary>
    public class KB_026_A4_PhieuNghiOm : ReportBase<KB_026_A4_PhieuNghiOm>
    {
        /// <summary>Prints the certificate; the record is the certificate's own when none is given.</summary>
        public string DoPrint(MedicalRecord medicalRecord, MedicalRecord_NghiOm data)
        {
            return Print("GIẤY CHỨNG NHẬN NGHỈ VIỆC HƯỞNG BẢO HIỂM XÃ HỘI", medicalRecord != null ? medicalRecord.MedicalRecordID : data.MedicalRecordID, data);
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The antenatal examination sheet.</summary>
    public class NT_111_PhieuKhamThai : NT_GiayTo<NT_111_PhieuKhamThai, MedicalRecord_PhieuKhamThai_TT32>
    {
        protected override string Title { get { return "PHIẾU KHÁM THAI"; } }
    }
}

namespace Norralia.Report
{
    /// <summary>The nutrition-risk screening of an outpatient child.</summary>
    public class KB_042_A4_SangLocSuyDinhDuong : NT_GiayTo<KB_042_A4_SangLocSuyDinhDuong, MedicalRecord_NguyCoDinhDuong>
    {
        protected override string Title { get { return "PHIẾU SÀNG LỌC NGUY CƠ SUY DINH DƯỠNG"; } }
    }
}
