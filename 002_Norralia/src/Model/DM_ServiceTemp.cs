/*
 * Keeps a catalogue of service kinds, each an integer ID with a translated name, which database
 * rows can rename, disable or extend. GetList builds the built-in entries on first use and caches
 * the full list together with a copy that holds only entries whose disable flag is 0.
 * InitDefaultList drops that cache, rebuilds the built-ins, merges the given rows into them by ID
 * and rebuilds the copy, so lookups made before it see only the built-in names. GetID and the
 * GetDefault overloads read or search these entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ServiceTemp : BaseModel
    {
        /// <summary>
        /// GetList does not add these in numeric order: THUOC_VATTU (6) comes right after VATTU (2)
        /// and ahead of MAU (3).
        /// </summary>
        public const int DICH_VU = 0;
        public const int THUOC = 1;
        public const int VATTU = 2;
        public const int MAU = 3;
        public const int MUON_DO = 4;
        public const int SUA = 5;
        public const int THUOC_VATTU = 6;
        public const int SUAT_AN = 7;
        public const int LABO = 8;
        public int DM_ServiceTempDBID { get; set; }
        public int DM_ServiceTempID { get; set; }
        public string DM_ServiceTempName { get; set; }
        public int DM_ServiceTempHardcode { get; set; }
        public int DM_ServiceTempDisable { get; set; }

        public DM_ServiceTemp()
        {
            DM_ServiceTempHardcode = 0;
            DM_ServiceTempDisable = 0;
        }

        /// <summary>
        /// Marks the entry as built-in with hardcode 1. The disable flag keeps the int default of
        /// 0, so the entry starts out active.
        /// </summary>
        public DM_ServiceTemp(int _id, string _name)
        {
            DM_ServiceTempID = _id;
            DM_ServiceTempName = _name;
            DM_ServiceTempHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for any other type, and 0 is also the ID of DICH_VU.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_ServiceTemp))
                return 0;

            return (data as DM_ServiceTemp).DM_ServiceTempID;
        }

        /// <summary>
        /// Compares text, not numbers: ID 3 becomes "3", so "3" finds it and "03" does not. Returns
        /// null when list is null or is not an IList of this type.
        /// </summary>
        public static DM_ServiceTemp GetDefault(object list /*IList<DM_ServiceTemp>*/, string _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_ServiceTemp>))
                return null;

            IList<DM_ServiceTemp> l = list as IList<DM_ServiceTemp>;

            return l.FirstOrDefault(p => p.DM_ServiceTempID.ToString() == _id);
        }

        public static DM_ServiceTemp GetDefault(object list /*IList<DM_ServiceTemp>*/, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_ServiceTemp>))
                return null;

            IList<DM_ServiceTemp> l = list as IList<DM_ServiceTemp>;

            return l.FirstOrDefault(p => p.DM_ServiceTempID == _id);
        }

        public static DM_ServiceTemp GetDefault(int _id)
        {
            // Searches every entry, disabled ones included. An unknown ID gives a new blank entry
            // with ID 0 instead of null, and -1 also gets a fixed display name.
            DM_ServiceTemp data = GetList(1).ToList().FirstOrDefault(p => p.DM_ServiceTempID == _id);
            if (data == null)
            {
                data = new DM_ServiceTemp();
                if (_id == -1)
                    data.DM_ServiceTempName = "Tổng Hợp";
            }
            return data;
        }

        static IList<DM_ServiceTemp> _DefaultList = null;
        static IList<DM_ServiceTemp> _DefaultList_Active = null;
        public static void InitDefaultList(IList<DM_ServiceTemp> list_data)
        {
            _DefaultList = null;
            var default_list = GetList(1);
            foreach (DM_ServiceTemp data in list_data)
            {
                // A row whose ID matches a built-in entry overwrites that cached object's DBID,
                // name and disable flag, and its hardcode stays 1. Any other row is appended as it
                // is. list_data must not be null.
                var data_found = _DefaultList.FirstOrDefault(p => p.DM_ServiceTempID == data.DM_ServiceTempID);
                if (data_found != null)
                {
                    data_found.DM_ServiceTempDBID = data.DM_ServiceTempDBID;
                    data_found.DM_ServiceTempName = data.DM_ServiceTempName;
                    data_found.DM_ServiceTempDisable = data.DM_ServiceTempDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // The active copy has to be rebuilt here because a merged row may have changed a
            // disable flag.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceTempDisable == 0).ToList();
        }

        public static IList<DM_ServiceTemp> GetList(int include_deactive)
        {
            // Any include_deactive value other than 0 returns the full list. Both lists are the
            // cached instances, so a caller that edits them changes what later callers get.
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_ServiceTemp>();
            _DefaultList.Add(new DM_ServiceTemp(DICH_VU, "Dịch vụ".Translate()));
            _DefaultList.Add(new DM_ServiceTemp(THUOC, "Thuốc".Translate()));
            _DefaultList.Add(new DM_ServiceTemp(VATTU, "Vật tư".Translate()));
            _DefaultList.Add(new DM_ServiceTemp(THUOC_VATTU, "Thuốc + Vật Tư".Translate()));
            _DefaultList.Add(new DM_ServiceTemp(MAU, "Máu".Translate()));
            _DefaultList.Add(new DM_ServiceTemp(SUA, "Sữa".Translate()));
            _DefaultList.Add(new DM_ServiceTemp(MUON_DO, "Mượn đồ".Translate()));
            _DefaultList.Add(new DM_ServiceTemp(SUAT_AN, "Suất ăn".Translate()));
            _DefaultList.Add(new DM_ServiceTemp(LABO, "Labo".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceTempDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
