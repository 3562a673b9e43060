using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>
    /// What the small HIV/TB catalogues (DM_HIV_*, DM_Lao_*) share: their rows are kept in
    /// tb_{name} and read once; the sheets fill their pickers from GetList / GetDefaultList
    /// (0 = the rows in use, otherwise all), select a stored ID with GetDefault(list, id) and read
    /// the picked row's ID with GetID.
    /// </summary>
    [Serializable]
    public abstract class DM_HIVCatalogue<T> : BaseModel where T : DM_HIVCatalogue<T>, new()
    {
        private static IList<T> _DefaultList;

        protected abstract int ID { get; }

        protected abstract bool IsDisabled { get; }

        protected static string CodeName(string code, string name)
        {
            return string.IsNullOrEmpty(code) ? (name ?? "") : code + " - " + name;
        }

        public static IList<T> GetList(int include_deactive)
        {
            if (_DefaultList == null || _DefaultList.Count == 0)
            {
                _DefaultList = RecordDB<T>.GetList("");
            }
            return include_deactive == 0 ? _DefaultList.Where(p => !p.IsDisabled).ToList() : _DefaultList;
        }

        public static IList<T> GetList()
        {
            return GetList(0);
        }

        public static IList<T> GetDefaultList(int include_deactive)
        {
            return GetList(include_deactive);
        }

        public static IList<T> GetDefaultList()
        {
            return GetList(0);
        }

        /// <summary>The row with this ID in the picker's list, or null when there is none.</summary>
        public static T GetDefault(object list, int id)
        {
            var rows = list as IEnumerable<T>;
            return rows == null ? null : rows.FirstOrDefault(p => p.ID == id);
        }

        /// <summary>The ID of a picked row; 0 when nothing (or something else) is picked.</summary>
        public static int GetID(object data)
        {
            var row = data as T;
            return row == null ? 0 : row.ID;
        }
    }
}
