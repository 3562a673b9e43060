/*
 * Static access to DM_PatientObjectDetail records, forwarding every call to
 * DM_PatientObjectDetailDB.mInstance. The three reads carry the caller's connection and
 * transaction through. Update and insert accept just the record and pass null for connection and
 * transaction, returning nothing. Delete passes the record alone and, unlike the other two writes,
 * returns the int that the DB object gives back.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

namespace Norralia.Presenter
{
    public class DM_PatientObjectDetailPresenter : BasePresenter
    {
        private const string TAG = "DM_PatientObjectDetailPresenter";
        /// <summary>
        /// Lay ve danh sach cac doi tuong benh nhan
        /// </summary>
        public static IList<DM_PatientObjectDetail> GetDM_PatientObjectDetails(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PatientObjectDetailDB.mInstance.GetDM_PatientObjectDetails(connection, trans);
        }
        /// <summary>
        /// Lay doi tuong bang du lieu rong
        /// </summary>
        public static DM_PatientObjectDetail GetDM_PatientObjectDetail(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PatientObjectDetailDB.mInstance.GetDM_PatientObjectDetail(connection,trans);
        }
        /// <summary>
        /// Adds DM_PatientObjectDetailID so a single record can be fetched by key.
        /// </summary>
        public static DM_PatientObjectDetail GetDM_PatientObjectDetail(IDbConnection connection, IDbTransaction trans,int DM_PatientObjectDetailID)
        {
            return DM_PatientObjectDetailDB.mInstance.GetDM_PatientObjectDetail(connection, trans, DM_PatientObjectDetailID);
        }
        /// <summary>
        /// Cap nhat 1 bang du lieu 
        /// </summary>
        public static void UpdateDM_PatientObjectDetail( DM_PatientObjectDetail data)
        {
            // Connection and transaction are sent as null regardless of the caller's state.
            DM_PatientObjectDetailDB.mInstance.UpdateDM_PatientObjectDetail(null,null, data);
        }
        public static void InsertDM_PatientObjectDetail( DM_PatientObjectDetail data)
        {
            // Same null connection and transaction as update; no result is returned to the caller.
            DM_PatientObjectDetailDB.mInstance.InsertDM_PatientObjectDetail(null,null, data);
        }
        public static int DeleteDM_PatientObjectDetail(DM_PatientObjectDetail data)
        {
            // The int comes straight from the DB object's delete and is not examined here.
            return DM_PatientObjectDetailDB.mInstance.DeleteDM_PatientObjectDetail(data);
        }
    }
}
