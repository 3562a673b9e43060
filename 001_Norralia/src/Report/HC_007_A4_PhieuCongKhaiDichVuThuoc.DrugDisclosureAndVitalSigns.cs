using System.Linq;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia.Report
{
    // Print of the DieuTri A-O (second half) sheets: each fills the sheet's fields into a saved workbook (ReportBase).

    public class HC_007_A4_PhieuCongKhaiDichVuThuoc : ReportBase<HC_007_A4_PhieuCongKhaiDichVuThuoc>
    {
        /// <summary>The sheet and, under it, the drugs and services it discloses.</summary>
        public string DoPrint(MedicalRecord_CongKhaiDichVuThuoc data, int medicalRecordID)
        {
            var services = ServiceDataPresenter.GetServiceDatas_ListID(null, null, data.mListCongKhaiDichVuThuoc.Select(p => p.ServiceDataID).ToList());
            return Print("PHIẾU CÔNG KHAI DỊCH VỤ KHÁM, CHỮA BỆNH NỘI TRÚ", medicalRecordID, data, services);
        }
    }

    /// <summary>The vital-signs sheets of a medical record, one row each, under the title of the kind printed.</summary>
    public abstract class NT_030_PhieuTheoDoiChucNangSong_Base<T> : ReportBase<T> where T : NT_030_PhieuTheoDoiChucNangSong_Base<T>, new()
    {
        protected virtual string Title { get { return "PHIẾU THEO DÕI CHỨC NĂNG SỐNG"; } }

        public string DoPrint(int medicalRecordID)
        {
            var sheets = Norralia.Database.RecordDB<MedicalRecord_ChucNangSong>.GetList("MedicalRecordID = @0", medicalRecordID).OrderBy(p => p.NgayNhap).ToList();
            return Print(Title, medicalRecordID, sheets);
        }
    }

    public class NT_030_A4_PhieuTheoDoiChucNangSong : NT_030_PhieuTheoDoiChucNangSong_Base<NT_030_A4_PhieuTheoDoiChucNangSong>
    {
    }

    public class NT_030_A4_PhieuTheoDoiChucNangSong_TuyBien : NT_030_PhieuTheoDoiChucNangSong_Base<NT_030_A4_PhieuTheoDoiChucNangSong_TuyBien>
    {
    }

    public class NT_030_A4_PhieuTheoDoiChucNangSong_Cap1 : NT_030_PhieuTheoDoiChucNangSong_Base<NT_030_A4_PhieuTheoDoiChucNangSong_Cap1>
    {
        protected override string Title { get { return "PHIẾU THEO DÕI CHỨC NĂNG SỐNG - CHĂM SÓC CẤP 1"; } }
    }

    public class NT_030_A4_PhieuTheoDoiChucNangSong_Cap2 : NT_030_PhieuTheoDoiChucNangSong_Base<NT_030_A4_PhieuTheoDoiChucNangSong_Cap2>
    {
        protected override string Title { get { return "PHIẾU THEO DÕI CHỨC NĂNG SỐNG - CHĂM SÓC CẤP 2"; } }
    }

    public class NT_030_A4_PhieuTheoDoiChucNangSong_Cap3 : NT_030_PhieuTheoDoiChucNangSong_Base<NT_030_A4_PhieuTheoDoiChucNangSong_Cap3>
    {
        protected override string Title { get { return "PHIẾU THEO DÕI CHỨC NĂNG SỐNG - CHĂM SÓC CẤP 3"; } }
    }

    /// <summary>The anaesthesia sheet (GMHS and its central hospital's form) and, under it, its vital signs by time.</summary>
    public class NT_PhieuGayMeHoiSuc : ReportBase<NT_PhieuGayMeHoiSuc>
    {
        public string DoPrint(MedicalRecord_GMHS data)
        {
            return Print("PHIẾU GÂY MÊ HỒI SỨC", data.MedicalRecordID, data, data.mListSinhHieu);
        }
    }
}
