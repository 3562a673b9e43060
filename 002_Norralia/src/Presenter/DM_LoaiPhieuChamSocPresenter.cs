/*
 * Passes DM_LoaiPhieuChamSoc calls straight through: list, single read, insert, update and delete
 * each call the matching method on Database.DM_LoaiPhieuChamSocDB.mInstance. Insert and update
 * take the caller's connection and trans, so several writes can be given the same pair. Delete
 * takes only the record.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_LoaiPhieuChamSocPresenter : BasePresenter
    {
        private const string TAG = "DM_LoaiPhieuChamSocPresenter";
        public static IList<DM_LoaiPhieuChamSoc> GetDM_LoaiPhieuChamSocs(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_LoaiPhieuChamSocDB.mInstance.GetDM_LoaiPhieuChamSocs(connection, trans);
        }
        /// <summary>
        /// No key is passed, so the database layer alone chooses the record returned.
        /// </summary>
        public static DM_LoaiPhieuChamSoc GetDM_LoaiPhieuChamSoc()
        {
            return Database.DM_LoaiPhieuChamSocDB.mInstance.GetDM_LoaiPhieuChamSoc();
        }
        public static void UpdateDM_LoaiPhieuChamSoc(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_LoaiPhieuChamSoc data)
        {
            Database.DM_LoaiPhieuChamSocDB.mInstance.UpdateDM_LoaiPhieuChamSoc(connection, trans, data);
        }
        public static void InsertDM_LoaiPhieuChamSoc(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_LoaiPhieuChamSoc data)
        {
            Database.DM_LoaiPhieuChamSocDB.mInstance.InsertDM_LoaiPhieuChamSoc(connection, trans, data);
        }
        /// <summary>
        /// The method returns nothing, so a caller cannot learn from it whether any rows were
        /// removed.
        /// </summary>
        public static void DeleteDM_LoaiPhieuChamSoc(DM_LoaiPhieuChamSoc data)
        {
            Database.DM_LoaiPhieuChamSocDB.mInstance.DeleteDM_LoaiPhieuChamSoc(data);
        }
    }
}
