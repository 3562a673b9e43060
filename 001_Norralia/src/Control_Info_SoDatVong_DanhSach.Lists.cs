using Norralia.Model;

namespace Norralia
{
    /// <summary>The entries of the birth-control register (its "Danh sách" button).</summary>
    public class Control_Info_SoDatVong_DanhSach : Control_Info_DanhSach<Control_Info_SoDatVong, MedicalRecord_SoDatVong>
    {
        protected override void Show(Control_Info_SoDatVong control, MedicalRecord medicalrecord, MedicalRecord_SoDatVong data, bool isReadOnly)
        {
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The entries of the register of contraception (its "Danh sách" button).</summary>
    public class Control_Info_SoThucHienTranhThai_DanhSach : Control_Info_DanhSach<Control_Info_SoThucHienTranhThai, MedicalRecord_SoThucHienTranhThai>
    {
        protected override void Show(Control_Info_SoThucHienTranhThai control, MedicalRecord medicalrecord, MedicalRecord_SoThucHienTranhThai data, bool isReadOnly)
        {
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The saved copies of the undertaking to leave against advice (its "Danh sách" button).</summary>
    public class Control_Info_GiayCamKet_RaVienKhongTheoChiDinh_DanhSach : Control_Info_DanhSach<Control_Info_GiayCamKet_RaVienKhongTheoChiDinh, MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>
    {
        protected override void Show(Control_Info_GiayCamKet_RaVienKhongTheoChiDinh control, MedicalRecord medicalrecord, MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh data, bool isReadOnly)
        {
            control.mControl_Info_GiayCamKet_RaVienKhongTheoChiDinh_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The saved nutrition assessments of an outpatient (its "Danh sách" button).</summary>
    public class Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru_DanhSach : Control_Info_DanhSach<Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru, MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>
    {
        protected override void Show(Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru control, MedicalRecord medicalrecord, MedicalRecord_DanhVelveTorDuong_BNNgoaiTru data, bool isReadOnly)
        {
            control.mControl_Info_PhieuDanhVelveTorDuong_BNNgoaiTru_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The entries of the delivery register (its "Danh sách" button).</summary>
    public class Control_Info_SoDe_DanhSach : Control_Info_DanhSach<Control_Info_SoDe, MedicalRecord_SoDe>
    {
        protected override void Show(Control_Info_SoDe control, MedicalRecord medicalrecord, MedicalRecord_SoDe data, bool isReadOnly)
        {
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The saved rabies vaccination sheets (its "Danh sách" button).</summary>
    public class Control_Info_TiemVacXinPhongDai_DanhSach : Control_Info_DanhSach<Control_Info_TiemVacXinPhongDai, MedicalRecord_TiemVacXinPhongDai>
    {
        protected override void Show(Control_Info_TiemVacXinPhongDai control, MedicalRecord medicalrecord, MedicalRecord_TiemVacXinPhongDai data, bool isReadOnly)
        {
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
