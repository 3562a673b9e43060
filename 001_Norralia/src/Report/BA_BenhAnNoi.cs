/*
 * Prints an inpatient case sheet under one of many headings, where each subclass supplies only its
 * Title and, for some specialties, a Part override that loads the specialty's own table. DoPrint
 * first finds the case sheet, either by the sheet ID given or, when that is zero or less, through
 * the patient record behind the medical record. It then hands Print the heading with a part
 * suffix, the record ID, the sheet and the part. The two short overloads both end in that
 * four-argument DoPrint, so every path shares the same lookup. The part number only changes the
 * heading's suffix; the sheet and part passed on are the same for every part.
 */
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia.Report
{
    /// <summary>
    /// Print of an inpatient case sheet (the BA_... classes of the Control_Info_BenhAnNoi_* screens):
    /// DoPrint(preview, part, medicalRecordID, medicalRecord_BenhAnID) writes the sheet of the
    /// record, or the extended sheet with the given ID, with the parts of it the screen keeps
    /// elsewhere. Part 0 is the whole sheet, 1 the administrative part, 2 the history and
    /// examination, 3 the summary, 5 the cover.
    /// </summary>
    public abstract class BA_BenhAnNoi<T> : ReportBase<T> where T : BA_BenhAnNoi<T>, new()
    {
        /// <summary>
        /// Heading of each sheet; DoPrint appends PartName's suffix straight after it, so BA_008
        /// with part 1 prints 'BỆNH ÁN DA LIỄU - Hành chính'.
        /// </summary>
        protected abstract string Title { get; }

        public string DoPrint(bool isPreview, int part, int medicalRecordID, int medicalRecord_BenhAnID)
        {
            // A positive medicalRecord_BenhAnID picks that exact sheet. Zero or any negative
            // value, such as 0 or -1, takes the sheet found through the patient record instead,
            // which needs two lookups: first the medical record for its PatientRecordID, then the
            // sheet of that patient record.
            var benhAn = medicalRecord_BenhAnID > 0
                ? MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn(null, null, medicalRecord_BenhAnID)
                : MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, MedicalRecordPresenter.GetMedicalRecord(medicalRecordID).PatientRecordID);
            // Part runs after the lookup and receives the sheet that was found, so overrides read
            // the sheet's own IDs rather than medicalRecordID. The record ID given to Print is
            // always the argument.
            return Print(Title + PartName(part), medicalRecordID, benhAn, Part(benhAn));
        }

        /// <summary>The whole sheet of the record (the examination screens call it so).</summary>
        public string DoPrint(bool isPreview, int medicalRecordID)
        {
            // Part 0 gives the empty suffix and sheet ID 0 forces the patient-record lookup, so
            // this prints the sheet of the record under the bare Title.
            return DoPrint(isPreview, 0, medicalRecordID, 0);
        }

        /// <summary>The same print called with the record itself (the tumour summary page calls it so).</summary>
        public string DoPrint(bool isPreview, int part, MedicalRecord medicalRecord, int medicalRecord_BenhAnID)
        {
            // Only MedicalRecordID is read from the record; medicalRecord is dereferenced here, so
            // it cannot be null.
            return DoPrint(isPreview, part, medicalRecord.MedicalRecordID, medicalRecord_BenhAnID);
        }

        /// <summary>The part of the sheet kept in its own table, if the screen has one.</summary>
        protected virtual object Part(MedicalRecord_BenhAn benhAn)
        {
            // Default for sheets with no table of their own, so Print receives null in the part
            // slot.
            return null;
        }

        /// <summary>
        /// Maps the part number to the heading suffix. Part 4, and any number other than 1, 2, 3 or
        /// 5, gets the empty suffix, exactly as part 0 does.
        /// </summary>
        private static string PartName(int part)
        {
            switch (part)
            {
                case 1: return " - Hành chính";
                case 2: return " - Bệnh án";
                case 3: return " - Tổng kết bệnh án";
                case 5: return " - Trang bìa";
                default: return "";
            }
        }
    }

    public class BA_001_A4_BenhAnNoiKhoa : BA_BenhAnNoi<BA_001_A4_BenhAnNoiKhoa>
    {
        /// <summary>
        /// Names DoPrint's part numbers for this sheet. The values match PartName's cases, so
        /// (int)TongKet passes 3 and yields the ' - Tổng kết bệnh án' suffix; DoPrint takes an int,
        /// so callers cast it themselves.
        /// </summary>
        public enum eBenhAnNoiKhoaReportType
        {
            TatCa = 0,
            HanhChinh = 1,
            BenhAn = 2,
            TongKet = 3,
            TangBia = 5,
        }

        protected override string Title { get { return "BỆNH ÁN NỘI KHOA"; } }
    }

    public class BA_008_A4_BenhAnDaLieu : BA_BenhAnNoi<BA_008_A4_BenhAnDaLieu>
    {
        protected override string Title { get { return "BỆNH ÁN DA LIỄU"; } }
    }

    public class BA_022_A4_BenhAnNgoaiTruTMH : BA_BenhAnNoi<BA_022_A4_BenhAnNgoaiTruTMH>
    {
        protected override string Title { get { return "BỆNH ÁN NGOẠI TRÚ TAI MŨI HỌNG"; } }
    }

    public class BA_027_A4_BenhAn_PhaThai : BA_BenhAnNoi<BA_027_A4_BenhAn_PhaThai>
    {
        protected override string Title { get { return "BỆNH ÁN PHÁ THAI"; } }
    }

    public class BA_045_A4_BenhAnThanhKinh : BA_BenhAnNoi<BA_045_A4_BenhAnThanhKinh>
    {
        protected override string Title { get { return "BỆNH ÁN THẦN KINH"; } }
    }

    public class BA_062_A4_BenhAnPhauThuatThamMy : BA_BenhAnNoi<BA_062_A4_BenhAnPhauThuatThamMy>
    {
        protected override string Title { get { return "BỆNH ÁN PHẪU THUẬT THẨM MỸ"; } }
    }

    public class BA_064_A4_BenhAnCapCuu : BA_BenhAnNoi<BA_064_A4_BenhAnCapCuu>
    {
        protected override string Title { get { return "BỆNH ÁN CẤP CỨU"; } }
    }

    public class BA_120_A4_BenhAn_SangLocTruocSinh : BA_BenhAnNoi<BA_120_A4_BenhAn_SangLocTruocSinh>
    {
        protected override string Title { get { return "BỆNH ÁN SÀNG LỌC TRƯỚC SINH"; } }

        /// <summary>
        /// Looks up the screening part by the sheet's MedicalRecordID, unlike the eye and dental
        /// parts below, which use the sheet's own MedicalRecord_BenhAnID.
        /// </summary>
        protected override object Part(MedicalRecord_BenhAn benhAn)
        {
            return MedicalRecord_KhamBenh_SangLocTruocSinhPresenter.GetMedicalRecord_KhamBenh_SangLocTruocSinh_MedicalRecordID(null, null, benhAn.MedicalRecordID);
        }
    }

    public class BA_134_A4_BenhAnUngThuTuyenGiap : BA_BenhAnNoi<BA_134_A4_BenhAnUngThuTuyenGiap>
    {
        protected override string Title { get { return "BỆNH ÁN UNG THƯ TUYẾN GIÁP"; } }
    }

    /// <summary>The intensive-care sheet prints as the internal-medicine one does (its screen calls it as one), under its own title.</summary>
    public class BA_137_A4_BenhAnHoiSucCapCuu : BA_001_A4_BenhAnNoiKhoa
    {
        /// <summary>
        /// Backing field for Instance; it stays null until the first read.
        /// </summary>
        private static BA_137_A4_BenhAnHoiSucCapCuu _Instance;

        /// <summary>
        /// This class's generic argument stays BA_001_A4_BenhAnNoiKhoa, so it declares a static
        /// property of its own type. Calls through it then run the intensive-care Title override.
        /// </summary>
        public static new BA_137_A4_BenhAnHoiSucCapCuu Instance
        {
            // The null-coalescing assignment builds the object on the first read, and every later
            // read returns that same object.
            get { return _Instance ?? (_Instance = new BA_137_A4_BenhAnHoiSucCapCuu()); }
        }

        /// <summary>
        /// Replaces the inherited internal-medicine heading while the part numbers and suffixes
        /// stay the same, so part 2 prints 'BỆNH ÁN HỒI SỨC CẤP CỨU - Bệnh án'.
        /// </summary>
        protected override string Title { get { return "BỆNH ÁN HỒI SỨC CẤP CỨU"; } }
    }

    public class BA_139_A4_BenhAn_Mat_TheThuyTinh : BA_BenhAnNoi<BA_139_A4_BenhAn_Mat_TheThuyTinh>
    {
        protected override string Title { get { return "BỆNH ÁN MẮT - THỂ THỦY TINH"; } }

        /// <summary>
        /// The lens part is keyed by the sheet's own ID, so it follows whichever sheet DoPrint
        /// found, whether by the ID given or through the patient record.
        /// </summary>
        protected override object Part(MedicalRecord_BenhAn benhAn)
        {
            return MedicalRecord_BenhAn_Mat_TheThuyTinhPresenter.GetMedicalRecord_BenhAn_Mat_TheThuyTinh_BenhAnID(null, null, benhAn.MedicalRecord_BenhAnID);
        }
    }

    public class BA_140_A4_BenhAn_Mat_PTKhucXa : BA_BenhAnNoi<BA_140_A4_BenhAn_Mat_PTKhucXa>
    {
        protected override string Title { get { return "BỆNH ÁN MẮT - PHẪU THUẬT KHÚC XẠ"; } }

        /// <summary>
        /// Keyed by the sheet's own ID, the same way as the lens part above.
        /// </summary>
        protected override object Part(MedicalRecord_BenhAn benhAn)
        {
            return MedicalRecord_BenhAn_Mat_PTKhucXaPresenter.GetMedicalRecord_BenhAn_Mat_PTKhucXa_BenhAnID(null, null, benhAn.MedicalRecord_BenhAnID);
        }
    }

    public class BA_141_A4_BenhAn_NgoaiTru_Mat : BA_BenhAnNoi<BA_141_A4_BenhAn_NgoaiTru_Mat>
    {
        protected override string Title { get { return "BỆNH ÁN NGOẠI TRÚ MẮT"; } }

        /// <summary>
        /// Keyed the same way: the outpatient eye part belongs to the sheet DoPrint found.
        /// </summary>
        protected override object Part(MedicalRecord_BenhAn benhAn)
        {
            return MedicalRecord_BenhAn_NgoaiTru_MatPresenter.GetMedicalRecord_BenhAn_NgoaiTru_Mat_BenhAnID(null, null, benhAn.MedicalRecord_BenhAnID);
        }
    }
    /// <summary>
    /// From here on each heading is 'BỆNH ÁN' followed by text written as it stands, such as 'BỆNH
    /// ÁN Bong'. Only the classes that override Part print a specialty table.
    /// </summary>
    public class BA_BenhAnNoi_Bong : BA_BenhAnNoi<BA_BenhAnNoi_Bong>
    {
        protected override string Title { get { return "BỆNH ÁN Bong"; } }
    }

    public class BA_BenhAnNoi_DD_PHCN : BA_BenhAnNoi<BA_BenhAnNoi_DD_PHCN>
    {
        protected override string Title { get { return "BỆNH ÁN DD PHCN"; } }
    }

    public class BA_BenhAnNoi_GayXuongChanThuong : BA_BenhAnNoi<BA_BenhAnNoi_GayXuongChanThuong>
    {
        protected override string Title { get { return "BỆNH ÁN GayXuongChanThuong"; } }
    }

    public class BA_BenhAnNoi_HHTM : BA_BenhAnNoi<BA_BenhAnNoi_HHTM>
    {
        protected override string Title { get { return "BỆNH ÁN HHTM"; } }
    }

    public class BA_BenhAnNoi_Lao : BA_BenhAnNoi<BA_BenhAnNoi_Lao>
    {
        protected override string Title { get { return "BỆNH ÁN Lao"; } }
    }

    public class BA_BenhAnNoi_Mat : BA_BenhAnNoi<BA_BenhAnNoi_Mat>
    {
        protected override string Title { get { return "BỆNH ÁN Mat"; } }
    }

    public class BA_BenhAnNoi_Mat_BanPhanTruoc : BA_BenhAnNoi<BA_BenhAnNoi_Mat_BanPhanTruoc>
    {
        protected override string Title { get { return "BỆNH ÁN Mat BanPhanTruoc"; } }

        /// <summary>
        /// Another eye part keyed by the sheet's own ID.
        /// </summary>
        protected override object Part(MedicalRecord_BenhAn benhAn)
        {
            return MedicalRecord_BenhAn_Mat_BanPhanTruocPresenter.GetMedicalRecord_BenhAn_Mat_BanPhanTruoc_BenhAnID(null, null, benhAn.MedicalRecord_BenhAnID);
        }
    }

    public class BA_BenhAnNoi_Mat_ChanThuong : BA_BenhAnNoi<BA_BenhAnNoi_Mat_ChanThuong>
    {
        protected override string Title { get { return "BỆNH ÁN Mat ChanThuong"; } }
    }

    public class BA_BenhAnNoi_Mat_DayMat : BA_BenhAnNoi<BA_BenhAnNoi_Mat_DayMat>
    {
        protected override string Title { get { return "BỆNH ÁN Mat DayMat"; } }
    }

    public class BA_BenhAnNoi_Mat_Glocom : BA_BenhAnNoi<BA_BenhAnNoi_Mat_Glocom>
    {
        protected override string Title { get { return "BỆNH ÁN Mat Glocom"; } }

        /// <summary>
        /// Keyed by the sheet's own ID, like the other eye parts.
        /// </summary>
        protected override object Part(MedicalRecord_BenhAn benhAn)
        {
            return MedicalRecord_BenhAn_Mat_GlocomPresenter.GetMedicalRecord_BenhAn_Mat_Glocom_BenhAnID(null, null, benhAn.MedicalRecord_BenhAnID);
        }
    }

    public class BA_BenhAnNoi_NgoaiTru : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTru>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTru"; } }
    }

    public class BA_BenhAnNoi_NgoaiTruRHM : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTruRHM>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTruRHM"; } }
    }

    public class BA_BenhAnNoi_NgoaiTruRang_NanChinh : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTruRang_NanChinh>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTruRang NanChinh"; } }
    }

    public class BA_BenhAnNoi_NgoaiTruRang_NoiNha : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTruRang_NoiNha>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTruRang NoiNha"; } }
    }

    public class BA_BenhAnNoi_NgoaiTruRang_PhauThuat : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTruRang_PhauThuat>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTruRang PhauThuat"; } }
    }

    public class BA_BenhAnNoi_NgoaiTruRang_TreEm : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTruRang_TreEm>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTruRang TreEm"; } }
    }

    public class BA_BenhAnNoi_NgoaiTruRang_YeuCau : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTruRang_YeuCau>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTruRang YeuCau"; } }
    }

    public class BA_BenhAnNoi_NgoaiTruXaPhuong : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTruXaPhuong>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTruXaPhuong"; } }
    }

    public class BA_BenhAnNoi_NgoaiTru_PHCN : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTru_PHCN>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTru PHCN"; } }
    }

    public class BA_BenhAnNoi_NgoaiTru_ViemGanB : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiTru_ViemGanB>
    {
        protected override string Title { get { return "BỆNH ÁN NgoaiTru ViemGanB"; } }
    }

    public class BA_BenhAnNoi_Nhi : BA_BenhAnNoi<BA_BenhAnNoi_Nhi>
    {
        protected override string Title { get { return "BỆNH ÁN Nhi"; } }
    }

    public class BA_BenhAnNoi_PhuKhoa : BA_BenhAnNoi<BA_BenhAnNoi_PhuKhoa>
    {
        protected override string Title { get { return "BỆNH ÁN PhuKhoa"; } }
    }

    public class BA_BenhAnNoi_PhucHoiChucNang : BA_BenhAnNoi<BA_BenhAnNoi_PhucHoiChucNang>
    {
        protected override string Title { get { return "BỆNH ÁN PhucHoiChucNang"; } }
    }

    public class BA_BenhAnNoi_PhucHoiChucNang_Nhi : BA_BenhAnNoi<BA_BenhAnNoi_PhucHoiChucNang_Nhi>
    {
        protected override string Title { get { return "BỆNH ÁN PhucHoiChucNang Nhi"; } }
    }

    public class BA_BenhAnNoi_RHM : BA_BenhAnNoi<BA_BenhAnNoi_RHM>
    {
        protected override string Title { get { return "BỆNH ÁN RHM"; } }
    }

    public class BA_BenhAnNoi_RHM_Implant : BA_BenhAnNoi<BA_BenhAnNoi_RHM_Implant>
    {
        protected override string Title { get { return "BỆNH ÁN RHM Implant"; } }

        /// <summary>
        /// Dental parts are also keyed by the sheet's own ID. BA_BenhAnNoi_RHM has no override, so
        /// it passes a null part.
        /// </summary>
        protected override object Part(MedicalRecord_BenhAn benhAn)
        {
            return MedicalRecord_BenhAn_Rang_ImplantPresenter.GetMedicalRecord_BenhAn_Rang_Implant_BenhAnID(null, null, benhAn.MedicalRecord_BenhAnID);
        }
    }

    public class BA_BenhAnNoi_RHM_NhaChu : BA_BenhAnNoi<BA_BenhAnNoi_RHM_NhaChu>
    {
        protected override string Title { get { return "BỆNH ÁN RHM NhaChu"; } }

        /// <summary>
        /// Same keying as the implant part: by MedicalRecord_BenhAnID.
        /// </summary>
        protected override object Part(MedicalRecord_BenhAn benhAn)
        {
            return MedicalRecord_BenhAn_RHM_NhaChuPresenter.GetMedicalRecord_BenhAn_RHM_NhaChu_BenhAnID(null, null, benhAn.MedicalRecord_BenhAnID);
        }
    }

    public class BA_BenhAnNoi_RHM_TreEm : BA_BenhAnNoi<BA_BenhAnNoi_RHM_TreEm>
    {
        protected override string Title { get { return "BỆNH ÁN RHM TreEm"; } }

        protected override object Part(MedicalRecord_BenhAn benhAn)
        {
            // Same keying again, through a different presenter than the two dental parts above.
            return MedicalRecord_BenhAn_Rang_TreEmPresenter.GetMedicalRecord_BenhAn_Rang_TreEm_BenhAnID(null, null, benhAn.MedicalRecord_BenhAnID);
        }
    }

    public class BA_BenhAnNoi_SoSinh : BA_BenhAnNoi<BA_BenhAnNoi_SoSinh>
    {
        protected override string Title { get { return "BỆNH ÁN SoSinh"; } }
    }

    public class BA_BenhAnNoi_TMH : BA_BenhAnNoi<BA_BenhAnNoi_TMH>
    {
        protected override string Title { get { return "BỆNH ÁN TMH"; } }
    }

    public class BA_BenhAnNoi_TamThan : BA_BenhAnNoi<BA_BenhAnNoi_TamThan>
    {
        protected override string Title { get { return "BỆNH ÁN TamThan"; } }
    }

    /// <summary>
    /// Heading only, using the inherited DoPrint. The tumour summaries BA_111 and BA_115 are
    /// separate classes with their own headings.
    /// </summary>
    public class BA_BenhAnNoi_UngBuou : BA_BenhAnNoi<BA_BenhAnNoi_UngBuou>
    {
        protected override string Title { get { return "BỆNH ÁN UngBuou"; } }
    }

    /// <summary>
    /// Last of the heading-only sheets; Print gets a null part.
    /// </summary>
    public class BA_BenhAnNoi_YHCT_NgoaiTru : BA_BenhAnNoi<BA_BenhAnNoi_YHCT_NgoaiTru>
    {
        protected override string Title { get { return "BỆNH ÁN YHCT NgoaiTru"; } }
    }
}
