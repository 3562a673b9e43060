/*
 * Routes MedicalRecord_DanhVelveTorDuong_Norralia_MangThai sheets to SheetPresenter for delete,
 * read by ID and listing by medical record. Saving goes to
 * MedicalRecord_DanhVelveTorDuongPresenter.Save with the owning MedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_Norralia_MangThai sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_Norralia_MangThai(MedicalRecord_DanhVelveTorDuong_Norralia_MangThai data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Norralia_MangThai>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong_Norralia_MangThai GetMedicalRecord_DanhVelveTorDuong_Norralia_MangThai(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Norralia_MangThai>.Get(connection, trans, id); }
        /// <summary>
        /// The column is named by the string MedicalRecordID. No connection or transaction is
        /// passed, unlike the by-ID read above.
        /// </summary>
        public static List<MedicalRecord_DanhVelveTorDuong_Norralia_MangThai> GetMedicalRecord_DanhVelveTorDuong_Norralia_MangThais(int medicalRecordID) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Norralia_MangThai>.List(null, null, "MedicalRecordID", medicalRecordID); }
        /// <summary>
        /// The sole write method; new and saved sheets alike go through the shared Save with the
        /// medical record.
        /// </summary>
        public static int UpdateMedicalRecord_DanhVelveTorDuong_Norralia_MangThai(MedicalRecord_DanhVelveTorDuong_Norralia_MangThai data, MedicalRecord medicalRecord) { return MedicalRecord_DanhVelveTorDuongPresenter.Save(data, medicalRecord); }
    }
}
