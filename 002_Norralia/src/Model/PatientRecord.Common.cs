namespace Norralia.Model
{
    public partial class PatientRecord
    {
        /// <summary>The patient of the record: the record itself carries the patient's own details (names of the parents, allergies ...).</summary>
        public PatientRecord mPatient
        {
            get { return this; }
        }
    }
}
