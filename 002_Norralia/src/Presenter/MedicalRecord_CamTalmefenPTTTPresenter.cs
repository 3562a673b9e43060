/*
 * Hands each MedicalRecord_CamTalmefenPTTT operation to SheetPresenter. Only the patient-record
 * list takes the caller's connection and transaction. The list matches the column named
 * PatientRecordID against id.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_CamTalmefenPTTT sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_CamTalmefenPTTTPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_CamTalmefenPTTT(MedicalRecord_CamTalmefenPTTT data) { return SheetPresenter<MedicalRecord_CamTalmefenPTTT>.Delete(null, null, data); }
        /// <summary>
        /// Only the ID is taken here, so unlike the list, this read cannot run on a connection or
        /// transaction the caller holds.
        /// </summary>
        public static MedicalRecord_CamTalmefenPTTT GetMedicalRecord_CamTalmefenPTTT(int id) { return SheetPresenter<MedicalRecord_CamTalmefenPTTT>.Get(null, null, id); }
        public static List<MedicalRecord_CamTalmefenPTTT> GetMedicalRecord_CamTalmefenPTTTs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_CamTalmefenPTTT>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update make the identical Save call, so choosing one over the other changes
        /// nothing.
        /// </summary>
        public static int InsertMedicalRecord_CamTalmefenPTTT(MedicalRecord_CamTalmefenPTTT data) { return SheetPresenter<MedicalRecord_CamTalmefenPTTT>.Save(null, null, data); }
        public static int UpdateMedicalRecord_CamTalmefenPTTT(MedicalRecord_CamTalmefenPTTT data) { return SheetPresenter<MedicalRecord_CamTalmefenPTTT>.Save(null, null, data); }
    }
}
