/*
 * Holds a lazily built static catalogue of DM_BedType_BYT entries, four of them seeded from the
 * LOAI_ constants, plus a filtered copy of only the entries whose Disable flag is 0. GetList
 * builds both on its first call. InitDefaultList reseeds and merges caller rows by ID.
 * GetDefault(int) reads the active copy, while the object overload searches a list supplied by the
 * caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using System.Collections.Concurrent;

using System.Net.Sockets;


using Bradalia.Utility;
using Newtonsoft.Json;

namespace Norralia.Model
{
    [Serializable]
    public class DM_BedType_BYT : BaseModel
    {
        /// <summary>
        /// Used as the IDs of the four seed entries, 1 to 4.
        /// </summary>
        public static readonly int LOAI_H = 1;
        public static readonly int LOAI_T = 2;
        public static readonly int LOAI_C = 3;
        public static readonly int LOAI_K = 4;

        /// <summary>
        /// Null until GetList first runs. InitDefaultList sets it back to null to force a reseed,
        /// and any change to it means _DefaultList_Active must be rebuilt.
        /// </summary>
        private static IList<DM_BedType_BYT> _DefaultList = null;
        private static IList<DM_BedType_BYT> _DefaultList_Active = null;

        public int DM_BedType_BYTDBID { get; set; }
        public int DM_BedType_BYTID { get; set; }
        public string DM_BedType_BYTName { get; set; }
        public string DM_BedType_BYTRemark { get; set; }
        public int DM_BedType_BYTHardcode { get; set; }
        public int DM_BedType_BYTDisable { get; set; }

        public DM_BedType_BYT()
        {
            DM_BedType_BYTHardcode = 0;
            DM_BedType_BYTDisable = 0;
        }

        /// <summary>
        /// Sets Disable to 0 explicitly, so entries built here start active.
        /// </summary>
        public DM_BedType_BYT(int _id, string _name, string _remark, int _DM_BedType_BYTHardcode)
        {
            DM_BedType_BYTID = _id;
            DM_BedType_BYTName = _name;
            DM_BedType_BYTRemark = _remark;
            DM_BedType_BYTHardcode = _DM_BedType_BYTHardcode;

            DM_BedType_BYTDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_BedType_BYT))
            {
                return 0;
            }
            return (data as DM_BedType_BYT).DM_BedType_BYTID;
        }


        /// <summary>
        /// Returns null, not an empty instance, when the argument is null, is not an
        /// IList&lt;DM_BedType_BYT&gt;, or has no entry with the ID.
        /// </summary>
        public static DM_BedType_BYT GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_BedType_BYT>))
            {
                return null;
            }

            IList<DM_BedType_BYT> defaultList = list as IList<DM_BedType_BYT>;

            return defaultList.FirstOrDefault(p => p.DM_BedType_BYTID == _id);

        }
        /// <summary>
        /// Searches only active entries. A disabled ID therefore falls back the same way as an
        /// unknown one, to a new empty instance with ID 0, and never to null.
        /// </summary>
        public static DM_BedType_BYT GetDefault(int _id)
        {
            var result = GetList(0).FirstOrDefault(p => p.DM_BedType_BYTID == _id);
            if (result == null)
            {
                result = new DM_BedType_BYT();
            }
            return result;
        }


        /// <summary>
        /// A row whose ID matches a seed entry overwrites its fields, Hardcode included; other rows
        /// are appended. Example: rows with IDs 2 and 7 update entry 2 and add a fifth entry. Rows
        /// merged by an earlier call are lost, because the cache is reseeded first.
        /// </summary>
        public static void InitDefaultList(IList<DM_BedType_BYT> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var exist_data = _DefaultList.FirstOrDefault(p => p.DM_BedType_BYTID == data.DM_BedType_BYTID);
                if (exist_data != null)
                {
                    exist_data.DM_BedType_BYTDBID = data.DM_BedType_BYTDBID;
                    exist_data.DM_BedType_BYTID = data.DM_BedType_BYTID;
                    exist_data.DM_BedType_BYTName = data.DM_BedType_BYTName;
                    exist_data.DM_BedType_BYTRemark = data.DM_BedType_BYTRemark;
                    exist_data.DM_BedType_BYTDisable = data.DM_BedType_BYTDisable;
                    exist_data.DM_BedType_BYTHardcode = data.DM_BedType_BYTHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Computed again after merging, so GetList(0) and GetDefault(int) reflect rows that
            // were disabled or added.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BedType_BYTDisable == 0).ToList();
        }

        public static IList<DM_BedType_BYT> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Zero gives the active-only list; any other value gives the full list.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_BedType_BYT>
                {
                    new DM_BedType_BYT(LOAI_H, "H - kế hoạch".Translate(), "Giường kế hoạch".Translate(),1),
                    new DM_BedType_BYT(LOAI_T, "T - thêm".Translate(), "Giường kê thêm".Translate(),1),
                    new DM_BedType_BYT(LOAI_C, "C - tự chọn".Translate(), "Giường tự chọn".Translate(),1),
                    new DM_BedType_BYT(LOAI_K, "K - khác".Translate(), "Giường khác".Translate(),1)
                };

            _DefaultList_Active = _DefaultList.Where(p => p.DM_BedType_BYTDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
