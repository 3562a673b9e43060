/*
 * Defines the print classes for one-sheet papers of a medical record. Most derive from NT_GiayTo.
 * Its DoPrint passes the subclass's Title, the caller's record ID and the typed sheet data to the
 * inherited Print. A new sheet therefore only picks a data type through the generic arguments and
 * overrides Title. KB_037 and KB_034 derive from ReportBase directly, because they take the record
 * ID from their own arguments.
 */
using Norralia.Model;

namespace Norralia.Report
{
    /// <summary>
    /// Print of a one-sheet paper of a medical record (consent papers, checklists, registers):
    /// DoPrint(data, medicalRecordID) writes the sheet's fields under its title.
    /// </summary>
    public abstract class NT_GiayTo<T, TData> : ReportBase<T> where T : NT_GiayTo<T, TData>, new()
    {
        /// <summary>
        /// Read on every DoPrint call and returned as a fixed string by each subclass, so
        /// overriding it is all a new sheet class has to do.
        /// </summary>
        protected abstract string Title { get; }

        public string DoPrint(TData data, int medicalRecordID)
        {
            // The record ID comes from the caller rather than from data, so nothing checks that
            // the two belong to the same record.
            return Print(Title, medicalRecordID, data);
        }
    }

    /// <summary>
    /// T is the class itself, so ReportBase&lt;T&gt; works with the concrete sheet type. The new()
    /// constraint needs a parameterless constructor, which each subclass keeps by declaring none.
    /// </summary>
    public class NT_140_BangKiemTiemTreDuoi1Tuoi : NT_GiayTo<NT_140_BangKiemTiemTreDuoi1Tuoi, MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi>
    {
        protected override string Title { get { return "BẢNG KIỂM TRƯỚC TIÊM CHỦNG ĐỐI VỚI TRẺ SƠ SINH"; } }
    }

    public class NT_141_BangKiemTiemTreTren1Tuoi : NT_GiayTo<NT_141_BangKiemTiemTreTren1Tuoi, MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>
    {
        protected override string Title { get { return "BẢNG KIỂM TRƯỚC TIÊM CHỦNG ĐỐI VỚI TRẺ TRÊN 1 THÁNG TUỔI"; } }
    }

    public class NT_142_GiayCamKetChuyenCoSoKCB : NT_GiayTo<NT_142_GiayCamKetChuyenCoSoKCB, MedicalRecord_GiayCamKet_ChuyenCoSoKCB>
    {
        protected override string Title { get { return "GIẤY CAM KẾT CHUYỂN CƠ SỞ KHÁM BỆNH, CHỮA BỆNH"; } }
    }

    public class NT_143_GiayCamKet_RaVienKhongTheoChiDinh : NT_GiayTo<NT_143_GiayCamKet_RaVienKhongTheoChiDinh, MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>
    {
        protected override string Title { get { return "GIẤY CAM KẾT RA VIỆN KHÔNG THEO CHỈ ĐỊNH"; } }
    }

    public class NT_144_GiayCamKet_DieuTriHoaTri : NT_GiayTo<NT_144_GiayCamKet_DieuTriHoaTri, MedicalRecord_GiayCamKet_DieuTriHoaTri>
    {
        protected override string Title { get { return "GIẤY CAM KẾT ĐIỀU TRỊ HÓA TRỊ"; } }
    }

    public class NT_145_GiayGiayDeNghi_TomTatBA : NT_GiayTo<NT_145_GiayGiayDeNghi_TomTatBA, MedicalRecord_GiayDeNghi_TomTatBA>
    {
        protected override string Title { get { return "GIẤY ĐỀ NGHỊ TÓM TẮT BỆNH ÁN"; } }
    }

    public class NT_146_GiayCamKet_TuChoiDichVu : NT_GiayTo<NT_146_GiayCamKet_TuChoiDichVu, MedicalRecord_GiayCamKet_TuChoiDichVu>
    {
        protected override string Title { get { return "GIẤY CAM KẾT TỪ CHỐI SỬ DỤNG DỊCH VỤ"; } }
    }

    public class NT_167_GiayGiaoNhan_TreSoSinh : NT_GiayTo<NT_167_GiayGiaoNhan_TreSoSinh, MedicalRecord_GiayGiaoNhan_TreSoSinh>
    {
        protected override string Title { get { return "GIẤY GIAO NHẬN TRẺ SƠ SINH"; } }
    }

    public class KB_046_A4_SangLocDanhVelveTorDuong_BNNgoaiTru : NT_GiayTo<KB_046_A4_SangLocDanhVelveTorDuong_BNNgoaiTru, MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>
    {
        protected override string Title { get { return "PHIẾU SÀNG LỌC VÀ ĐÁNH GIÁ DINH DƯỠNG NGƯỜI BỆNH NGOẠI TRÚ"; } }
    }

    /// <summary>The rabies vaccination sheet; the record is the sheet's own.</summary>
    public class KB_037_TiemVacxinPhongDai : ReportBase<KB_037_TiemVacxinPhongDai>
    {
        public string DoPrint(MedicalRecord medicalRecord, MedicalRecord_TiemVacXinPhongDai data)
        {
            // When medicalRecord is null the ID is read from data, so the two must not both be
            // null. When both are given, medicalRecord's ID is used even if data carries a
            // different one.
            return Print("PHIẾU TIÊM VẮC XIN PHÒNG DẠI", medicalRecord != null ? medicalRecord.MedicalRecordID : data.MedicalRecordID, data);
        }
    }

    /// <summary>The antenatal register's sheet; the record is the sheet's own.</summary>
    public class KB_034_A4_SoKhamThai : ReportBase<KB_034_A4_SoKhamThai>
    {
        public string DoPrint(MedicalRecord_SoKhamThai data)
        {
            // data must not be null, because its MedicalRecordID is read before Print is called.
            return Print("SỔ KHÁM THAI", data.MedicalRecordID, data);
        }
    }
}
