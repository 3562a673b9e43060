/*
 * Keeps a two-entry lookup, each entry with a name passed through Translate, cached in static
 * fields along with the subset whose disable flag is 0. GetList seeds the cache on first use.
 * InitDefaultList reseeds it and merges stored rows by ID. The GetDefault and GetID helpers look
 * up entries or read an ID from an untyped object.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PhieuThuChi_Type : BaseModel
    {
        public int DM_PhieuThuChi_TypeDBID { get; set; }
        public int DM_PhieuThuChi_TypeID { get; set; }
        public string DM_PhieuThuChi_TypeName { get; set; }
        public int DM_PhieuThuChi_TypeHardcode { get; set; }
        public int DM_PhieuThuChi_TypeDisable { get; set; }

        public int Number { get; set; }
        /// <summary>
        /// Number defaults to 0 and is not set here, so an entry named "X" shows as "X (0)" until a
        /// caller assigns it.
        /// </summary>
        public string DM_PhieuThuChi_TypeNameUse { get { return string.Format("{0} ({1})", this.DM_PhieuThuChi_TypeName, this.Number); } }

        public DM_PhieuThuChi_Type()
        {
            this.DM_PhieuThuChi_TypeHardcode = 0;
            this.DM_PhieuThuChi_TypeDisable = 0;
        }

        public DM_PhieuThuChi_Type(int _id, string _name)
        {
            this.DM_PhieuThuChi_TypeID = _id;
            this.DM_PhieuThuChi_TypeName = _name;
            this.DM_PhieuThuChi_TypeHardcode = 1;
        }

        public const int THU_TIEN = 1;
        public const int CHI_TIEN = 2;

        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_PhieuThuChi_Type))
                return 0;
            return (data as DM_PhieuThuChi_Type).DM_PhieuThuChi_TypeID;
        }

        /// <summary>
        /// Searches all entries, including disabled ones, and returns the shared cached object on a
        /// hit. A miss returns a new blank one with ID 0; the method never returns null.
        /// </summary>
        public static DM_PhieuThuChi_Type GetDefault(int _id)
        {
            DM_PhieuThuChi_Type g = GetList(1).ToList().FirstOrDefault(p => p.DM_PhieuThuChi_TypeID == _id);
            if (g == null)
            {
                g = new DM_PhieuThuChi_Type();
            }
            return g;
        }

        public static DM_PhieuThuChi_Type GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PhieuThuChi_Type>))
                return null;
            IList<DM_PhieuThuChi_Type> l = list as IList<DM_PhieuThuChi_Type>;
            return l.FirstOrDefault(p => p.DM_PhieuThuChi_TypeID == _id);
        }


        private static IList<DM_PhieuThuChi_Type> _DefaultList;
        private static IList<DM_PhieuThuChi_Type> _DefaultList_Active;

        /// <summary>
        /// Example: for rows {ID 2, Disable 1} and {ID 3}, entry 2 keeps its ID but takes the row's
        /// DBID, name and flag, and 3 is appended. The active list ends as IDs 1 and 3. A later row
        /// with an already appended ID overwrites that entry's fields instead of adding a
        /// duplicate.
        /// </summary>
        public static void InitDefaultList(IList<DM_PhieuThuChi_Type> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_PhieuThuChi_Type data in list_data)
            {
                DM_PhieuThuChi_Type g = _DefaultList.FirstOrDefault(p => p.DM_PhieuThuChi_TypeID == data.DM_PhieuThuChi_TypeID);
                if (g != null)
                {
                    g.DM_PhieuThuChi_TypeDBID = data.DM_PhieuThuChi_TypeDBID;
                    g.DM_PhieuThuChi_TypeName = data.DM_PhieuThuChi_TypeName;
                    g.DM_PhieuThuChi_TypeDisable = data.DM_PhieuThuChi_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PhieuThuChi_TypeDisable == 0).ToList();
        }

        /// <summary>
        /// The two-argument constructor marks the seeded entries as hardcoded, while appended rows
        /// keep whatever Hardcode value they carry.
        /// </summary>
        public static IList<DM_PhieuThuChi_Type> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_PhieuThuChi_Type>();

            _DefaultList.Add(new DM_PhieuThuChi_Type(THU_TIEN, "Thu tiền".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_Type(CHI_TIEN, "Chi tiền".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PhieuThuChi_TypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
