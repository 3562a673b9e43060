/*
 * Maps record models to tables by reflection and runs their SQL through ADO.NET. Every public
 * method builds its SQL from the table name and the column list and then goes through Run. Run
 * opens its own connection when none is given and binds values as @0, @1 and so on. On any
 * exception it logs and returns a fallback value instead of throwing. Reads load a DataTable and
 * turn each row into a model with Make, while Insert and Update bind every column except the key
 * by position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Bradalia.Utility.Database.Utility;
using Bradalia.Utility.Logger;

namespace Norralia.Database
{
    /// <summary>
    /// The DB class shared by the record models that have no hand-written one: model T is kept in
    /// table tb_{t's name in lower case}, one column per public property of a plain type (named as
    /// the property), keyed by the serial column {T}ID (or {T}DBID, or the property named in
    /// KeyName). Conditions are SQL with the values passed as parameters @0, @1, ...
    /// </summary>
    public static class RecordDB<T> where T : class, new()
    {
        private const string TAG = "RecordDB";
        /// <summary>
        /// Names the key property when neither {T}ID nor {T}DBID fits. The field is static for each
        /// T, so once set it holds for every later call on that model.
        /// </summary>
        public static string KeyName;

        public static string Table
        {
            // For example, MediboxLog maps to tb_mediboxlog.
            get { return "tb_" + typeof(T).Name.ToLowerInvariant(); }
        }

        private static PropertyInfo[] Columns
        {
            get
            {
                // The list is recomputed by reflection on every access. It keeps public,
                // read/write, non-indexed properties of plain types, so a List<> property such as
                // ChamSoc_TT32_TuyBienList.data is left out.
                return typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsPlain(p.PropertyType)).ToArray();
            }
        }

        private static PropertyInfo Key
        {
            get
            {
                var columns = Columns;
                // The key is chosen in order: KeyName (or {T}ID when KeyName is null), then
                // {T}DBID, then the first column. First throws InvalidOperationException when T
                // has no plain column at all.
                return columns.FirstOrDefault(p => p.Name == (KeyName ?? typeof(T).Name + "ID"))
                    ?? columns.FirstOrDefault(p => p.Name == typeof(T).Name + "DBID")
                    ?? columns.First();
            }
        }

        private static bool IsPlain(Type type)
        {
            // A Nullable is judged by its underlying type, so int? and DateTime? count as plain.
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }

        private static TResult Run<TResult>(IDbConnection connection, IDbTransaction trans, string sql, object[] values, Func<IDbCommand, TResult> action, TResult failed)
        {
            IDbConnection own = null;
            try
            {
                // With no connection given, one is taken from the DAO and owned here. The caller's
                // transaction is dropped because it cannot belong to the new connection.
                if (connection == null)
                {
                    own = connection = DatabaseUtility.GetDatabaseDAO().GetConnection();
                    trans = null;
                }
                using (var cmd = connection.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Transaction = trans;
                    for (int i = 0; values != null && i < values.Length; i++)
                    {
                        var param = cmd.CreateParameter();
                        param.ParameterName = "@" + i;
                        // A null value becomes DBNull.Value so that it reaches the database as SQL
                        // NULL.
                        param.Value = values[i] ?? DBNull.Value;
                        cmd.Parameters.Add(param);
                    }
                    // The action runs while the command and any owned connection are still alive,
                    // which is why GetList fills its DataTable inside the action.
                    return action(cmd);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one inside the action, is logged with the SQL text and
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

        /// <summary>Fills a model from a row; columns the row lacks keep the model's defaults.</summary>
        public static T Make(DataRow row)
        {
            if (row == null)
            {
                return null;
            }
            var data = new T();
            foreach (var p in Columns)
            {
                // Missing columns and NULL columns are skipped.
                if (!row.Table.Columns.Contains(p.Name) || row[p.Name] is DBNull)
                {
                    continue;
                }
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                var value = row[p.Name];
                // Enums are built from an int; other values go through Convert.ChangeType to the
                // underlying type, for example a long database value into an int property.
                p.SetValue(data, type.IsEnum ? Enum.ToObject(type, Convert.ToInt32(value)) : Convert.ChangeType(value, type));
            }
            return data;
        }

        public static IList<T> GetList(IDbConnection connection, IDbTransaction trans, string where, params object[] values)
        {
            // The condition is inserted as text, so only the values are parameters. For example,
            // GetList("DM_MediLogTypeID = @0", 3) runs SELECT * FROM tb_mediboxlog WHERE
            // DM_MediLogTypeID = @0 ORDER BY MediboxLogID, and Get then yields the lowest matching
            // key.
            var sql = "SELECT * FROM " + Table + (string.IsNullOrEmpty(where) ? "" : " WHERE " + where) + " ORDER BY " + Key.Name;
            var table = Run(connection, trans, sql, values, cmd =>
            {
                var result = new DataTable();
                using (var reader = cmd.ExecuteReader())
                {
                    result.Load(reader);
                }
                return result;
            }, new DataTable());
            // A failed read returns an empty table, so it looks the same as no rows.
            return table.Rows.Cast<DataRow>().Select(Make).ToList();
        }

        public static IList<T> GetList(string where, params object[] values)
        {
            return GetList(null, null, where, values);
        }

        /// <summary>The first row that meets the condition, or null.</summary>
        public static T Get(string where, params object[] values)
        {
            return GetList(null, null, where, values).FirstOrDefault();
        }

        public static T Get(int id)
        {
            return Get(Key.Name + " = @0", id);
        }

        /// <summary>Inserts every column but the key, sets the new key on data and returns it (-1 on failure).</summary>
        public static int Insert(IDbConnection connection, IDbTransaction trans, T data)
        {
            if (data == null)
            {
                return -1;
            }
            var key = Key;
            // The key is left out so that the database assigns it.
            var columns = Columns.Where(p => p != key).ToArray();
            // For columns Key, A and B this builds INSERT INTO tb_x (A, B) VALUES (@0, @1)
            // RETURNING Key. The new key comes back as a scalar.
            var sql = "INSERT INTO " + Table + " (" + string.Join(", ", columns.Select(p => p.Name)) + ") VALUES ("
                + string.Join(", ", columns.Select((p, i) => "@" + i)) + ") RETURNING " + key.Name;
            int id = Run(connection, trans, sql, columns.Select(p => Value(p, data)).ToArray(), cmd => Convert.ToInt32(cmd.ExecuteScalar()), -1);
            // Only a positive id is written back, so a -1 from a failure or a 0 leaves the model's
            // key untouched.
            if (id > 0)
            {
                key.SetValue(data, Convert.ChangeType(id, Nullable.GetUnderlyingType(key.PropertyType) ?? key.PropertyType));
            }
            return id;
        }

        public static int Insert(T data)
        {
            return Insert(null, null, data);
        }

        /// <summary>Writes every column of the row with data's key; returns the rows changed (-1 on failure).</summary>
        public static int Update(IDbConnection connection, IDbTransaction trans, T data)
        {
            if (data == null)
            {
                return -1;
            }
            var key = Key;
            var columns = Columns.Where(p => p != key).ToArray();
            // For the same columns this builds UPDATE tb_x SET A = @0, B = @1 WHERE Key = @2. The
            // key takes the index just past the columns.
            var sql = "UPDATE " + Table + " SET " + string.Join(", ", columns.Select((p, i) => p.Name + " = @" + i))
                + " WHERE " + key.Name + " = @" + columns.Length;
            // The values follow the column order, with the key's value last to match that index.
            var values = columns.Select(p => Value(p, data)).Concat(new[] { key.GetValue(data) }).ToArray();
            // Returns 0 when no row has this key.
            return Run(connection, trans, sql, values, cmd => cmd.ExecuteNonQuery(), -1);
        }

        public static int Update(T data)
        {
            return Update(null, null, data);
        }

        public static int Delete(IDbConnection connection, IDbTransaction trans, string where, params object[] values)
        {
            // The condition is required here: WHERE is always written.
            return Run(connection, trans, "DELETE FROM " + Table + " WHERE " + where, values, cmd => cmd.ExecuteNonQuery(), -1);
        }

        public static int Delete(T data)
        {
            // Deletes by key value. A null model returns -1 without touching the database.
            return data == null ? -1 : Delete(null, null, Key.Name + " = @0", Key.GetValue(data));
        }

        private static object Value(PropertyInfo p, T data)
        {
            var value = p.GetValue(data);
            // Enums are stored as their int value, which is how Make reads them back.
            return value is Enum ? Convert.ToInt32(value) : value;
        }
    }
}
