/*
 * Defines a catalogue of examination service groups: GetList builds six built-in entries, and
 * InitDefaultList can overlay them with outside data. Two static lists are shared by all callers.
 * _DefaultList holds every entry, and _DefaultList_Active is a separate copy with only the entries
 * whose Disable value is 0. Lookups by ID search either the full cached list or a list the caller
 * passes in, and they differ in how they report a miss.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Model;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ServiceKhamGroup : BaseModel
    {
        /// <summary>
        /// These values are also the IDs of the built-in entries, and a merge matches incoming
        /// records against them.
        /// </summary>
        public const int NONE = 0;
        public const int KHAM_TRONG_GIO = 1;
        public const int KHAM_NGOAI_GIO = 2;
        public const int KHAM_CHON = 3;
        public const int KHAM_YEU_CAU = 4;
        public const int KHAM_24_7 = 5;

        /// <summary>
        /// A blank instance gets ID 0 and Hardcode NONE, also 0, so by ID it looks like the NONE
        /// entry.
        /// </summary>
        public DM_ServiceKhamGroup()
        {
            DM_ServiceKhamGroupHardcode = NONE;
            DM_ServiceKhamGroupDisable = 0;
        }

        public DM_ServiceKhamGroup(int _id, string _name, int _DM_ServiceKhamGroupHardcode)
        {
            DM_ServiceKhamGroupID = _id;
            DM_ServiceKhamGroupName = _name;
            DM_ServiceKhamGroupHardcode = _DM_ServiceKhamGroupHardcode;
            DM_ServiceKhamGroupDisable = 0;
        }

        public int DM_ServiceKhamGroupDBID { get; set; }
        public int DM_ServiceKhamGroupID { get; set; }
        public string DM_ServiceKhamGroupName { get; set; }
        public int DM_ServiceKhamGroupHardcode { get; set; }
        public int DM_ServiceKhamGroupDisable { get; set; }
        /// <summary>
        /// IsSelected is not copied by InitDefaultList and not set by the lookups, so it keeps
        /// whatever value its holder gives it.
        /// </summary>
        public bool IsSelected { get; set; }

        // default list
        private static IList<DM_ServiceKhamGroup> _DefaultList = null;
        private static IList<DM_ServiceKhamGroup> _DefaultList_Active = null;

        /// <summary>
        /// A result of 0 can mean null input, a wrong type or the NONE entry.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ServiceKhamGroup)) return 0;
            return ((DM_ServiceKhamGroup)data).DM_ServiceKhamGroupID;
        }

        /// <summary>
        /// Compares the decimal text of each ID, so "3" matches but "03" does not. It returns null
        /// for a missing or wrongly typed list and for a miss.
        /// </summary>
        public static DM_ServiceKhamGroup GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ServiceKhamGroup>)) return null;

            IList<DM_ServiceKhamGroup> _DefaultList = (list as IList<DM_ServiceKhamGroup>);
            return _DefaultList.FirstOrDefault(p => p.DM_ServiceKhamGroupID.ToString() == _id);
        }

        public static DM_ServiceKhamGroup GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ServiceKhamGroup>)) return null;

            IList<DM_ServiceKhamGroup> _DefaultList = (list as IList<DM_ServiceKhamGroup>);
            return _DefaultList.FirstOrDefault(p => p.DM_ServiceKhamGroupID == _id);
        }

        /// <summary>
        /// Searches the full list, disabled entries included, and an unknown ID yields a blank
        /// instance, never null.
        /// </summary>
        public static DM_ServiceKhamGroup GetDefault(int _id)
        {
            DM_ServiceKhamGroup value = GetList(1).ToList().FirstOrDefault(p => p.DM_ServiceKhamGroupID == _id);
            if (value == null)
            {
                value = new DM_ServiceKhamGroup();
            }
            return value;
        }

        /// <summary>
        /// Rebuilds the six built-ins before merging, so repeated calls do not stack. Unlike the
        /// report time catalogue, a matched record also takes the incoming Hardcode. For example,
        /// an incoming ID 4 with Disable 1 updates entry 4 in place and leaves five active entries.
        /// A null list_data throws after the rebuild.
        /// </summary>
        public static void InitDefaultList(IList<DM_ServiceKhamGroup> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_ServiceKhamGroup data in list_data)
            {
                DM_ServiceKhamGroup record = _DefaultList.FirstOrDefault(p => p.DM_ServiceKhamGroupID == data.DM_ServiceKhamGroupID);
                if (record != null)
                {
                    record.DM_ServiceKhamGroupDBID = data.DM_ServiceKhamGroupDBID;
                    record.DM_ServiceKhamGroupID = data.DM_ServiceKhamGroupID;
                    record.DM_ServiceKhamGroupName = data.DM_ServiceKhamGroupName;
                    record.DM_ServiceKhamGroupDisable = data.DM_ServiceKhamGroupDisable;
                    record.DM_ServiceKhamGroupHardcode = data.DM_ServiceKhamGroupHardcode;
                }
                else
                {
                    // The incoming object itself is added, so later changes to it also change the
                    // cached entry.
                    _DefaultList.Add(data);
                }
            }

            // The copy taken here does not follow later changes to _DefaultList until
            // InitDefaultList or a rebuild runs again.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceKhamGroupDisable == 0).ToList();
        }

        /// <summary>
        /// include_deactive 0 returns only the active entries, and any other value returns the full
        /// cached list itself.
        /// </summary>
        public static IList<DM_ServiceKhamGroup> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                    return _DefaultList_Active;
                else
                    return _DefaultList;
            }

            _DefaultList = new List<DM_ServiceKhamGroup>();
            // Every built-in has Disable 0, so before any merge both lists hold all six entries.
            _DefaultList.Add(new DM_ServiceKhamGroup(NONE, "", 1));
            _DefaultList.Add(new DM_ServiceKhamGroup(KHAM_TRONG_GIO, "Khám trong giờ", 1));
            _DefaultList.Add(new DM_ServiceKhamGroup(KHAM_NGOAI_GIO, "Khám ngoài giờ", 1));
            _DefaultList.Add(new DM_ServiceKhamGroup(KHAM_CHON, "Khám chọn", 1));
            _DefaultList.Add(new DM_ServiceKhamGroup(KHAM_YEU_CAU, "Khám yêu cầu", 1));
            _DefaultList.Add(new DM_ServiceKhamGroup(KHAM_24_7, "Khám 24/7", 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceKhamGroupDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
