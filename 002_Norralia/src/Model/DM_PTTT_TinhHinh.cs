/*
 * Holds a shared catalogue of two built-in case-type entries (emergency and planned) plus any
 * stored rows merged in, and finds them by ID. GetList lazily builds and caches the entries and an
 * active subset, InitDefaultList rebuilds and merges, and GetDefault searches either the cache or
 * a given list.
 */
using ProtoBuf;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PTTT_TinhHinh : BaseModel
    {
        /// <summary>
        /// With IDs 1 and 2, an ID of 0 from GetID, or on the entry GetDefault(int) returns, means
        /// no match rather than a built-in.
        /// </summary>
        public const int CAPCUU = 1;
        public const int CHUDONG = 2;

        public int DM_PTTT_TinhHinhDBID { get; set; }
        public int DM_PTTT_TinhHinhID { get; set; }
        public string DM_PTTT_TinhHinhName { get; set; }

        public int DM_PTTT_TinhHinhHardcode { get; set; } // 1

        public int DM_PTTT_TinhHinhDisable { get; set; } //1

        public DM_PTTT_TinhHinh()
        {
            DM_PTTT_TinhHinhHardcode = 0;
            DM_PTTT_TinhHinhDisable = 0;
        }

        public DM_PTTT_TinhHinh(int _id, string _name)
        {
            this.DM_PTTT_TinhHinhID = _id;
            this.DM_PTTT_TinhHinhName = _name;
            this.DM_PTTT_TinhHinhHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else
            {
                if (data is DM_PTTT_TinhHinh)
                {
                    return (data as DM_PTTT_TinhHinh).DM_PTTT_TinhHinhID;
                }
                else
                {
                    return 0;
                }
            }
        }
       
        public static DM_PTTT_TinhHinh GetDefault(int _id)
        {
            // Looks through GetList(1), so a disabled entry is still found by its ID.
            DM_PTTT_TinhHinh def = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_TinhHinhID == _id);
            if (def == null)
            {
                def = new DM_PTTT_TinhHinh();
            }
            return def;
        }

        public static DM_PTTT_TinhHinh GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }

            if(!(list is IList<DM_PTTT_TinhHinh>))
            {
                return null;
            }

            IList<DM_PTTT_TinhHinh> list_tinhhinh = list as IList<DM_PTTT_TinhHinh>;

            return list_tinhhinh.FirstOrDefault(p => p.DM_PTTT_TinhHinhID == _id);

        }

        static IList<DM_PTTT_TinhHinh> _DefaultList;
        static IList<DM_PTTT_TinhHinh> _DefaultList_Active;

        /// <summary>
        /// list_data must not be null, since the loop enumerates it directly; an empty list simply
        /// restores the two built-ins with their original labels.
        /// </summary>
        public static void InitDefaultList(IList<DM_PTTT_TinhHinh> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach(var data in list_data)
            {
                // Merging is by ID only: a row with ID 2 renames that built-in and can disable it,
                // while its Hardcode stays 1.
                var f = _DefaultList.FirstOrDefault(p => p.DM_PTTT_TinhHinhID == data.DM_PTTT_TinhHinhID);
                if (f != null)
                {
                    f.DM_PTTT_TinhHinhDBID = data.DM_PTTT_TinhHinhDBID;
                    f.DM_PTTT_TinhHinhName = data.DM_PTTT_TinhHinhName;
                    f.DM_PTTT_TinhHinhDisable = data.DM_PTTT_TinhHinhDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Rebuilt after the merge; until this line the active list still holds only the fresh
            // built-ins from GetList(1).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TinhHinhDisable == 0).ToList();
        }

        /// <param name="include_deactive"> 0:chi take, khong phai 0 thi lay cac thang orim cung ( ke ca cac thang hara code </param>
        public static IList<DM_PTTT_TinhHinh> GetList(int include_deactive)
        {
            if(_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            // Only reached when the cache is null, on first use or during InitDefaultList.
            _DefaultList = new List<DM_PTTT_TinhHinh>();

            _DefaultList.Add(new DM_PTTT_TinhHinh(CAPCUU, "Cấp cứu".Translate()));
			_DefaultList.Add(new DM_PTTT_TinhHinh(CHUDONG,"Chủ động".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TinhHinhDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
