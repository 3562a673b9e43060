/*
 * Holds a shared catalogue of complication-cause entries, seeded with six built-ins, and finds
 * them by ID in it or in a caller-supplied list. GetList lazily builds the built-ins and returns
 * every entry or only those with Disable 0, and InitDefaultList rebuilds it and merges stored rows
 * over the built-ins by ID.
 */
using ProtoBuf;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PTTT_TaiBien : BaseModel
    {
        /// <summary>
        /// IDs run 1 to 5 and then 99, so a stored row with an ID from 6 to 98 is appended by
        /// InitDefaultList rather than merged; no built-in has ID 0, so the 0 that GetID returns
        /// for null never matches one.
        /// </summary>
        public const int KHONG = 1;
        public const int DOPHAUTHUAT = 2;
        public const int DOTHUTHUAT = 3;
        public const int DOGAYME = 4;
        public const int DONHIEMKHUAN = 5;
        public const int KHAC = 99;

        public int DM_PTTT_TaiBienDBID { get; set; }
        public int DM_PTTT_TaiBienID { get; set; }
        public string DM_PTTT_TaiBienName { get; set; }

        public int DM_PTTT_TaiBienHardcode { get; set; } // 1

        public int DM_PTTT_TaiBienDisable { get; set; } //1

        public DM_PTTT_TaiBien()
        {
            DM_PTTT_TaiBienHardcode = 0;
            DM_PTTT_TaiBienDisable = 0;
        }

        public DM_PTTT_TaiBien(int _id, string _name)
        {
            this.DM_PTTT_TaiBienID = _id;
            this.DM_PTTT_TaiBienName = _name;
            this.DM_PTTT_TaiBienHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else
            {
                if (data is DM_PTTT_TaiBien)
                {
                    return (data as DM_PTTT_TaiBien).DM_PTTT_TaiBienID;
                }
                else
                {
                    return 0;
                }
            }
        }
       
        /// <summary>
        /// Falls back to a new blank entry with ID 0, not null, when nothing in the full list,
        /// disabled entries included, has the ID.
        /// </summary>
        public static DM_PTTT_TaiBien GetDefault(int _id)
        {
            DM_PTTT_TaiBien def = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_TaiBienID == _id);
            if (def == null)
            {
                def = new DM_PTTT_TaiBien();
            }
            return def;
        }

        /// <summary>
        /// Null when list is null, is not an IList of this type, or holds no such ID.
        /// </summary>
        public static DM_PTTT_TaiBien GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }

            if(!(list is IList<DM_PTTT_TaiBien>))
            {
                return null;
            }

            IList<DM_PTTT_TaiBien> list_taibien = list as IList<DM_PTTT_TaiBien>;

            return list_taibien.FirstOrDefault(p => p.DM_PTTT_TaiBienID == _id);

        }

        static IList<DM_PTTT_TaiBien> _DefaultList;
        static IList<DM_PTTT_TaiBien> _DefaultList_Active;

        public static void InitDefaultList(IList<DM_PTTT_TaiBien> list_data)
        {
            // Clearing first makes GetList rebuild the six built-ins, so each call starts over
            // instead of merging on top of the previous result.
            _DefaultList = null;
            GetList(1);
            foreach(var data in list_data)
            {
                // A row with ID 99 updates that built-in's DBID, name and Disable; a row with ID 7
                // is appended as it is, keeping its own Hardcode value.
                var f = _DefaultList.FirstOrDefault(p => p.DM_PTTT_TaiBienID == data.DM_PTTT_TaiBienID);
                if (f != null)
                {
                    f.DM_PTTT_TaiBienDBID = data.DM_PTTT_TaiBienDBID;
                    f.DM_PTTT_TaiBienName = data.DM_PTTT_TaiBienName;
                    f.DM_PTTT_TaiBienDisable = data.DM_PTTT_TaiBienDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TaiBienDisable == 0).ToList();
        }

        /// <param name="include_deactive"> 0:chi take, khong phai 0 thi lay cac thang orim cung ( ke ca cac thang hara code </param>
        public static IList<DM_PTTT_TaiBien> GetList(int include_deactive)
        {
            if(_DefaultList != null)
            {
                // On later calls 0 gives the active list and any other value the full list; the
                // first call returns the full list whatever the argument.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_PTTT_TaiBien>();

            _DefaultList.Add(new DM_PTTT_TaiBien(KHONG, "Không".Translate()));
            _DefaultList.Add(new DM_PTTT_TaiBien(DOPHAUTHUAT, "Do phẫu thuật".Translate()));
			_DefaultList.Add(new DM_PTTT_TaiBien(DOTHUTHUAT,"Do thủ thuật".Translate()));
            _DefaultList.Add(new DM_PTTT_TaiBien(DOGAYME,"Do gây mê".Translate()));
			_DefaultList.Add(new DM_PTTT_TaiBien(DONHIEMKHUAN,"Do nhiễm khuẩn".Translate()));
			_DefaultList.Add(new DM_PTTT_TaiBien(KHAC,"Khác".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TaiBienDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
