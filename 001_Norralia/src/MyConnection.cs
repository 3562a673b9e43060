using System;
using System.Data;
using Bradalia.Utility.Database.Utility;

namespace Norralia
{
    /// <summary>
    /// The program's own open connection, for the calls that hand one to a presenter: one per
    /// thread, opened on first use and again after it was closed.
    /// </summary>
    public static class MyConnection
    {
        [ThreadStatic]
        private static IDbConnection mConnection;

        public static IDbConnection Connection()
        {
            if (mConnection == null || mConnection.State != ConnectionState.Open)
            {
                mConnection?.Dispose();
                mConnection = DatabaseUtility.GetDatabaseDAO().GetConnection();
            }
            return mConnection;
        }
    }
}
