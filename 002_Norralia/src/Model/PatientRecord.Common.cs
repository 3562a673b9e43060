namespace Norralia.Model
{
    public partial class PatientRecord
    {
        /// <summary>The patient of the record: the record itself carries the patient's own details (names of the parents, allergies ...).</summary>
        public PatientRecord mPatient
        {
            get { return this; }
        }

        /// <summary>The month and the day of the date of birth, 0 when only the year is known.</summary>
        public int BirthdayMonth
        {
            get { return Birthday.Year > 1900 ? Birthday.Month : 0; }
        }

        public int BirthdayDay
        {
            get { return Birthday.Year > 1900 ? Birthday.Day : 0; }
        }
    }
}
