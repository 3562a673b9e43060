/*
 * Forwards MedicalRecord_HoiChanDieuTri_Data operations to the generic SheetPresenter for that
 * type. Every method takes the caller's connection and transaction, so these rows can be written
 * in the same transaction as the MedicalRecord_HoiChanDieuTri they are listed under.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChanDieuTri_Data sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChanDieuTri_DataPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_HoiChanDieuTri_Data(IDbConnection connection, IDbTransaction trans, MedicalRecord_HoiChanDieuTri_Data data) { return SheetPresenter<MedicalRecord_HoiChanDieuTri_Data>.Delete(connection, trans, data); }
        /// <summary>
        /// Lists by the MedicalRecord_HoiChanDieuTriID column, so id here is the parent sheet's ID,
        /// not a PatientRecordID.
        /// </summary>
        public static List<MedicalRecord_HoiChanDieuTri_Data> GetMedicalRecord_HoiChanDieuTri_Datas(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChanDieuTri_Data>.List(connection, trans, "MedicalRecord_HoiChanDieuTriID", id); }
        /// <summary>
        /// Returns SheetPresenter.Save's int unchanged.
        /// </summary>
        public static int InsertMedicalRecord_HoiChanDieuTri_Data(IDbConnection connection, IDbTransaction trans, MedicalRecord_HoiChanDieuTri_Data data) { return SheetPresenter<MedicalRecord_HoiChanDieuTri_Data>.Save(connection, trans, data); }
    }
}
