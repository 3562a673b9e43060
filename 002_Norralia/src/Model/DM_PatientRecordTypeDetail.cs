/*
 * Supplies record type entries seeded in code with the IDs KHAM_BENH, NGOAI_TRU and NOI_TRU, and
 * lets a caller's list overlay or extend them. GetList builds the static cache with the three
 * seeds on first use. InitDefaultList discards the cache, reseeds it through GetList(1), then
 * merges incoming entries by ID and rebuilds the active subset. Lookups by name or ID search the
 * full cache, including disabled entries, and fall back to a blank entry with ID 0. The overloads
 * taking an object search a caller's list and return null on a miss.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PatientRecordTypeDetail : BaseModel
    {
        /// <summary>
        /// These values are the IDs given to the seeded entries in GetList.
        /// </summary>
        public const int KHAM_BENH = 1;
        public const int NGOAI_TRU = 2;
        public const int NOI_TRU = 3;

        public int DM_PatientRecordTypeDetailDBID { get; set; }
        public int DM_PatientRecordTypeDetailID { get; set; }
        public string DM_PatientRecordTypeDetailName { get; set; }
        public int DM_PatientRecordTypeDetailHardcode { get; set; }
        public int DM_PatientRecordTypeDetailDisable { get; set; }
        public bool isSelected { get; set; }

        static IList<DM_PatientRecordTypeDetail> _DefaultList;
        static IList<DM_PatientRecordTypeDetail> _DefaultList_Active;

        public DM_PatientRecordTypeDetail()
        {
            DM_PatientRecordTypeDetailHardcode = 0;
            DM_PatientRecordTypeDetailDisable = 0;
        }

        public DM_PatientRecordTypeDetail(int _id, string _name, int _DM_PatientRecordTypeDetailHardcode)
        {
            DM_PatientRecordTypeDetailID = _id;
            DM_PatientRecordTypeDetailName = _name;
            DM_PatientRecordTypeDetailHardcode = _DM_PatientRecordTypeDetailHardcode;
            DM_PatientRecordTypeDetailDisable = 0;
        }

        public static int GetID(string name)
        {
            // Exact, untrimmed match against names as stored. The seeds hold the result of
            // Translate(), so a name must be in that form to match. A miss returns 0.
            DM_PatientRecordTypeDetail g = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTypeDetailName == name);
            if (g == null) g = new DM_PatientRecordTypeDetail();
            return g.DM_PatientRecordTypeDetailID;
        }

        public static DM_PatientRecordTypeDetail GetDefault(string _name)
        {
            // Same match as GetID(string), but returns the entry; a miss gives a new blank entry,
            // not null.
            DM_PatientRecordTypeDetail g = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTypeDetailName == _name);
            if (g == null) g = new DM_PatientRecordTypeDetail();
            return g;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PatientRecordTypeDetail)) return 0;
            return (data as DM_PatientRecordTypeDetail).DM_PatientRecordTypeDetailID;
        }

        public static DM_PatientRecordTypeDetail GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientRecordTypeDetail>)) return null;
            IList<DM_PatientRecordTypeDetail> g = list as IList<DM_PatientRecordTypeDetail>;
            // Matches on the ID's decimal text, so "2" finds the NGOAI_TRU entry in a list holding
            // it, but "02" does not.
            return g.FirstOrDefault(p => p.DM_PatientRecordTypeDetailID.ToString() == _id);
        }

        public static DM_PatientRecordTypeDetail GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientRecordTypeDetail>)) return null;
            IList<DM_PatientRecordTypeDetail> g = list as IList<DM_PatientRecordTypeDetail>;
            return g.FirstOrDefault(p => p.DM_PatientRecordTypeDetailID == _id);
        }

        public static DM_PatientRecordTypeDetail GetDefault(int _id)
        {
            // GetList seeds on first use, so for example GetDefault(NOI_TRU) finds the seed even
            // before InitDefaultList runs.
            DM_PatientRecordTypeDetail g = DM_PatientRecordTypeDetail.GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTypeDetailID == _id);
            if (g == null) g = new DM_PatientRecordTypeDetail();
            return g;
        }

        public static void InitDefaultList(IList<DM_PatientRecordTypeDetail> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_PatientRecordTypeDetail data in list_data)
            {
                // Seeded IDs match here, so incoming rows with those IDs overwrite seed values
                // instead of adding duplicates.
                DM_PatientRecordTypeDetail g = _DefaultList.FirstOrDefault(p => p.DM_PatientRecordTypeDetailID == data.DM_PatientRecordTypeDetailID);
                if (g != null)
                {
                    // Only DBID, Name and Disable are copied; the seed keeps its ID and Hardcode
                    // 1. For example, a row with ID 3 and Disable 1 disables NOI_TRU, which then
                    // drops out of the active list rebuilt below.
                    g.DM_PatientRecordTypeDetailDBID = data.DM_PatientRecordTypeDetailDBID;
                    g.DM_PatientRecordTypeDetailName = data.DM_PatientRecordTypeDetailName;
                    g.DM_PatientRecordTypeDetailDisable = data.DM_PatientRecordTypeDetailDisable;
                }
                else
                {
                    // IDs outside the seeds are appended as the caller's own objects.
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordTypeDetailDisable == 0).ToList();
        }

        public static IList<DM_PatientRecordTypeDetail> GetList(int include_deactive)
        {
            // Seeds are added only while the cache is null, so after InitDefaultList, later calls
            // return the merged lists unchanged.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_PatientRecordTypeDetail>();
            _DefaultList.Add(new DM_PatientRecordTypeDetail(DM_PatientRecordTypeDetail.KHAM_BENH, "Khám bệnh".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTypeDetail(DM_PatientRecordTypeDetail.NGOAI_TRU, "Ngoại trú".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTypeDetail(DM_PatientRecordTypeDetail.NOI_TRU, "Nội trú".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordTypeDetailDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
