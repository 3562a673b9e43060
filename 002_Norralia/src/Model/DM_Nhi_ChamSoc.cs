/*
 * Provides the DM_Nhi_ChamSoc catalogue as two static lists: all entries, and the entries whose
 * Disable flag is 0. Both are seeded with two hardcoded entries, VUON_TRE and TAI_NHA, on the
 * first GetList call. InitDefaultList rebuilds those seeds and merges caller rows by ID,
 * overwriting matches and appending the rest, then refreshes the active list. GetDefault(int)
 * looks only in the active list and returns a blank object on a miss, while the list-based
 * overload and GetID work on untyped input.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Nhi_ChamSoc
    {
        public int DM_Nhi_ChamSocDBID { get; set; }
        public int DM_Nhi_ChamSocID { get; set; }
        public string DM_Nhi_ChamSocName { get; set; }
        public int DM_Nhi_ChamSocHardcode { get; set; }
        public int DM_Nhi_ChamSocDisable { get; set; }
        /// <summary>
        /// The seeds use IDs 1 and 2, so the 0 returned by GetID and the 0 ID of a blank object
        /// never match a seed.
        /// </summary>
        public readonly static int VUON_TRE = 1;
        public readonly static int TAI_NHA = 2;

        public DM_Nhi_ChamSoc()
        {
            DM_Nhi_ChamSocHardcode = 0;
            DM_Nhi_ChamSocDisable = 0;
        }
        /// <summary>
        /// Used by the seeds with Hardcode 1; Disable is forced to 0, so seeds start active.
        /// </summary>
        public DM_Nhi_ChamSoc(int _id, string _name, int _DM_Nhi_ChamSocHardcode)
        {
            this.DM_Nhi_ChamSocID = _id;
            this.DM_Nhi_ChamSocName = _name;
            this.DM_Nhi_ChamSocHardcode = _DM_Nhi_ChamSocHardcode;
            this.DM_Nhi_ChamSocDisable = 0;
        }


        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_Nhi_ChamSoc))
            {
                return 0;
            }
            return (data as DM_Nhi_ChamSoc).DM_Nhi_ChamSocID;
        }

        private static IList<DM_Nhi_ChamSoc> _DefaultList = null;
        private static IList<DM_Nhi_ChamSoc> _DefaultList_Active = null;

        /// <summary>
        /// Returns null when the list is null, is not an IList of this type, or has no entry with
        /// the ID.
        /// </summary>
        public static DM_Nhi_ChamSoc GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_Nhi_ChamSoc>))
            {
                return null;
            }
            var _list = list as IList<DM_Nhi_ChamSoc>;
            return _list.FirstOrDefault<DM_Nhi_ChamSoc>(p => p.DM_Nhi_ChamSocID == _id);
        }

        /// <summary>
        /// Disabled and unknown IDs both give a new object with ID 0 and Hardcode 0. For example,
        /// TAI_NHA falls into this case once a row with ID 2 and Disable 1 has been merged.
        /// </summary>
        public static DM_Nhi_ChamSoc GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_Nhi_ChamSocID == _id);
            if (g == null)
            {
                g = new DM_Nhi_ChamSoc();
            }
            return g;
        }

        /// <summary>
        /// Nulling the cache before GetList(1) rebuilds both seeds, so merges from an earlier call
        /// do not carry over.
        /// </summary>
        public static void InitDefaultList(IList<DM_Nhi_ChamSoc> list_data)
        {
            _DefaultList = null;
            _ = GetList(1);
            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_Nhi_ChamSocID == data.DM_Nhi_ChamSocID);
                // Matched rows overwrite every stored field on the seed, Hardcode included, so a
                // row with Hardcode 0 clears the seed's 1.
                if (g != null)
                {
                    g.DM_Nhi_ChamSocDBID = data.DM_Nhi_ChamSocDBID;
                    g.DM_Nhi_ChamSocID = data.DM_Nhi_ChamSocID;
                    g.DM_Nhi_ChamSocName = data.DM_Nhi_ChamSocName;
                    g.DM_Nhi_ChamSocDisable = data.DM_Nhi_ChamSocDisable;
                    g.DM_Nhi_ChamSocHardcode = data.DM_Nhi_ChamSocHardcode;
                }
                else
                {
                    // Appended as the caller's own object; a later row in list_data with the same
                    // ID then matches it and overwrites its fields.
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so that merged Disable values take effect.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Nhi_ChamSocDisable == 0).ToList();
        }
        public static IList<DM_Nhi_ChamSoc> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // 0 returns the active list; any other value returns the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_Nhi_ChamSoc>();

            _DefaultList.Add(new DM_Nhi_ChamSoc(VUON_TRE, "Tại vườn trẻ".Translate(), 1));
            _DefaultList.Add(new DM_Nhi_ChamSoc(TAI_NHA, "Tại nhà".Translate(), 1));
            // Both seeds have Disable 0, so the active list matches the full one, and this first
            // call returns the full list whatever include_deactive is.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Nhi_ChamSocDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
