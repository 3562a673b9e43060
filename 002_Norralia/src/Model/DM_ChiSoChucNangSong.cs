/*
 * Provides a fixed, translated list of six measurement kinds keyed by the constants MACH through
 * SPO2, plus static helpers that map between object, ID and name. GetDefaultList builds the list
 * once and caches it in a static field. Every name- and ID-based lookup goes through it, so the
 * first call fixes the translated names. The list-taking GetDefault overloads search a
 * caller-supplied list instead; the name overload uses the cached list only to turn a name into an
 * ID.
 */
using Norralia.Model;
using Bradalia.LanguageResources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ChiSoChucNangSong : BaseModel
    {
        private static IList<DM_ChiSoChucNangSong> _DefaultList;

        /// <summary>
        /// ALL has no entry in the default list, so ID lookups with 0 miss: Get_Name(0) returns an
        /// empty string and GetDefault(0) returns a blank instance.
        /// </summary>
        public const int ALL = 0;
        public const int MACH = 1;
        public const int NHIET_DO = 2;
        public const int HUYET_AP = 3;
        public const int NHIP_THO = 4;
        public const int CAN_NANG = 5;
        public const int SPO2 = 6;

        public int DM_ChiSoChucNangSongDBID { get; set; }
        public int DM_ChiSoChucNangSongID { get; set; }
        public string DM_ChiSoChucNangSongName { get; set; }
        public int DM_ChiSoChucNangSongHardcode { get; set; }
        public int DM_ChiSoChucNangSongDisable { get; set; }

        public DM_ChiSoChucNangSong()
        {
            DM_ChiSoChucNangSongHardcode = BradaliaConstant.DEACTIVE;
            DM_ChiSoChucNangSongDisable = BradaliaConstant.DEACTIVE;
        }

        public DM_ChiSoChucNangSong(int _id, string _name)
        {
            this.DM_ChiSoChucNangSongID = _id;
            this.DM_ChiSoChucNangSongName = _name;
            // Disable is left at the int default of 0 here, not set to DEACTIVE as in the
            // parameterless constructor.
            this.DM_ChiSoChucNangSongHardcode = BradaliaConstant.ACTIVE;
        }
        public bool isSelected { get; set; }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_ChiSoChucNangSong)) { return 0; }
            return (data as DM_ChiSoChucNangSong).DM_ChiSoChucNangSongID;
        }

        public static string GetName(object data)
        {
            if (data == null) { return ""; }
            if (!(data is DM_ChiSoChucNangSong)) { return ""; }
            return (data as DM_ChiSoChucNangSong).DM_ChiSoChucNangSongName;
        }

        public static int GetID_Name(string _name)
        {
            if (string.IsNullOrEmpty(_name)) { return 0; }
            // Compares through EqualNoCase against the translated names, so the input must match
            // the text Translate produced. An unmatched name returns 0, the same value as ALL.
            var data = GetDefaultList().Where(p => p.DM_ChiSoChucNangSongName.EqualNoCase(_name)).FirstOrDefault();
            if (data != null) { return data.DM_ChiSoChucNangSongID; }
            return 0;

        }

        public static string Get_Name(int _id)
        {
            var data = GetDefaultList().Where(p => p.DM_ChiSoChucNangSongID.Equals(_id)).FirstOrDefault();
            if (data != null) { return data.DM_ChiSoChucNangSongName; }
            return "";

        }


        public static DM_ChiSoChucNangSong GetDefault(int _id)
        {
            var data = GetDefaultList().FirstOrDefault(p => p.DM_ChiSoChucNangSongID == _id);
            if (data == null)
            {
                data = new DM_ChiSoChucNangSong(); ;
            }
            return data;
        }

        public static DM_ChiSoChucNangSong GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_ChiSoChucNangSong>)) { return null; }
            var _list = list as IList<DM_ChiSoChucNangSong>; ;
            var data = _list.FirstOrDefault(p => p.DM_ChiSoChucNangSongID == _id);
            // Unlike the other list-taking overloads in these models, a miss here returns a blank
            // instance. A null or wrongly typed list still returns null.
            if (data == null)
            {
                data = new DM_ChiSoChucNangSong(); ;
            }
            return data;
        }

        /// <summary>
        /// Builds the list once, and every later call returns the same instance. Any change a
        /// caller makes to it is therefore seen by every lookup.
        /// </summary>
        public static IList<DM_ChiSoChucNangSong> GetDefaultList(int include_active = BradaliaConstant.DEACTIVE)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            _DefaultList = new List<DM_ChiSoChucNangSong>
            {
                new DM_ChiSoChucNangSong(MACH, "Mạch (lần/phút)".Translate()),
                new DM_ChiSoChucNangSong(NHIET_DO, "Nhiệt độ (°C)".Translate()),
                new DM_ChiSoChucNangSong(HUYET_AP,"Huyết áp (mmHG)".Translate()),
                new DM_ChiSoChucNangSong(NHIP_THO, "Nhịp thở (lần/phút)".Translate()),
                new DM_ChiSoChucNangSong(CAN_NANG, "Cân nặng (kg)".Translate()),
                new DM_ChiSoChucNangSong(SPO2,"SPO2 (%)".Translate()),

            };
            return _DefaultList;
        }

        public static DM_ChiSoChucNangSong GetDefault(object list, string gioitinh_name)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_ChiSoChucNangSong>)) { return null; }

            var _list = list as IList<DM_ChiSoChucNangSong>; ;

            // A two-step lookup: the name is matched against the cached defaults to find an ID,
            // then that ID is searched in the given list. For example, a name matching the SPO2
            // entry yields ID 6, and the result is whichever element of the list has ID 6, or
            // null. A name matching no default also returns null.
            foreach (var gioitinh in GetDefaultList())
            {
                if (gioitinh_name.EqualNoCaseTrim(gioitinh.DM_ChiSoChucNangSongName))
                {
                    return _list.FirstOrDefault(p => p.DM_ChiSoChucNangSongID == gioitinh.DM_ChiSoChucNangSongID);
                }
            }
            return null;
        }
    }
}
