/*
 * Console run-through of the DBA and UtilityWebResource calls. It takes an optional medical record
 * id and clinic status from the arguments, calls InitConnection first, then GetPatient, and prints
 * DBA's static patient fields afterwards. The per-record queries that follow take
 * DBA.patientRecordID as it stands after GetPatient, not the id passed in. The last part reads the
 * same embedded file as a string, a stream, bytes and text.
 */
using System;
using System.IO;
using Bradalia.Extension;
using Bradalia.Web;

namespace DBAExample
{
    /// <summary>
    /// Prints what each DBA call gives for a medical record (the first argument, 1 if none),
    /// then reads a file embedded in the program through UtilityWebResource.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // With no arguments, record 1 is used. A non-numeric argument makes int.Parse throw a
            // FormatException.
            int medicalRecordID = args.Length > 0 ? int.Parse(args[0]) : 1;
            Console.WriteLine("InitConnection: " + DBA.InitConnection());

            DBA.GetPatient(medicalRecordID);
            Console.WriteLine("GetPatient: " + DBA.patientCode + ", " + DBA.patientName + ", " + DBA.birthdayYear + ", " + DBA.patientSex
                + ", patientRecordID " + DBA.patientRecordID + ", type " + DBA.dm_PatientRecordTypeID);
            Console.WriteLine("GetPatientInfo: " + DBA.GetPatientInfo(medicalRecordID));
            // These five calls receive DBA.patientRecordID, not medicalRecordID, so they depend on
            // the value left there after GetPatient.
            Console.WriteLine("getKhamBenhInfo:\n" + DBA.getKhamBenhInfo(DBA.patientRecordID));
            Console.WriteLine("getKQXetNghiemInfo:" + DBA.getKQXetNghiemInfo(DBA.patientRecordID));
            Console.WriteLine("getKQCDHAInfo:" + DBA.getKQCDHAInfo(DBA.patientRecordID));
            Console.WriteLine("getPTTTInfo:" + DBA.getPTTTInfo(DBA.patientRecordID));
            Console.WriteLine("getThuocInfo:" + DBA.getThuocInfo(DBA.patientRecordID));
            int clinicStatus = args.Length > 1 ? int.Parse(args[1]) : 1;
            Console.WriteLine("UpdateClinicStatus(" + medicalRecordID + ", " + clinicStatus + "): " + DBA.UpdateClinicStatus(medicalRecordID, clinicStatus));

            const string file = "NT_001_BangChamCongPTTT.sql";
            // The ?? prints "(null)" when GetFile returns null, rather than an empty tail.
            Console.WriteLine("UtilityWebResource.GetFile: " + (UtilityWebResource.GetFile(file) ?? "(null)"));
            Console.WriteLine("UtilityWebResource.GetResourceFileStream_JS: " + UtilityWebResource.GetResourceFileStream_JS().Count + " script(s)");
            using (Stream stream = UtilityWebResource.GetResourceFileStream(file))
            {
                Console.WriteLine("UtilityWebResource.GetResourceFileStream: " + stream.Length + " bytes");
            }
            Console.WriteLine("UtilityWebResource.GetResourceFileBytes: " + UtilityWebResource.GetResourceFileBytes(file).Length + " bytes");
            Console.WriteLine("UtilityWebResource.GetResourceFileContent:\n" + UtilityWebResource.GetResourceFileContent(file));
        }
    }
}
