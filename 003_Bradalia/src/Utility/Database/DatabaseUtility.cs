/*
 * Builds PostgreSQL literals for SQL assembled as text and runs that SQL through Npgsql. Each
 * Escape overload turns one value into a literal, with NULL for null, and Escape(object)
 * dispatches to them by runtime type. All of BaseDAO's public methods go through Run, which either
 * uses the caller's connection and transaction or opens a clone of the shared DBA connection for a
 * single statement and disposes it afterwards. GetDatabaseDAO hands out one shared BaseDAO.
 */
using System;
using System.Data;
using System.Globalization;
using Bradalia.Extension;
using Bradalia.Utility.Logger;
using Npgsql;

namespace Bradalia.Utility.Database.Utility
{
    /// <summary>
    /// Turns values into PostgreSQL literals for the SQL that the DB classes build, and hands out
    /// the data access object. DatabaseUtility2 is the same class under the second name its callers use.
    /// </summary>
    public class DatabaseUtility
    {
        /// <summary>
        /// One instance serves all callers; BaseDAO has no fields, so sharing it carries no state
        /// between calls.
        /// </summary>
        private static readonly BaseDAO mDAO = new BaseDAO();

        public static BaseDAO GetDatabaseDAO()
        {
            return mDAO;
        }

        public static string Escape(string value)
        {
            // The E'' syntax treats backslash as an escape, so backslashes are doubled along with
            // single quotes: a\b'c becomes E'a\\b''c'. Null becomes the bare keyword NULL.
            return value == null ? "NULL" : "E'" + value.Replace("\\", "\\\\").Replace("'", "''") + "'";
        }

        public static string Escape(int value) { return value.ToString(CultureInfo.InvariantCulture); }
        public static string Escape(long value) { return value.ToString(CultureInfo.InvariantCulture); }
        /// <summary>
        /// The "R" format keeps every digit needed to read the same double back.
        /// </summary>
        public static string Escape(double value) { return value.ToString("R", CultureInfo.InvariantCulture); }
        public static string Escape(float value) { return Escape((double)value); }
        public static string Escape(decimal value) { return value.ToString(CultureInfo.InvariantCulture); }
        public static string Escape(bool value) { return value ? "TRUE" : "FALSE"; }
        /// <summary>
        /// The Kind is ignored, and the literal carries no time-zone offset.
        /// </summary>
        public static string Escape(DateTime value) { return "'" + value.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'"; }
        public static string Escape(int? value) { return value.HasValue ? Escape(value.Value) : "NULL"; }
        public static string Escape(long? value) { return value.HasValue ? Escape(value.Value) : "NULL"; }
        public static string Escape(double? value) { return value.HasValue ? Escape(value.Value) : "NULL"; }
        public static string Escape(decimal? value) { return value.HasValue ? Escape(value.Value) : "NULL"; }
        public static string Escape(bool? value) { return value.HasValue ? Escape(value.Value) : "NULL"; }
        public static string Escape(DateTime? value) { return value.HasValue ? Escape(value.Value) : "NULL"; }

        public static string Escape(object value)
        {
            // Order matters here: DateTime, double, float, decimal and Enum are all IFormattable
            // and must be matched before that case. Otherwise dates would get the general pattern,
            // doubles would lose "R", and enums would be written by name.
            switch (value)
            {
                case null: return "NULL";
                case string s: return Escape(s);
                case DateTime d: return Escape(d);
                case bool b: return Escape(b);
                case double f: return Escape(f);
                case float f: return Escape(f);
                case decimal m: return Escape(m);
                // Enums are written as their integer value, which ConvertTo reads back.
                case Enum en: return Convert.ToInt32(en).ToString(CultureInfo.InvariantCulture);
                // Other numbers such as int or long use the invariant culture, so the decimal mark
                // is always a point.
                case IFormattable n: return n.ToString(null, CultureInfo.InvariantCulture);
                default: return Escape(value.ToString());
            }
        }
    }

    public class DatabaseUtility2 : DatabaseUtility
    {
    }

    /// <summary>
    /// Runs SQL against the program's PostgreSQL database. Each call without a connection opens its
    /// own, made from the one Bradalia.Extension.DBA opens from the exe's settings; a call with a
    /// connection and transaction runs inside them. Errors are logged and reported as null
    /// (reads), an empty table, or -1 (writes).
    /// </summary>
    public class BaseDAO
    {
        private const string TAG = "BaseDAO";

        /// <summary>
        /// Clones the shared connection so each caller gets its own open connection with the same
        /// settings. InitConnection is tried only while DBA.conn is null. The caller owns the
        /// result and must dispose it.
        /// </summary>
        public IDbConnection GetConnection()
        {
            if (DBA.conn == null && !DBA.InitConnection())
            {
                throw new InvalidOperationException("No database settings");
            }
            var connection = (NpgsqlConnection)((ICloneable)DBA.conn).Clone();
            connection.Open();
            return connection;
        }

        private T Run<T>(IDbConnection connection, IDbTransaction trans, string sql, Func<IDbCommand, T> action, T failed)
        {
            IDbConnection own = null;
            try
            {
                // With no caller connection, the statement runs on a new one, and the passed
                // transaction is dropped because it would belong to another connection.
                if (connection == null)
                {
                    own = GetConnection();
                    connection = own;
                    trans = null;
                }
                using (var cmd = connection.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Transaction = trans;
                    return action(cmd);
                }
            }
            catch (Exception ex)
            {
                // Every failure, including failing to connect, is logged together with the SQL and
                // turned into the failed value.
                BradaliaLog.e(TAG, sql + "\n" + ex.Message);
                return failed;
            }
            finally
            {
                // Only a connection opened here is disposed; a caller's connection stays open.
                own?.Dispose();
            }
        }

        public DataTable DoGetDataTable(string sql)
        {
            return DoGetDataTable(null, null, sql);
        }

        public DataTable DoGetDataTable(IDbConnection connection, IDbTransaction trans, string sql)
        {
            return Run(connection, trans, sql, cmd =>
            {
                var table = new DataTable();
                using (var reader = cmd.ExecuteReader())
                {
                    table.Load(reader);
                }
                return table;
            }, new DataTable());
        }

        public DataRow DoGetDataRow(string sql)
        {
            return DoGetDataRow(null, null, sql);
        }

        public DataRow DoGetDataRow(IDbConnection connection, IDbTransaction trans, string sql)
        {
            var table = DoGetDataTable(connection, trans, sql);
            // Null both when there are no rows and when the query failed.
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        /// <summary>Runs an INSERT and returns the first column of the new row (its key), or -1.</summary>
        public int DoInsert(string sql)
        {
            return DoInsert(null, null, sql);
        }

        public int DoInsert(IDbConnection connection, IDbTransaction trans, string sql)
        {
            // Appending RETURNING * makes the INSERT return the new row, and ExecuteScalar takes
            // its first column, so the key must be the table's first column. For example, "INSERT
            // INTO t(a) VALUES (1);" becomes "INSERT INTO t(a) VALUES (1) RETURNING *". The word
            // anywhere in the text, even inside a value, stops the append.
            if (sql.IndexOf("RETURNING", StringComparison.OrdinalIgnoreCase) < 0)
            {
                sql = sql.TrimEnd().TrimEnd(';') + " RETURNING *";
            }
            return Run(connection, trans, sql, cmd =>
            {
                var key = cmd.ExecuteScalar();
                return key == null || key is DBNull ? -1 : Convert.ToInt32(key);
            }, -1);
        }

        /// <summary>Runs an UPDATE, DELETE or other statement and returns the rows it touched, or -1.</summary>
        public int DoUpdate(string sql)
        {
            return DoUpdate(null, null, sql);
        }

        public int DoUpdate(IDbConnection connection, IDbTransaction trans, string sql)
        {
            // Returns ExecuteNonQuery's count of affected rows, or -1 on error.
            return Run(connection, trans, sql, cmd => cmd.ExecuteNonQuery(), -1);
        }
    }
}
