/*
 * Carries seven string values as a plain mutable holder, each read and written through a property
 * over its own private field, with no checks or links between them.
 */
using System;


namespace Bradalia.Extension
{
    /// <summary>
    /// Formatters that honor this attribute store the private fields below, so renaming a field can
    /// break reading data saved earlier.
    /// </summary>
    [Serializable]
    public class InputData
    {
        /// <summary>
        /// Every field stays null until its property is set.
        /// </summary>
        private string _module;
        private string _functionCode;
        private string _patientRecordID;
        private string _medicalRecordID;
        private string _receptionID;
        private string _treatmentID;
        private string _serviceDataID;

        public string Module { get => _module; set => _module = value; }
        public string FunctionCode { get => _functionCode; set => _functionCode = value; }
        public string PatientRecordID { get => _patientRecordID; set => _patientRecordID = value; }
        public string MedicalRecordID { get => _medicalRecordID; set => _medicalRecordID = value; }
        public string ReceptionID { get => _receptionID; set => _receptionID = value; }
        public string TreatmentID { get => _treatmentID; set => _treatmentID = value; }
        public string ServiceDataID { get => _serviceDataID; set => _serviceDataID = value; }
    }
}
