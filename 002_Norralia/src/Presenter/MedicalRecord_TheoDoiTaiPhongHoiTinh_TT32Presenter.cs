/*
 * One class serves both the TT32 sheets and their _Temp templates through SheetPresenter. No
 * method takes a connection or transaction; every call passes nulls, so none of them can share a
 * caller's transaction. Sheets are listed by PatientRecordID and templates by UserID. Each result
 * comes back from SheetPresenter unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter : BasePresenter
    {
        /// <summary>
        /// Returns all sheets whose PatientRecordID equals patientrecordid.
        /// </summary>
        public static List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32> GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32s_PatientRecord(int patientrecordid) { return SheetPresenter<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32>.List(null, null, "PatientRecordID", patientrecordid); }
        public static MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(int id) { return SheetPresenter<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32>.Get(null, null, id); }
        /// <summary>
        /// This is the only write for the sheet type. Save is given the whole object, and there is
        /// no separate insert here.
        /// </summary>
        public static int UpdateMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 data) { return SheetPresenter<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32>.Save(null, null, data); }
        public static int DeleteMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 data) { return SheetPresenter<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32>.Delete(null, null, data); }
        /// <summary>
        /// Lists templates, not sheets: the filter is the UserID column, so one user's saved
        /// templates come back.
        /// </summary>
        public static List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp> GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temps(int userID) { return SheetPresenter<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp>.List(null, null, "UserID", userID); }
        public static MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp(int id) { return SheetPresenter<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp>.Get(null, null, id); }
        public static int InsertMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp data) { return SheetPresenter<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp>.Save(null, null, data); }
    }
}
