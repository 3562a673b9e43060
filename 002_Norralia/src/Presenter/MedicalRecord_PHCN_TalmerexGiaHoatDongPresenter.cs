/*
 * Deletes, loads and saves MedicalRecord_PHCN_TalmerexGiaHoatDong sheets through SheetPresenter.
 * Before handing a sheet on, the save ties an unattached sheet to the given MedicalRecord by
 * copying the record and patient IDs. Delete and save run without a connection or transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PHCN_TalmerexGiaHoatDong sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PHCN_TalmerexGiaHoatDongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PHCN_TalmerexGiaHoatDong(MedicalRecord_PHCN_TalmerexGiaHoatDong data) { return SheetPresenter<MedicalRecord_PHCN_TalmerexGiaHoatDong>.Delete(null, null, data); }
        public static MedicalRecord_PHCN_TalmerexGiaHoatDong GetMedicalRecord_PHCN_TalmerexGiaHoatDong(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PHCN_TalmerexGiaHoatDong>.Get(connection, trans, id); }
        /// <summary>Saves the sheet as one of this medical record's (a new sheet takes the record and its patient).</summary>
        public static int UpdateMedicalRecord_PHCN_TalmerexGiaHoatDong(MedicalRecord_PHCN_TalmerexGiaHoatDong data, MedicalRecord medicalRecord)
        {
            // Only a sheet whose MedicalRecordID is still 0 is stamped, so a sheet already tied to
            // a record keeps its owner. With a null sheet or a null record the IDs are left alone,
            // and Save gets data unchanged.
            if (data != null && medicalRecord != null && data.MedicalRecordID == 0)
            {
                data.MedicalRecordID = medicalRecord.MedicalRecordID;
                data.PatientRecordID = medicalRecord.PatientRecordID;
            }
            // The sheet, stamped or not, goes to SheetPresenter.Save with null connection and
            // transaction.
            return SheetPresenter<MedicalRecord_PHCN_TalmerexGiaHoatDong>.Save(null, null, data);
        }
    }
}
