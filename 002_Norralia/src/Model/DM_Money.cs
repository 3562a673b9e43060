/*
 * Keeps a two-entry lookup in static caches: GetList seeds the entries on first use, and
 * InitDefaultList rebuilds the seed and merges the given rows by ID. The GetDefault overloads find
 * an ID in the enabled snapshot or in a caller's list, which can be searched by number or by text.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [Serializable]
    public class DM_Money : BaseModel
    {
        public const int VND = 1;
        public const int USD = 2;

        public DM_Money() { DM_MoneyHardcode = 0; DM_MoneyDisable = 0; }

        /// <summary>
        /// Marks the entry as hard-coded; Disable is left at its int default of 0, so a seeded
        /// entry starts enabled.
        /// </summary>
        public DM_Money(int _id, string _name) { DM_MoneyID = _id; DM_MoneyName = _name; DM_MoneyHardcode = 1; }

        public int DM_MoneyDBID { get; set; }
        public int DM_MoneyID { get; set; }
        public string DM_MoneyName { get; set; }
        public int DM_MoneyHardcode { get; set; }
        public int DM_MoneyDisable { get; set; }

        /// <summary>
        /// Returns 0 for null or for any object of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Money)) return 0;
            return (data as DM_Money).DM_MoneyID;
        }

        /// <summary>
        /// Compares against the ID's decimal text, so "2" matches ID 2 but "02" and " 2" do not,
        /// and a null _id matches nothing.
        /// </summary>
        public static DM_Money GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Money>)) return null;

            IList<DM_Money> _list = list as IList<DM_Money>;

            return _list.Where(p => p.DM_MoneyID.ToString() == _id).FirstOrDefault();
        }

        public static DM_Money GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Money>)) return null;

            IList<DM_Money> _list = list as IList<DM_Money>;

            return _list.Where(p => p.DM_MoneyID == _id).FirstOrDefault();
        }

        /// <summary>
        /// Searches only enabled entries; a missing or disabled ID yields a new blank instance with
        /// ID 0 rather than null.
        /// </summary>
        public static DM_Money GetDefault(int _id)
        {
            IList<DM_Money> _list = GetList(0);

            DM_Money result = _list.Where(p => p.DM_MoneyID == _id).FirstOrDefault();

            if (result == null) result = new DM_Money();

            return result;
        }

        /// <summary>
        /// Reseeds the entries before merging; a null list_data throws in the foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_Money> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (DM_Money data in list_data)
            {
                // Only the DBID, name and Disable are copied onto a seeded match, so it keeps its
                // ID and its hard-code flag of 1; an unmatched row is appended as the same object.
                DM_Money _value = _DefaultList.Where(p => p.DM_MoneyID == data.DM_MoneyID).FirstOrDefault();
                if (_value != null)
                {
                    _value.DM_MoneyDBID = data.DM_MoneyDBID;
                    _value.DM_MoneyName = data.DM_MoneyName;
                    _value.DM_MoneyDisable = data.DM_MoneyDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_MoneyDisable == 0).ToList();
        }

        private static IList<DM_Money> _DefaultList;
        private static IList<DM_Money> _DefaultList_Active;
        public static IList<DM_Money> GetList(int include_deactive)
        {
            // The first call returns the full list for any flag value; only later calls use the
            // enabled snapshot for 0.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_Money>();

            #region Hardcoded
            _DefaultList.Add(new DM_Money(VND, "Đồng Việt Nam".Translate()));
            _DefaultList.Add(new DM_Money(USD, "Đô la Mỹ".Translate()));
            #endregion

            _DefaultList_Active = _DefaultList.Where(p => p.DM_MoneyDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
