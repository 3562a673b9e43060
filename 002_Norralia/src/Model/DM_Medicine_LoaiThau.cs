/*
 * Describes one value of a small set named by the int constants, which stored rows can extend and
 * rename. GetList builds the five built-in entries on first use and caches them together with an
 * enabled-only copy. InitDefaultList clears that cache, rebuilds the built-ins and merges incoming
 * rows into them. GetDefault(int) reads only the enabled copy, so a disabled value looks up as a
 * blank instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace Norralia.Model
{
    [Serializable]
    public class DM_Medicine_LoaiThau : BaseModel
    {

        public const int NONE = 0;
        public const int TAP_OBRELIO = 1;
        public const int THAU_RIENG = 2;
        public const int TU_PHA_CHE = 3;
        public const int MUA_SAM = 4;

        public int DM_Medicine_LoaiThauDBID { get; set; }
        public int DM_Medicine_LoaiThauID { get; set; }
        public string DM_Medicine_LoaiThauName { get; set; }

        public int DM_Medicine_LoaiThauHardcode { get; set; }
        public int DM_Medicine_LoaiThauDisable { get; set; }

        public DM_Medicine_LoaiThau()
        {
            DM_Medicine_LoaiThauHardcode = 0;
            DM_Medicine_LoaiThauDisable = 0;
        }

        /// <summary>
        /// Entries made here are marked built-in with Hardcode 1; the parameterless constructor
        /// sets 0.
        /// </summary>
        public DM_Medicine_LoaiThau(int _id, string _name)
        {
            this.DM_Medicine_LoaiThauID = _id;
            this.DM_Medicine_LoaiThauName = _name;
            this.DM_Medicine_LoaiThauHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Medicine_LoaiThau)) return 0;

            return (data as DM_Medicine_LoaiThau).DM_Medicine_LoaiThauID;
        }

        private static IList<DM_Medicine_LoaiThau> _DefaultList;
        private static IList<DM_Medicine_LoaiThau> _DefaultList_Active;

        public static DM_Medicine_LoaiThau GetDefault(int _id)
        {

            // Looks in the enabled-only list: after a row with ID 2 and Disable 1 is merged,
            // GetDefault(2) returns a new instance with ID 0 rather than the built-in entry.
            var p = GetList(0).FirstOrDefault(_ => _.DM_Medicine_LoaiThauID == _id);
            if (p == null)
                p = new DM_Medicine_LoaiThau();

            return p;
        }

        public static DM_Medicine_LoaiThau GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Medicine_LoaiThau>)) return null;

            var listdata = list as IList<DM_Medicine_LoaiThau>;
            return listdata.FirstOrDefault(_ => _.DM_Medicine_LoaiThauID == _id);

        }

        public static void InitDefaultList(IList<DM_Medicine_LoaiThau> list_data)
        {
            // Clearing the cache first makes GetList rebuild fresh built-ins, so the merge always
            // starts from the five hardcoded entries and drops rows added by an earlier call.
            _DefaultList = null;

            DM_Medicine_LoaiThau.GetList(1);
            foreach (var data in list_data)
            {
                // A row whose ID matches an entry updates that entry's DBID, name and Disable in
                // place and leaves Hardcode at 1; a row with an unknown ID, e.g. 7, is appended as
                // is. If list_data holds the same new ID twice, the first row is appended and the
                // second overwrites it.
                var t = _DefaultList.FirstOrDefault(_ => _.DM_Medicine_LoaiThauID == data.DM_Medicine_LoaiThauID);
                if (t != null)
                {
                    t.DM_Medicine_LoaiThauDBID = data.DM_Medicine_LoaiThauDBID;
                    t.DM_Medicine_LoaiThauName = data.DM_Medicine_LoaiThauName;
                    t.DM_Medicine_LoaiThauDisable = data.DM_Medicine_LoaiThauDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Rebuilt after the merge so the Disable values from the rows take effect.
            _DefaultList_Active = _DefaultList.Where(_ => _.DM_Medicine_LoaiThauDisable == 0).ToList();

        }

        public static IList<DM_Medicine_LoaiThau> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_Medicine_LoaiThau>();
            _DefaultList.Add(new DM_Medicine_LoaiThau(NONE, "".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThau(TAP_OBRELIO, "Thầu tập obrelio".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThau(THAU_RIENG, "Thầu riêng tại cơ sở KCB".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThau(TU_PHA_CHE, "Tự pha chế, bào chế, chế biến".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThau(MUA_SAM, "Mua sắm theo kết quả trúng thầu đơn vị khác".Translate()));

            _DefaultList_Active = _DefaultList.Where(_ => _.DM_Medicine_LoaiThauDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
