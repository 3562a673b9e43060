/*
 * Keeps the status values for instrument result data in a small shared catalogue, cached in static
 * lists the same way as DM_HoatChatSubGroup. GetList builds three built-in entries with IDs 0, 1
 * and 2 on first use. InitDefaultList rebuilds them and merges the caller's records by ID. The
 * constants NEW, UP_OK and UP_NG equal those IDs.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [Serializable]
    public class DM_InstrumentResultDataStatus
    {
        /// <summary>
        /// Status values kept as plain ints. Each one equals the ID of a built-in entry, so
        /// GetDefault(UP_NG) finds the entry with ID 2 as long as it is active.
        /// </summary>
        public const int NEW = 0;
        public const int UP_OK = 1;
        public const int UP_NG = 2;

        /// <summary>
        /// Shared cache; null until GetList or InitDefaultList builds it.
        /// </summary>
        private static IList<DM_InstrumentResultDataStatus> _DefaultList;
        /// <summary>
        /// Active snapshot, recomputed only when the cache is built or merged.
        /// </summary>
        private static IList<DM_InstrumentResultDataStatus> _DefaultList_Active;

        #region Properties
        public int DM_InstrumentResultDataStatusDBID { get; set; }

        public int DM_InstrumentResultDataStatusID { get; set; }

        public string DM_InstrumentResultDataStatusName { get; set; }

      
        /// <summary>
        /// Comes from the constructor argument, and the built-in entries pass 1. Unlike the
        /// subgroup catalogue, InitDefaultList copies it from merged records.
        /// </summary>
        public int DM_InstrumentResultDataStatusHardcode { get; set; }

        public int DM_InstrumentResultDataStatusDisable { get; set; }
        #endregion

        #region Constructor -

        public DM_InstrumentResultDataStatus()
        {
            this.DM_InstrumentResultDataStatusHardcode = 0;
            this.DM_InstrumentResultDataStatusDisable = 0;
        }

        public DM_InstrumentResultDataStatus(int _id, string _name, int _DM_InstrumentResultDataStatusHardcode)
        {
            this.DM_InstrumentResultDataStatusID = _id;
            this.DM_InstrumentResultDataStatusName = _name;
            this.DM_InstrumentResultDataStatusHardcode = _DM_InstrumentResultDataStatusHardcode;
            this.DM_InstrumentResultDataStatusDisable = 0;
        }
        #endregion

        #region Static -

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_InstrumentResultDataStatus)) return 0;


            return (data as DM_InstrumentResultDataStatus).DM_InstrumentResultDataStatusID;


        }

        public static DM_InstrumentResultDataStatus GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_InstrumentResultDataStatus>)) return null;

            var _default_list = list as IList<DM_InstrumentResultDataStatus>;
            var g = _default_list.FirstOrDefault(p => p.DM_InstrumentResultDataStatusID == _id);

            return g;
        }

        /// <summary>
        /// Searches only active entries, so a disabled status yields a blank instance (ID 0, null
        /// name) rather than the disabled record.
        /// </summary>
        public static DM_InstrumentResultDataStatus GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_InstrumentResultDataStatusID == _id);

            if (g == null)
            {
                g = new DM_InstrumentResultDataStatus();
                
            }
            return g;
        }




        /// <summary>
        /// Rebuilds the three built-in entries, then copies each supplied record's fields onto the
        /// entry with the same ID, or appends the record when there is none. A null list_data
        /// throws at the foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_InstrumentResultDataStatus> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                var exist = _DefaultList.FirstOrDefault(p => p.DM_InstrumentResultDataStatusID == data.DM_InstrumentResultDataStatusID);

                if (exist != null)
                {
                    exist.DM_InstrumentResultDataStatusDBID = data.DM_InstrumentResultDataStatusDBID;
                    exist.DM_InstrumentResultDataStatusID = data.DM_InstrumentResultDataStatusID;
                    exist.DM_InstrumentResultDataStatusName = data.DM_InstrumentResultDataStatusName;
                    exist.DM_InstrumentResultDataStatusDisable = data.DM_InstrumentResultDataStatusDisable;
                    exist.DM_InstrumentResultDataStatusHardcode = data.DM_InstrumentResultDataStatusHardcode;

                }
                else
                {
                    _DefaultList.Add(data);
                }


            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_InstrumentResultDataStatusDisable == 0).ToList();



        }

        /// <summary>
        /// 0 returns the active snapshot, any other value the full list. The unbraced outer if
        /// means the cached branch always returns.
        /// </summary>
        public static IList<DM_InstrumentResultDataStatus> GetList(int include_deactive)
        {
            if (_DefaultList != null)

                if (include_deactive == 0)
                {
                    return _DefaultList_Active;
                }
                else
                {
                    return _DefaultList;
                }


            _DefaultList = new List<DM_InstrumentResultDataStatus>();


            // The third argument, 1, marks these entries as built-in.
            _DefaultList.Add(new DM_InstrumentResultDataStatus(0, "Mới nhận".Translate(), 1));
            _DefaultList.Add(new DM_InstrumentResultDataStatus(1, "Đã trả KQ".Translate(), 1));
            _DefaultList.Add(new DM_InstrumentResultDataStatus(2, "Trả KQ lỗi".Translate(), 1));
           

            _DefaultList_Active = _DefaultList.Where(p => p.DM_InstrumentResultDataStatusDisable == 0).ToList();
             

            return _DefaultList;


        }
        #endregion

    }
}
