/*
 * Describes one value of a small set, starting from three built-in entries that InitDefaultList
 * merges with stored rows. Like the other lookups, it caches a full list and an enabled-only copy.
 * Unlike them, GetID(string) finds an entry by its name. Both cache lookups search the full list,
 * so disabled entries are still found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace Norralia.Model
{
    [Serializable]
    public class DM_NoiCap_CCCD : BaseModel
    {

        public const int NONE = 0;
        public const int CU_TRU = 1;
        public const int TTXH = 2;
        public const int BCA = 3;

        public int DM_NoiCap_CCCDDBID { get; set; }
        public int DM_NoiCap_CCCDID { get; set; }
        public string DM_NoiCap_CCCDCode { get; set; }
        public string DM_NoiCap_CCCDName { get; set; }

        public int DM_NoiCap_CCCDHardcode { get; set; }
        public int DM_NoiCap_CCCDDisable { get; set; }

        public DM_NoiCap_CCCD()
        {
            DM_NoiCap_CCCDHardcode = 0;
            DM_NoiCap_CCCDDisable = 0;
        }

        public DM_NoiCap_CCCD(int _id, string _name)
        {
            this.DM_NoiCap_CCCDID = _id;
            this.DM_NoiCap_CCCDName = _name;
            this.DM_NoiCap_CCCDHardcode = 1;
        }

        public static int GetID(string name)
        {
            // Compares names with string ==, which is exact and case-sensitive, across the full
            // list including disabled entries. After InitDefaultList the names compared are the
            // merged ones. When nothing matches, the method returns 0 through a blank instance.
            DM_NoiCap_CCCD p = GetList(1).FirstOrDefault(_ => _ != null && _.DM_NoiCap_CCCDName == name);
            p = p ?? new DM_NoiCap_CCCD();
            return p.DM_NoiCap_CCCDID;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_NoiCap_CCCD)) return 0;

            return (data as DM_NoiCap_CCCD).DM_NoiCap_CCCDID;
        }

        private static IList<DM_NoiCap_CCCD> _DefaultList;
        private static IList<DM_NoiCap_CCCD> _DefaultList_Active;

        public static DM_NoiCap_CCCD GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_NoiCap_CCCD>)) return null;

            var listdata = list as IList<DM_NoiCap_CCCD>;
            return listdata.FirstOrDefault(_ => _.DM_NoiCap_CCCDID == _id);

        }

        public static DM_NoiCap_CCCD GetDefault(int _id)
        {

            // Null entries are skipped; an unknown id returns a new instance with ID 0.
            var p = GetList(1).FirstOrDefault(_ => _ != null && _.DM_NoiCap_CCCDID == _id);
            if (p == null)
                p = new DM_NoiCap_CCCD();

            return p;
        }

        public static void InitDefaultList(IList<DM_NoiCap_CCCD> list_data)
        {
            // Both caches are cleared so GetList rebuilds the three built-ins before the rows are
            // merged in.
            _DefaultList = null;
            _DefaultList_Active = null;
            DM_NoiCap_CCCD.GetList(1);
            foreach (var data in list_data)
            {
                // A matching row overwrites DBID, code, name, Disable and also Hardcode. For
                // example, a row with ID 3 and Hardcode 0 leaves the BCA entry marked as not
                // built-in. Rows that match nothing are appended.
                var t = _DefaultList.FirstOrDefault(_ => _.DM_NoiCap_CCCDID == data.DM_NoiCap_CCCDID);
                if (t != null)
                {
                    t.DM_NoiCap_CCCDDBID = data.DM_NoiCap_CCCDDBID;
                    t.DM_NoiCap_CCCDCode = data.DM_NoiCap_CCCDCode;
                    t.DM_NoiCap_CCCDName = data.DM_NoiCap_CCCDName;
                    t.DM_NoiCap_CCCDDisable = data.DM_NoiCap_CCCDDisable;
                    t.DM_NoiCap_CCCDHardcode = data.DM_NoiCap_CCCDHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(_ => _.DM_NoiCap_CCCDDisable == 0).ToList();
        }

        public static IList<DM_NoiCap_CCCD> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            // The NONE constant gets no entry here, so an id of 0 finds nothing until a row with
            // ID 0 is merged.
            _DefaultList = new List<DM_NoiCap_CCCD>();
            _DefaultList.Add(new DM_NoiCap_CCCD(CU_TRU, "Cục CSĐKQL cư trú và DLQG về dân cư".Translate()));
            _DefaultList.Add(new DM_NoiCap_CCCD(TTXH, "Cục CSQLHC về TTXH".Translate()));
            _DefaultList.Add(new DM_NoiCap_CCCD(BCA, "Bộ Công An".Translate()));

            _DefaultList_Active = _DefaultList.Where(_ => _.DM_NoiCap_CCCDDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
