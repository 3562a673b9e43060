/*
 * Exposes the MedicalRecord_DanhVelveTorDuong_TreEm sheet through four static calls. Delete, fetch
 * by ID and list by medical record go straight to SheetPresenter with a null connection and
 * transaction. Saving is handed to MedicalRecord_DanhVelveTorDuongPresenter.Save together with the
 * owning medical record.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_TreEm sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_TreEmPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_TreEm(MedicalRecord_DanhVelveTorDuong_TreEm data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_TreEm>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong_TreEm GetMedicalRecord_DanhVelveTorDuong_TreEm(int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_TreEm>.Get(null, null, id); }
        /// <summary>
        /// Filters on the MedicalRecordID column, so the result holds every sheet of that one
        /// medical record.
        /// </summary>
        public static List<MedicalRecord_DanhVelveTorDuong_TreEm> GetMedicalRecord_DanhVelveTorDuong_TreEms(int medicalRecordID) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_TreEm>.List(null, null, "MedicalRecordID", medicalRecordID); }
        /// <summary>
        /// Ignores which sheet type this is and forwards the sheet and its record unchanged to the
        /// shared Save.
        /// </summary>
        public static int UpdateMedicalRecord_DanhVelveTorDuong_TreEm(MedicalRecord_DanhVelveTorDuong_TreEm data, MedicalRecord medicalRecord) { return MedicalRecord_DanhVelveTorDuongPresenter.Save(data, medicalRecord); }
    }
}
