namespace Norralia
{
    // The template list and the earlier books of the consultation book, on the shared template and history forms.

    public class FormViewMedicalRecord_SoHoiChan_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_SoHoiChan_Temp>
    {
        public FormViewMedicalRecord_SoHoiChan_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_SoHoiChan_Temp mMedicalRecord_SoHoiChan_Temp { get { return Selected; } }
    }

    public class FormViewSoHoiChan_History : FormView_History<Norralia.Model.MedicalRecord_SoHoiChan>
    {
        public FormViewSoHoiChan_History(Norralia.Model.MedicalRecord medicalRecord) : base(medicalRecord) { }

        public Norralia.Model.MedicalRecord_SoHoiChan mMedicalRecord_SoHoiChan { get { return Selected; } }
    }
}
