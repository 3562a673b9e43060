/*
 * Describes one of four levels, NONE and MUC_1 to MUC_3, served from a list that GetDefaultList
 * builds once and caches for all later calls. GetDefault(int) turns an id into the matching cached
 * entry, or into a blank instance when none matches. GetDefault(object, int) searches a
 * caller-supplied list and returns null on a miss, a null list or a wrong list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace Norralia.Model
{
    [Serializable]
    public class DM_PhongDai_MucDo : BaseModel
    {

        public const int NONE = 0;
        public const int MUC_1 = 1;
        public const int MUC_2 = 2;
        public const int MUC_3 = 3;

        public int DM_PhongDai_MucDoDBID { get; set; }
        public int DM_PhongDai_MucDoID { get; set; }
        public string DM_PhongDai_MucDoName { get; set; }

        public int DM_PhongDai_MucDoHardcode { get; set; }
        public int DM_PhongDai_MucDoDisable { get; set; }


        public DM_PhongDai_MucDo()
        {
            DM_PhongDai_MucDoHardcode = 0;
            DM_PhongDai_MucDoDisable = 0;
        }

        public DM_PhongDai_MucDo(int _id, string _name)
        {
            this.DM_PhongDai_MucDoID = _id;
            this.DM_PhongDai_MucDoName = _name;
            this.DM_PhongDai_MucDoHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PhongDai_MucDo)) return 0;

            return (data as DM_PhongDai_MucDo).DM_PhongDai_MucDoID;
        }

        /// <summary>
        /// Stays null until the first lookup; after that every caller shares this one list
        /// instance, so changes made through a returned reference are seen by all.
        /// </summary>
        private static IList<DM_PhongDai_MucDo> _DefaultList;

        public static DM_PhongDai_MucDo GetDefault(int _id)
        {

            // For example, id 2 returns the MUC_2 entry, while id 4 matches nothing and returns a
            // new instance with ID 0.
            var p = GetDefaultList(0).FirstOrDefault(_ => _.DM_PhongDai_MucDoID == _id);
            if (p == null)
                p = new DM_PhongDai_MucDo();

            return p;
        }

        public static DM_PhongDai_MucDo GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PhongDai_MucDo>)) return null;

            var listdata = list as IList<DM_PhongDai_MucDo>;
            return listdata.FirstOrDefault(_ => _.DM_PhongDai_MucDoID == _id);

        }

        public static IList<DM_PhongDai_MucDo> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            // Entries are added in constant order, so the list index equals the ID for 0 to 3.
            _DefaultList = new List<DM_PhongDai_MucDo>();
            _DefaultList.Add(new DM_PhongDai_MucDo(NONE, "".Translate()));
            _DefaultList.Add(new DM_PhongDai_MucDo(MUC_1, "Mức I".Translate()));
            _DefaultList.Add(new DM_PhongDai_MucDo(MUC_2, "Mức II".Translate()));
            _DefaultList.Add(new DM_PhongDai_MucDo(MUC_3, "Mức III".Translate()));
            return _DefaultList;
        }



    }
}
