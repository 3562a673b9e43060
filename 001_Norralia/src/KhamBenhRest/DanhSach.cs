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
}
