using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;

namespace Norralia.Presenter
{
    /// <summary>
    /// The common jobs of the treatment-sheet presenters (MedicalRecord_* of the Control_Info_DieuTri_*
    /// screens) over RecordDB: one sheet by its key, the sheets of a record or patient (newest first),
    /// save (insert a new sheet, write an existing one; returns its key, -1 on failure) and delete.
    /// </summary>
    public static class SheetPresenter<T> where T : class, new()
    {
        public static T Get(IDbConnection connection, IDbTransaction trans, int id)
        {
            return WithRecord(connection, trans, RecordDB<T>.GetList(connection, trans, Key + " = @0", id).DefaultIfEmpty(new T()).ToList()).First();
        }

        /// <summary>The rows whose column equals value, newest first.</summary>
        public static List<T> List(IDbConnection connection, IDbTransaction trans, string column, object value)
        {
            return WithRecord(connection, trans, RecordDB<T>.GetList(connection, trans, column + " = @0", value).Reverse().ToList());
        }

        /// <summary>The rows whose column is one of the values, newest first.</summary>
        public static List<T> ListIn(IDbConnection connection, IDbTransaction trans, string column, IEnumerable<int> values)
        {
            return WithRecord(connection, trans, RecordDB<T>.GetList(connection, trans, column + " = ANY(@0)", (values ?? new int[0]).ToArray()).Reverse().ToList());
        }

        /// <summary>Sheets that carry their medical record (mMedicalRecord) get it (a blank sheet a blank record), as the lists filter and show by it and the screens read it from a loaded sheet.</summary>
        private static List<T> WithRecord(IDbConnection connection, IDbTransaction trans, List<T> list)
        {
            var record = typeof(T).GetProperty("mMedicalRecord");
            var id = typeof(T).GetProperty("MedicalRecordID");
            if (record == null || id == null || record.PropertyType != typeof(Norralia.Model.MedicalRecord))
            {
                return list;
            }
            var cache = new Dictionary<int, Norralia.Model.MedicalRecord>();
            foreach (var item in list)
            {
                int key = System.Convert.ToInt32(id.GetValue(item));
                if (!cache.ContainsKey(key))
                {
                    cache[key] = MedicalRecordPresenter.GetMedicalRecord(connection, trans, key) ?? new Norralia.Model.MedicalRecord();
                }
                record.SetValue(item, cache[key]);
            }
            return list;
        }

        public static List<T> All(IDbConnection connection, IDbTransaction trans)
        {
            return RecordDB<T>.GetList(connection, trans, null).Reverse().ToList();
        }

        public static int Save(IDbConnection connection, IDbTransaction trans, T data)
        {
            if (data == null)
            {
                return -1;
            }
            int id = System.Convert.ToInt32(typeof(T).GetProperty(Key).GetValue(data));
            if (id > 0)
            {
                return RecordDB<T>.Update(connection, trans, data) >= 0 ? id : -1;
            }
            return RecordDB<T>.Insert(connection, trans, data);
        }

        public static int Delete(IDbConnection connection, IDbTransaction trans, T data)
        {
            return data == null ? -1 : RecordDB<T>.Delete(connection, trans, Key + " = @0", typeof(T).GetProperty(Key).GetValue(data));
        }

        public static int DeleteWhere(IDbConnection connection, IDbTransaction trans, string column, object value)
        {
            return RecordDB<T>.Delete(connection, trans, column + " = @0", value);
        }

        private static string Key
        {
            get { return RecordDB<T>.KeyName ?? typeof(T).Name + "ID"; }
        }
    }
}
