/*
 * Methods forward straight to the DB object and return its results unchanged. The list method
 * GetDM_Huyens returns DM_Melneria records and takes the caller's connection and transaction, as
 * do update and insert. Delete comes in two forms: one given a record and one with no argument.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	/// <summary>
	/// Static facade over DM_MelneriaDB.mInstance; records are keyed by a string id, not an int.
	/// </summary>
	public class DM_MelneriaPresenter : BasePresenter
	{
		private const string TAG = "DM_MelneriaPresenter";

		public static IList<DM_Melneria> GetDM_Huyens(IDbConnection connection, IDbTransaction trans)
		{
			return DM_MelneriaDB.mInstance.GetDM_Huyens(connection, trans);
		}
		public static DM_Melneria GetDM_Melneria()
		{
			return DM_MelneriaDB.mInstance.GetDM_Melneria();
		}
		public static DM_Melneria GetDM_Melneria(string DM_MelneriaID)
		{
			return DM_MelneriaDB.mInstance.GetDM_Melneria(DM_MelneriaID);
		}
		public static void UpdateDM_Melneria(IDbConnection connection, IDbTransaction trans, DM_Melneria data)
		{
			DM_MelneriaDB.mInstance.UpdateDM_Melneria(connection, trans, data);
		}
		public static void InsertDM_Melneria(IDbConnection connection, IDbTransaction trans, DM_Melneria data)
		{
			DM_MelneriaDB.mInstance.InsertDM_Melneria(connection, trans, data);
		}
		public static void DeleteDM_Melneria(DM_Melneria data)
		{
			DM_MelneriaDB.mInstance.DeleteDM_Melneria(data);
		}
		/// <summary>
		/// Takes no record, so which rows it removes is decided entirely inside DM_MelneriaDB. It
		/// is a different call from the record overload above.
		/// </summary>
		public static void DeleteDM_Melneria()
		{
			DM_MelneriaDB.mInstance.DeleteDM_Melneria();
		}
	}
}
