using System;
using System.Collections.Generic;
using Bradalia.Utility;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>
    /// The audit log: InitLog starts an entry stamped with the time, the computer and the signed-in
    /// user; the caller fills in what was done and InsertMediboxLog writes it.
    /// </summary>
    public class MediboxLogPresenter : BasePresenter
    {
        public static MediboxLog InitLog()
        {
            var user = MyVar.Instance.mNhanVien;
            return new MediboxLog
            {
                CreateDate = SystemInfo.NOW,
                ComputerName = Environment.MachineName,
                UserID = user.NhanVienID,
                UserName = user.NhanVienName ?? Environment.UserName
            };
        }

        public static int InsertMediboxLog(MediboxLog log)
        {
            return MediboxLogDB.mInstance.InsertMediboxLog(log);
        }

        public static IList<MediboxLog> GetMediboxLogs(int DM_MediLogTypeID)
        {
            return MediboxLogDB.mInstance.GetMediboxLogs(DM_MediLogTypeID);
        }
    }
}
