/*
 * Prints examination sheets. BA_101_A4_BenhAnKhamBenh looks up the record's examination by medical
 * record ID and hands it to Print with a Title and a Part, and each specialty subclass overrides
 * those two to change the heading and load its own table. Subclasses that change only the heading
 * inherit their parent's Part, so a later-visit or orientation sheet prints the same specialty
 * table as its first sheet. Each subclass exposes a static Instance of its own type so that calls
 * through it reach its overrides. A few sheets stand outside this chain and build their Print call
 * from the record or from data already loaded.
 */
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia.Report
{
    /// <summary>
    /// Print of an examination sheet (BA_10x of the Control_Info_KhamBenh_* screens): the
    /// examination of the record and the part of it the specialty keeps in its own table.
    /// </summary>
    public class BA_101_A4_BenhAnKhamBenh : ReportBase<BA_101_A4_BenhAnKhamBenh>
    {
        /// <summary>
        /// Heading used by DoPrint. Subclasses that derive from another subclass override it again
        /// only to change the heading.
        /// </summary>
        protected virtual string Title
        {
            get { return "BỆNH ÁN KHÁM BỆNH"; }
        }

        /// <summary>The specialty's part of the examination, where it has one.</summary>
        protected virtual object Part(int medicalRecordID)
        {
            // The plain examination sheet has no specialty table, so Print gets null in the part
            // slot.
            return null;
        }

        /// <summary>
        /// The examination is looked up by medicalRecordID and Part is called with that same ID, so
        /// both halves start from one record. Title and Part are virtual, so which overrides run
        /// depends on the object's runtime type, such as the Instance of a subclass.
        /// </summary>
        public string DoPrint(bool isPreview, int medicalRecordID)
        {
            return Print(Title, medicalRecordID,
                MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, medicalRecordID),
                Part(medicalRecordID));
        }
    }

    public class BA_102_A4_BenhAnKhamBenh_Mat : BA_101_A4_BenhAnKhamBenh
    {
        /// <summary>
        /// Built once by the static initializer; since it is an object of this class, DoPrint on it
        /// uses the eye Title and Part below.
        /// </summary>
        public static new BA_102_A4_BenhAnKhamBenh_Mat Instance { get; } = new BA_102_A4_BenhAnKhamBenh_Mat();

        protected override string Title
        {
            get { return "BỆNH ÁN MẮT"; }
        }

        protected override object Part(int medicalRecordID)
        {
            return MedicalRecord_KhamBenh_MatPresenter.GetMedicalRecord_KhamBenh_Mat_MedicalRecord(null, null, medicalRecordID);
        }
    }

    public class BA_104_A4_BenhAnKhamBenh_RHM : BA_101_A4_BenhAnKhamBenh
    {
        public static new BA_104_A4_BenhAnKhamBenh_RHM Instance { get; } = new BA_104_A4_BenhAnKhamBenh_RHM();

        protected override string Title
        {
            get { return "BỆNH ÁN RĂNG HÀM MẶT"; }
        }

        protected override object Part(int medicalRecordID)
        {
            return MedicalRecord_KhamBenh_RHMPresenter.GetMedicalRecord_KhamBenh_RHM_MedicalRecord(null, null, medicalRecordID);
        }
    }

    /// <summary>The eye examination's result sheet.</summary>
    public class KB_038_A4_PhieuKetQuaKham_Mat : ReportBase<KB_038_A4_PhieuKetQuaKham_Mat>
    {
        /// <summary>
        /// Takes eye data that is already loaded, so nothing is read here. The record ID comes from
        /// that data, which is dereferenced and so cannot be null.
        /// </summary>
        public string DoPrint(MedicalRecord_KhamBenh_Mat data)
        {
            return Print("PHIẾU KẾT QUẢ KHÁM MẮT", data.MedicalRecordID, data);
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The hospital examination sheet (Control_Info_KhamBenh_BenhVien and its summary page); part 0 the whole sheet, 1 the summary, 3 the summary's cover.</summary>
    public class BA_113_A4_BenhAnKhamBenhBenhVien : ReportBase<BA_113_A4_BenhAnKhamBenhBenhVien>
    {
        public string DoPrint(bool isPreview, int part, object printer, MedicalRecord medicalRecord)
        {
            // Any part other than 0 prints the summary heading, so 1 and 3 both give 'TỔNG KẾT
            // BỆNH ÁN'. The examination passed is the same for every part, and the record ID is
            // read from medicalRecord.
            return Print(part == 0 ? "BỆNH ÁN KHÁM BỆNH" : "TỔNG KẾT BỆNH ÁN", medicalRecord.MedicalRecordID,
                MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, medicalRecord.MedicalRecordID));
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The outpatient hepatitis B case sheet (Control_Info_KhamBenh_ViemGanB): its case sheet and examination.</summary>
    public class BA_122_A4_BenhAnKhamBenh_ViemGanB : ReportBase<BA_122_A4_BenhAnKhamBenh_ViemGanB>
    {
        public string DoPrint(bool isPreview, int medicalRecordID)
        {
            // The record is read first for its PatientRecordID. The case sheet is found by patient
            // record, while the examination is found by medical record ID.
            var record = MedicalRecordPresenter.GetMedicalRecord(medicalRecordID);
            return Print("BỆNH ÁN NGOẠI TRÚ VIÊM GAN B", medicalRecordID,
                MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, record.PatientRecordID),
                MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, medicalRecordID));
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The diabetes examination sheet, first visit (Control_Info_KhamBenh_DaiThaoDuong).</summary>
    public class BA_105_A4_BenhAnKhamBenh_DaiThaoDuong : BA_101_A4_BenhAnKhamBenh
    {
        /// <summary>
        /// Reached through this class, Instance gives the diabetes Title and Part.
        /// </summary>
        public static new BA_105_A4_BenhAnKhamBenh_DaiThaoDuong Instance { get; } = new BA_105_A4_BenhAnKhamBenh_DaiThaoDuong();

        protected override string Title
        {
            get { return "BỆNH ÁN ĐÁI THÁO ĐƯỜNG"; }
        }

        protected override object Part(int medicalRecordID)
        {
            return MedicalRecord_KhamBenh_DaiThaoDuongPresenter.GetMedicalRecord_KhamBenh_DaiThaoDuong_MedicalRecord(null, null, medicalRecordID);
        }
    }

    /// <summary>The diabetes examination sheet, later visits (Control_Info_KhamBenh_DaiThaoDuong_TiepTheo).</summary>
    public class BA_106_A4_BenhAnKhamBenh_DaiThaoDuong_LanTiepTheo : BA_105_A4_BenhAnKhamBenh_DaiThaoDuong
    {
        /// <summary>
        /// Declared again so that this class's Instance has this type. Without it,
        /// BA_106...Instance would resolve to the inherited static and return the first-visit
        /// object with the first-visit heading.
        /// </summary>
        public static new BA_106_A4_BenhAnKhamBenh_DaiThaoDuong_LanTiepTheo Instance { get; } = new BA_106_A4_BenhAnKhamBenh_DaiThaoDuong_LanTiepTheo();

        /// <summary>
        /// Only the heading changes; Part is inherited, so later visits print the same diabetes
        /// table, looked up by medical record ID.
        /// </summary>
        protected override string Title
        {
            get { return "BỆNH ÁN ĐÁI THÁO ĐƯỜNG (LẦN TIẾP THEO)"; }
        }
    }

    /// <summary>The hypertension examination sheet, first visit (Control_Info_KhamBenh_TangHuyetAp).</summary>
    public class BA_107_A4_BenhAnKhamBenh_TangHuyetAp : BA_101_A4_BenhAnKhamBenh
    {
        public static new BA_107_A4_BenhAnKhamBenh_TangHuyetAp Instance { get; } = new BA_107_A4_BenhAnKhamBenh_TangHuyetAp();

        protected override string Title
        {
            get { return "BỆNH ÁN TĂNG HUYẾT ÁP"; }
        }

        /// <summary>
        /// The hypertension part is looked up by medical record ID, like the diabetes part.
        /// </summary>
        protected override object Part(int medicalRecordID)
        {
            return MedicalRecord_KhamBenh_TangHuyetApPresenter.GetMedicalRecord_KhamBenh_TangHuyetAp_MedicalRecordID(null, null, medicalRecordID);
        }
    }

    /// <summary>The hypertension examination sheet, later visits (Control_Info_KhamBenh_TangHuyetAp_TiepTheo).</summary>
    public class BA_108_A4_BenhAnKhamBenh_TangHuyetAp_LanTiepTheo : BA_107_A4_BenhAnKhamBenh_TangHuyetAp
    {
        /// <summary>
        /// Own Instance for the same reason as BA_106: the inherited static would return the
        /// first-visit object.
        /// </summary>
        public static new BA_108_A4_BenhAnKhamBenh_TangHuyetAp_LanTiepTheo Instance { get; } = new BA_108_A4_BenhAnKhamBenh_TangHuyetAp_LanTiepTheo();

        /// <summary>
        /// Only the heading differs from BA_107; the hypertension Part is inherited.
        /// </summary>
        protected override string Title
        {
            get { return "BỆNH ÁN TĂNG HUYẾT ÁP (LẦN TIẾP THEO)"; }
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The specialist eye examination sheet (Control_Info_KhamBenh_MatDrataVio).</summary>
    public class BA_117_A4_BenhAnKhamBenh_Mat_ChuyenKhoa : BA_101_A4_BenhAnKhamBenh
    {
        public static new BA_117_A4_BenhAnKhamBenh_Mat_ChuyenKhoa Instance { get; } = new BA_117_A4_BenhAnKhamBenh_Mat_ChuyenKhoa();

        protected override string Title
        {
            get { return "BỆNH ÁN MẮT CHUYÊN KHOA"; }
        }

        protected override object Part(int medicalRecordID)
        {
            // The specialist eye part is looked up by medical record ID; this class's Part
            // replaces the base null, while BA_102 keeps its own separate eye part.
            return MedicalRecord_KhamBenh_MatDrataVioPresenter.GetMedicalRecord_KhamBenh_MatDrataVio_MedicalRecord(null, null, medicalRecordID);
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The tumour case sheet's summary (Control_Info_KhamBenh_TongKet_UngBuou, records of type 13).</summary>
    public class BA_111_A4_BenhAnUngBuouTongKet : BA_BenhAnNoi<BA_111_A4_BenhAnUngBuouTongKet>
    {
        /// <summary>
        /// Uses the inpatient DoPrint of BA_BenhAnNoi, so the part number adds a suffix to this
        /// heading and the sheet is found by sheet ID or through the patient record.
        /// </summary>
        protected override string Title { get { return "TỔNG KẾT BỆNH ÁN UNG BƯỚU"; } }
    }

    /// <summary>The outpatient tumour case sheet's summary (Control_Info_KhamBenh_TongKet_UngBuou, other records).</summary>
    public class BA_115_A4_BenhAnUngBuouTongKet_NgoaiTru : BA_BenhAnNoi<BA_115_A4_BenhAnUngBuouTongKet_NgoaiTru>
    {
        /// <summary>
        /// Same inpatient path as BA_111, under the outpatient heading.
        /// </summary>
        protected override string Title { get { return "TỔNG KẾT BỆNH ÁN UNG BƯỚU NGOẠI TRÚ"; } }
    }
}

namespace Norralia.Report
{
    /// <summary>The outpatient abortion case sheet (Control_Info_KhamBenh_BA_PhaThai): the examination and its termination part.</summary>
    public class BA_133_A4_BenhAnNgoaiTruPhaThai : BA_101_A4_BenhAnKhamBenh
    {
        public static new BA_133_A4_BenhAnNgoaiTruPhaThai Instance { get; } = new BA_133_A4_BenhAnNgoaiTruPhaThai();

        protected override string Title
        {
            get { return "BỆNH ÁN NGOẠI TRÚ PHÁ THAI"; }
        }

        protected override object Part(int medicalRecordID)
        {
            // The termination part is found by patient record, so the medical record is read first
            // for its PatientRecordID. The examination itself still comes by medical record ID in
            // the base DoPrint.
            return MedicalRecord_KhamBenh_PhaThaiPresenter.GetMedicalRecord_KhamBenh_PhaThai_PatientRecordID(null, null, MedicalRecordPresenter.GetMedicalRecord(medicalRecordID).PatientRecordID);
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The asthma examination sheet (Control_Info_KhamBenh_Hen).</summary>
    public class BA_123_A4_BenhAnKhamBenh_Hen : BA_101_A4_BenhAnKhamBenh
    {
        public static new BA_123_A4_BenhAnKhamBenh_Hen Instance { get; } = new BA_123_A4_BenhAnKhamBenh_Hen();

        protected override string Title
        {
            get { return "BỆNH ÁN HEN PHẾ QUẢN"; }
        }

        protected override object Part(int medicalRecordID)
        {
            return MedicalRecord_KhamBenh_HenPresenter.GetMedicalRecord_KhamBenh_Hen_MedicalRecordID(null, null, medicalRecordID);
        }
    }

    /// <summary>The asthma examination's diagnostic orientation sheet (Control_Info_KhamBenh_Hen).</summary>
    public class BA_125_A4_BenhAnKhamBenh_Hen_DinhHuong : BA_123_A4_BenhAnKhamBenh_Hen
    {
        /// <summary>
        /// Inherits the asthma Part, so the orientation sheet prints the same table under its own
        /// heading.
        /// </summary>
        public static new BA_125_A4_BenhAnKhamBenh_Hen_DinhHuong Instance { get; } = new BA_125_A4_BenhAnKhamBenh_Hen_DinhHuong();

        protected override string Title
        {
            get { return "ĐỊNH HƯỚNG CHẨN ĐOÁN HEN PHẾ QUẢN"; }
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The traditional-medicine examination sheet (Control_Info_KhamBenh_YHocCoTruyen).</summary>
    public class BA_109_A4_BenhAnKhamBenh_YHocCoTruyen : BA_101_A4_BenhAnKhamBenh
    {
        public static new BA_109_A4_BenhAnKhamBenh_YHocCoTruyen Instance { get; } = new BA_109_A4_BenhAnKhamBenh_YHocCoTruyen();

        protected override string Title
        {
            get { return "BỆNH ÁN Y HỌC CỔ TRUYỀN"; }
        }

        protected override object Part(int medicalRecordID)
        {
            // Looked up by medical record ID, the same ID the base DoPrint uses for the
            // examination.
            return MedicalRecord_KhamBenh_YHocCoTruyenPresenter.GetMedicalRecord_KhamBenh_YHocCoTruyen_MedicalRecordID(null, null, medicalRecordID);
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The outpatient examination sheet (Control_Info_KhamBenh_NgoaiTru): the examination and the outpatient case sheet.</summary>
    public class BA_121_A4_BenhAnKhamBenh_NgoaiTru : BA_101_A4_BenhAnKhamBenh
    {
        public static new BA_121_A4_BenhAnKhamBenh_NgoaiTru Instance { get; } = new BA_121_A4_BenhAnKhamBenh_NgoaiTru();

        protected override string Title
        {
            get { return "BỆNH ÁN NGOẠI TRÚ"; }
        }

        protected override object Part(int medicalRecordID)
        {
            // Same two-step lookup as the termination sheet; here the part is the outpatient case
            // sheet of the patient record.
            return MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, MedicalRecordPresenter.GetMedicalRecord(medicalRecordID).PatientRecordID);
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The emergency-outside-hospital sheet (Control_Info_KhamBenh_CapCuu_NgoaiVien): the examination and the call's sheet.</summary>
    public class BA_101_A4_BenhAnKhamBenh_CapCuu_NgoaiVien : BA_101_A4_BenhAnKhamBenh
    {
        public static new BA_101_A4_BenhAnKhamBenh_CapCuu_NgoaiVien Instance { get; } = new BA_101_A4_BenhAnKhamBenh_CapCuu_NgoaiVien();

        protected override string Title
        {
            get { return "BỆNH ÁN CẤP CỨU NGOẠI VIỆN"; }
        }

        protected override object Part(int medicalRecordID)
        {
            // Again found through the record's PatientRecordID rather than by medical record ID.
            return MedicalRecord_KhamBenh_CapCuu_NgoaiVienPresenter.GetMedicalRecord_KhamBenh_CapCuu_NgoaiVien_PatientRecordID(null, null, MedicalRecordPresenter.GetMedicalRecord(medicalRecordID).PatientRecordID);
        }
    }
}

namespace Norralia.Report
{
    /// <summary>The diabetic foot examination (Control_Info_KhamBenh_BanChan): the examination and the foot sheet.</summary>
    public class BA_110_A4_BenhAnKhamBenh_BanChan : BA_101_A4_BenhAnKhamBenh
    {
        public static new BA_110_A4_BenhAnKhamBenh_BanChan Instance { get; } = new BA_110_A4_BenhAnKhamBenh_BanChan();

        protected override string Title
        {
            get { return "BỆNH ÁN BÀN CHÂN ĐÁI THÁO ĐƯỜNG"; }
        }

        protected override object Part(int medicalRecordID)
        {
            // Looked up by medical record ID, like most parts; only the termination, outpatient
            // and emergency parts go through the patient record.
            return MedicalRecord_KhamBenh_BanChanPresenter.GetMedicalRecord_KhamBenh_BanChan_MedicalRecord(null, null, medicalRecordID);
        }
    }
}
