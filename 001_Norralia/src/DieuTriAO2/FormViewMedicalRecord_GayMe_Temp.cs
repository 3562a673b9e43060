namespace Norralia
{
    /// <summary>The user's templates of the endoscopy anaesthesia sheet.</summary>
    public class FormViewMedicalRecord_GayMeNoiSoi_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_GayMeNoiSoi_Temp>
    {
        public FormViewMedicalRecord_GayMeNoiSoi_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_GayMeNoiSoi_Temp mMedicalRecord_GayMeNoiSoi_Temp { get { return Selected; } }
    }
}
