/*
 * Serves a lazily built static list of three DM_Blood_AmDuong entries keyed by the UNKNOWN,
 * AM_TINH and DUONG_TINH constants, with lookups by ID and by name. There is no merge step and no
 * active filter, so once the list is built it stays as the seed for the life of the process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Collections.Concurrent;

using System.Net.Sockets;


using Bradalia.Utility;
using Newtonsoft.Json;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Blood_AmDuong : BaseModel
    {
        /// <summary>
        /// Used as the IDs of the three seed entries.
        /// </summary>
        public const int UNKNOWN = 0;
        public const int AM_TINH = 1;
        public const int DUONG_TINH = 2;

        private static IList<DM_Blood_AmDuong> _DefaultList;

        public int DM_Blood_AmDuongDBID { get; set; }
        public int DM_Blood_AmDuongID { get; set; }
        public string DM_Blood_AmDuongName { get; set; }
        public int DM_Blood_AmDuongHardcode { get; set; }
        public int DM_Blood_AmDuongDisable { get; set; }

        public DM_Blood_AmDuong()
        {
            DM_Blood_AmDuongHardcode = 0;
            DM_Blood_AmDuongDisable = 0;
        }

        /// <summary>
        /// Marks entries built here as hardcoded; Disable keeps its default of 0.
        /// </summary>
        public DM_Blood_AmDuong(int _id, string _name)
        {
            DM_Blood_AmDuongID = _id;
            DM_Blood_AmDuongName = _name;
            DM_Blood_AmDuongHardcode = 1;
        }
        /// <summary>
        /// Matches the name exactly against the cached list. With no match, the empty fallback
        /// instance gives 0, the same value as UNKNOWN.
        /// </summary>
        public static int GetID_Name(string name)
        {
            var result = GetDefaultList(0).FirstOrDefault(p => p.DM_Blood_AmDuongName == name);
            if (result == null)
            {
                result = new DM_Blood_AmDuong();
            }
            return result.DM_Blood_AmDuongID;
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_Blood_AmDuong))
            {
                return 0;
            }
            return (data as DM_Blood_AmDuong).DM_Blood_AmDuongID;
        }

        /// <summary>
        /// Never returns null: an unknown ID gives a new empty instance.
        /// </summary>
        public static DM_Blood_AmDuong GetDefault(int _id)
        {
            var result = GetDefaultList().FirstOrDefault(p => p.DM_Blood_AmDuongID == _id);
            if (result == null)
            {
                result = new DM_Blood_AmDuong();
            }
            return result;
        }
        /// <summary>
        /// Returns null when the argument is null, is not an IList&lt;DM_Blood_AmDuong&gt;, or has
        /// no entry with the ID.
        /// </summary>
        public static DM_Blood_AmDuong GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_Blood_AmDuong>))
            {
                return null;
            }

            IList<DM_Blood_AmDuong> defaultList = list as IList<DM_Blood_AmDuong>;

            return defaultList.FirstOrDefault(p => p.DM_Blood_AmDuongID == _id);

        }

        public static IList<DM_Blood_AmDuong> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                // Every later call returns the same shared list.
                return _DefaultList;
            }
            // Names pass through Translate before they are stored.
            _DefaultList = new List<DM_Blood_AmDuong>
                {
                    new DM_Blood_AmDuong(UNKNOWN, "".Translate()),
                    new DM_Blood_AmDuong(AM_TINH, "Âm tính".Translate()),
                    new DM_Blood_AmDuong(DUONG_TINH, "Dương tính".Translate())
                };


            return _DefaultList;
        }
    }
}
