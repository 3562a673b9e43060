using System.Collections.Generic;
using Norralia.Model;

namespace Norralia
{
    /// <summary>The saved hypertension sheets of the patient (its "Danh sách" button).</summary>
    public class Control_Info_TangHuyetAp_DanhSach : Control_Info_DanhSach<Control_Info_TangHuyetAp, MedicalRecord_TangHuyetAp>
    {
        protected override void Show(Control_Info_TangHuyetAp control, MedicalRecord medicalrecord, MedicalRecord_TangHuyetAp data, bool isReadOnly)
        {
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The saved diabetes sheets of the patient (its "Danh sách" button).</summary>
    public class Control_Info_DaiThaoDuong_DanhSach : Control_Info_DanhSach<Control_Info_DaiThaoDuong, MedicalRecord_DaiThaoDuong>
    {
        protected override void Show(Control_Info_DaiThaoDuong control, MedicalRecord medicalrecord, MedicalRecord_DaiThaoDuong data, bool isReadOnly)
        {
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }

        /// <summary>The list as the sheet's screen hands it over.</summary>
        public void SetData(MedicalRecord mMedicalRecord, IList<MedicalRecord_DaiThaoDuong> mListData, bool IsReadOnly)
        {
            base.SetData(mMedicalRecord, mListData, IsReadOnly);
        }
    }

    /// <summary>The saved nutrition screenings of an inpatient child (its "Danh sách" button).</summary>
    public class Control_Info_SangLocDanhVelveTorDuong_DanhSach : Control_Info_DanhSach<Control_Info_SangLocDanhVelveTorDuong, MedicalRecord_SangLocDanhVelveTorDuong>
    {
        protected override void Show(Control_Info_SangLocDanhVelveTorDuong control, MedicalRecord medicalrecord, MedicalRecord_SangLocDanhVelveTorDuong data, bool isReadOnly)
        {
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The saved vaccination checklists of a newborn (its "Danh sách" button).</summary>
    public class Control_Info_BangKiemTiemChung_Duoi1ThangTuoi_DanhSach : Control_Info_DanhSach<Control_Info_BangKiemTiemChung_Duoi1ThangTuoi, MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi>
    {
        protected override void Show(Control_Info_BangKiemTiemChung_Duoi1ThangTuoi control, MedicalRecord medicalrecord, MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi data, bool isReadOnly)
        {
            control.mControl_Info_BangKiemTiemChung_Duoi1ThangTuoi_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The saved sick-leave certificates of the patient (its "Danh sách" button).</summary>
    public class Control_Info_GiayNghiOm_DanhSach : Control_Info_DanhSach<Control_Info_GiayNghiOm, MedicalRecord_NghiOm>
    {
        protected override void Show(Control_Info_GiayNghiOm control, MedicalRecord medicalrecord, MedicalRecord_NghiOm data, bool isReadOnly)
        {
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The saved nutrition-risk screenings of an outpatient child (its "Danh sách" button).</summary>
    public class Control_Info_SangLocNguyCoDinhDuong_DanhSach : Control_Info_DanhSach<Control_Info_SangLocNguyCoDinhDuong, MedicalRecord_NguyCoDinhDuong>
    {
        protected override void Show(Control_Info_SangLocNguyCoDinhDuong control, MedicalRecord medicalrecord, MedicalRecord_NguyCoDinhDuong data, bool isReadOnly)
        {
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
