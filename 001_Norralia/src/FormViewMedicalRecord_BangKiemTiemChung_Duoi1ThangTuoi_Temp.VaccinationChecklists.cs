namespace Norralia
{
    /// <summary>The user's saved templates of the newborn vaccination checklist ("Quản lý mẫu").</summary>
    public class FormViewMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp>
    {
        public FormViewMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp { get { return Selected; } }
    }

    /// <summary>The user's saved templates of the vaccination checklist over one month ("Quản lý mẫu").</summary>
    public class FormViewMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp>
    {
        public FormViewMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp { get { return Selected; } }
    }
}
