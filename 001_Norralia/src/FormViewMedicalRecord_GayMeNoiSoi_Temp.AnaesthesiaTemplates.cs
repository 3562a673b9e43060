namespace Norralia
{
    /// <summary>The user's templates of the endoscopy anaesthesia sheet.</summary>
    public class FormViewMedicalRecord_GayMeNoiSoi_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_GayMeNoiSoi_Temp>
    {
        public FormViewMedicalRecord_GayMeNoiSoi_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_GayMeNoiSoi_Temp mMedicalRecord_GayMeNoiSoi_Temp { get { return Selected; } }
    }

    /// <summary>The user's templates of the anaesthesia sheet.</summary>
    public class FormViewMedicalRecord_GMHS_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_GMHS_Temp>
    {
        public FormViewMedicalRecord_GMHS_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_GMHS_Temp mMedicalRecord_GMHS_Temp { get { return Selected; } }
    }

    /// <summary>The user's templates of the vital signs at a time of the anaesthesia sheet.</summary>
    public class FormViewMedicalRecord_GMHS_Temp_Data : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_GMHS_Temp_Data>
    {
        public FormViewMedicalRecord_GMHS_Temp_Data(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_GMHS_Temp_Data mMedicalRecord_GMHS_Temp_Data { get { return Selected; } }
    }
}
