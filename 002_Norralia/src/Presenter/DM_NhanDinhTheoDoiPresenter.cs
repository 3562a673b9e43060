/*
 * Reads the whole observation catalogue. The null filter passed to RecordDB.GetList puts no
 * condition on the rows, so every DM_NhanDinhTheoDoi row comes back inside the caller's connection
 * and transaction.
 */
using System.Collections.Generic;
using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The care sheets' observation catalogue, kept through RecordDB.</summary>
    public class DM_NhanDinhTheoDoiPresenter : BasePresenter
    {
        public static IList<DM_NhanDinhTheoDoi> GetDM_NhanDinhTheoDois(IDbConnection connection, IDbTransaction trans)
        {
            return RecordDB<DM_NhanDinhTheoDoi>.GetList(connection, trans, null);
        }
    }
}
