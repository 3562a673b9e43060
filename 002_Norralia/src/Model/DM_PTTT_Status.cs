/*
 * Holds a shared catalogue of operation status entries, seeded with seven built-in statuses, and
 * finds them by ID or name in it or in a caller-supplied list. GetList builds the built-ins lazily
 * and returns every entry or only those with Disable 0. InitDefaultList rebuilds the catalogue
 * from the built-ins and merges stored rows over them by ID, so it should run before lookups that
 * need stored names or Disable flags.
 */
using ProtoBuf;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PTTT_Status : BaseModel
    {
        /// <summary>
        /// NEW is 0, the same value GetID returns for null or a foreign object and the ID of the
        /// blank entry GetDefault(int) falls back to, so an ID of 0 alone does not show that a real
        /// status was found. No constant has the value 5.
        /// </summary>
        public const int NEW = 0;
        public const int GUI_DUYET = 1;
        public const int DA_DUYET = 2;
        public const int DA_TIEPNHAN_BENH_NHAN = 3;
        public const int DANG_MO = 4;
        public const int DA_MO_XONG = 6;
        public const int DA_TRA_VE_KHOA_DT = 7;

        public int DM_PTTT_StatusDBID { get; set; }
        public int DM_PTTT_StatusID { get; set; }
        public string DM_PTTT_StatusName { get; set; }

        public int DM_PTTT_StatusHardcode { get; set; } // 1

        public int DM_PTTT_StatusDisable { get; set; } //1


        /// <summary>
        /// Sets only the name, so the ID stays 0, the same as NEW.
        /// </summary>
        public DM_PTTT_Status(string name)
        {
            DM_PTTT_StatusName = name;
        }

        public DM_PTTT_Status()
        {
            DM_PTTT_StatusHardcode = 0;
            DM_PTTT_StatusDisable = 0;
        }

        /// <summary>
        /// Hardcode 1 marks a built-in; Disable stays 0, so all seven start in the active list.
        /// </summary>
        public DM_PTTT_Status(int _id, string _name)
        {
            this.DM_PTTT_StatusID = _id;
            this.DM_PTTT_StatusName = _name;
            this.DM_PTTT_StatusHardcode = 1;
        }

        public static string GetName(object data)
        {
            if(data == null)
            {
                return "";
            } else
            {
                if(data is DM_PTTT_Status)
                {
                    return (data as DM_PTTT_Status).DM_PTTT_StatusName;
                } else
                {
                    return "";
                }
            }
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else
            {
                if (data is DM_PTTT_Status)
                {
                    return (data as DM_PTTT_Status).DM_PTTT_StatusID;
                }
                else
                {
                    return 0;
                }
            }
        }
       
        /// <summary>
        /// Searches every entry, disabled ones too, and never returns null: an unknown ID such as 5
        /// yields a new blank entry with ID 0 and a null name, which is not cached.
        /// </summary>
        public static DM_PTTT_Status GetDefault(int _id)
        {
            DM_PTTT_Status def = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_StatusID == _id);
            if (def == null)
            {
                def = new DM_PTTT_Status();
            }
            return def;
        }

        public static DM_PTTT_Status GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }

            if(!(list is IList<DM_PTTT_Status>))
            {
                return null;
            }

            IList<DM_PTTT_Status> list_pstatus = list as IList<DM_PTTT_Status>;

            return list_pstatus.FirstOrDefault(p => p.DM_PTTT_StatusID == _id);

        }

        /// <summary>
        /// Returns null for a null list, one that is not an IList of this type, or no exact,
        /// case-sensitive name match.
        /// </summary>
        public static DM_PTTT_Status GetDefault(object list, string name)
        {
            if (list == null)
            {
                return null;
            }

            if (!(list is IList<DM_PTTT_Status>))
            {
                return null;
            }

            IList<DM_PTTT_Status> list_pstatus = list as IList<DM_PTTT_Status>;

            return list_pstatus.FirstOrDefault(p => p.DM_PTTT_StatusName == name);

        }

        static IList<DM_PTTT_Status> _DefaultList;
        static IList<DM_PTTT_Status> _DefaultList_Active;

        public static void InitDefaultList(IList<DM_PTTT_Status> list_data)
        {
            // Starting from a cleared cache means rows from an earlier call are dropped and names
            // go back to the built-in labels before merging.
            _DefaultList = null;
            GetList(1);
            foreach(var data in list_data)
            {
                // Matching IDs overwrite DBID, name and Disable in place but keep Hardcode;
                // unmatched rows are appended as the same objects, so later edits to those objects
                // show in the catalogue.
                var f = _DefaultList.FirstOrDefault(p => p.DM_PTTT_StatusID == data.DM_PTTT_StatusID);
                if (f != null)
                {
                    f.DM_PTTT_StatusDBID = data.DM_PTTT_StatusDBID;
                    f.DM_PTTT_StatusName = data.DM_PTTT_StatusName;
                    f.DM_PTTT_StatusDisable = data.DM_PTTT_StatusDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Rebuilt last so that a row with Disable 1 removes that status from GetList(0) while
            // it stays in GetList(1).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_StatusDisable == 0).ToList();
        }

        /// <param name="include_deactive"> 0:chi take, khong phai 0 thi lay cac thang orim cung ( ke ca cac thang hara code </param>
        public static IList<DM_PTTT_Status> GetList(int include_deactive)
        {
            if(_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_PTTT_Status>();

            _DefaultList.Add(new DM_PTTT_Status(NEW, "Chỉ định".Translate()));
            _DefaultList.Add(new DM_PTTT_Status(GUI_DUYET, "Gửi duyệt".Translate()));
            _DefaultList.Add(new DM_PTTT_Status(DA_DUYET, "Đã duyệt".Translate()));
            _DefaultList.Add(new DM_PTTT_Status(DA_TIEPNHAN_BENH_NHAN, "Đã tiếp nhận BN vào khoa mổ".Translate()));
            _DefaultList.Add(new DM_PTTT_Status(DANG_MO, "Đang mổ".Translate()));
            _DefaultList.Add(new DM_PTTT_Status(DA_MO_XONG, "Đã mổ xong".Translate()));
            _DefaultList.Add(new DM_PTTT_Status(DA_TRA_VE_KHOA_DT, "Đã chuyển BN về khoa ĐT".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_StatusDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
