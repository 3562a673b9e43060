/*
 * Keeps a process-wide, lazily built catalogue of patient record types, seeded with three built-in
 * entries and optionally merged with loaded rows through InitDefaultList. Every static lookup
 * reads the shared cache through GetList(1), so disabled entries are found too. Two cached lists
 * are kept side by side: the full list and a filtered copy holding only entries whose disable flag
 * is 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PatientRecordType:BaseModel
    {
        /// <summary>
        /// Null until the first GetList or InitDefaultList call; the null state is what triggers
        /// seeding.
        /// </summary>
        private static IList<DM_PatientRecordType> _DefaultList;
        /// <summary>
        /// Recomputed whenever the full list is built or merged, so it stays a snapshot that must
        /// be refreshed after any change to the full list.
        /// </summary>
        private static IList<DM_PatientRecordType> _DefaultList_Active;
        public const int NGOAI_TRU = 1;
        public const int NOI_TRU = 2;
        public const int DICH_VU = 3;

        public int DM_PatientRecordTypeDBID { get; set; }
        public int DM_PatientRecordTypeID { get; set; }
        public string DM_PatientRecordTypeName { get; set; }
        public int DM_PatientRecordTypeHardcode { get; set; }
        public int DM_PatientRecordTypeDisable { get; set; }
        public bool isSelected { get; set; }

        public DM_PatientRecordType()
        {
            DM_PatientRecordTypeHardcode = 0;
            DM_PatientRecordTypeDisable = 0;

        }
        public DM_PatientRecordType(int _id,string _name,int _DM_PatientRecordTypeHardcode)
        {
            DM_PatientRecordTypeID = _id;
            DM_PatientRecordTypeName = _name;
            DM_PatientRecordTypeHardcode = _DM_PatientRecordTypeHardcode;
            DM_PatientRecordTypeDisable = 0;

        }

        public static int GetID(string name)
        {
            // Returns 0 when no name matches, because the fallback instance keeps the default ID.
            DM_PatientRecordType data = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTypeName == name);
            data = data ?? new DM_PatientRecordType();
            return data.DM_PatientRecordTypeID;
        }
        
        public static DM_PatientRecordType GetDefault(string _name)
        {
            DM_PatientRecordType d = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTypeName == _name);
            // Never returns null, unlike the list-based overloads below; a miss yields a blank
            // instance with ID 0.
            return d ?? new DM_PatientRecordType();
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PatientRecordType)) return 0;
            return ((DM_PatientRecordType)data).DM_PatientRecordTypeID;
        }
            

        public static DM_PatientRecordType GetDefault(object list,string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientRecordType>)) return null;

            IList<DM_PatientRecordType> ld = (IList<DM_PatientRecordType>)list;
            // Matches on the ID's decimal text, so "2" finds ID 2 but " 2" or "02" finds nothing.
            return ld.FirstOrDefault(p => p.DM_PatientRecordTypeID.ToString() == _id);
        }


        public static DM_PatientRecordType GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientRecordType>)) return null;

            IList<DM_PatientRecordType> ld = (IList<DM_PatientRecordType>)list;
            return ld.FirstOrDefault(p => p.DM_PatientRecordTypeID == _id);
        }

        public static DM_PatientRecordType GetDefault(int _id)
        {
            DM_PatientRecordType g = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTypeID == _id);
            if (g== null)
            {
                g = new DM_PatientRecordType();
            }
            return g;
        }

        public static void InitDefaultList(IList<DM_PatientRecordType> list_data)
        {
            // Clearing the cache forces GetList to reseed the three built-ins before merging, so
            // repeated calls don't accumulate stale rows.
            _DefaultList = null;

            GetList(1);
            foreach (DM_PatientRecordType data in list_data)
            {
                // A matching ID overwrites the DB ID, name and disable flag but keeps the built-in
                // hardcode value; unmatched rows are appended as given.
                DM_PatientRecordType dit = _DefaultList.FirstOrDefault(p => p.DM_PatientRecordTypeID == data.DM_PatientRecordTypeID);
                if (dit != null)
                {
                    dit.DM_PatientRecordTypeDBID = data.DM_PatientRecordTypeDBID;
                    dit.DM_PatientRecordTypeName = data.DM_PatientRecordTypeName;
                    dit.DM_PatientRecordTypeDisable = data.DM_PatientRecordTypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Refreshed here because the merge can disable entries or add new ones.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordTypeDisable == 0).ToList();
        }
        public static IList<DM_PatientRecordType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Zero selects the active-only list once built. On the seeding call the full list
                // is returned whatever the argument, which at that point holds the same entries
                // since every seeded entry has disable 0.
                if (include_deactive == 0) return _DefaultList_Active;
                return _DefaultList; 
            }
            _DefaultList = new List<DM_PatientRecordType>();
            _DefaultList.Add(new DM_PatientRecordType(NGOAI_TRU, "Ngoại trú".Translate(), NGOAI_TRU));
            _DefaultList.Add(new DM_PatientRecordType(NOI_TRU, "Nội trú".Translate(), NGOAI_TRU));
            _DefaultList.Add(new DM_PatientRecordType(DICH_VU, "Dịch vụ".Translate(), NGOAI_TRU));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordTypeDisable == 0).ToList();

            return _DefaultList;
        }

    }
}
