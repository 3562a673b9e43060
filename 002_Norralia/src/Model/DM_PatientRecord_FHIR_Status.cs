/*
 * Provides the status entries for a patient record's FHIR state from a static cache seeded in
 * code, which InitDefaultList can overlay with stored data. GetList seeds the cache on first use.
 * InitDefaultList clears it, reseeds it and merges incoming entries by ID, then rebuilds the list
 * of entries whose Disable is 0. GetDefault(int) reads the full cache, while the overloads taking
 * an object search a caller's list instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PatientRecord_FHIR_Status : BaseModel
    {
        /// <summary>
        /// These constants are the status IDs. GetList seeds only CHUA_GUI and DA_GUI, so DA_XUAT
        /// has a cache entry only if InitDefaultList supplies one with ID 2.
        /// </summary>
        public const int CHUA_GUI = 0;
        public const int DA_GUI = 1;
        public const int DA_XUAT = 2;

        public int DM_PatientRecord_FHIR_StatusDBID { get; set; }
        public int DM_PatientRecord_FHIR_StatusID { get; set; }
        public string DM_PatientRecord_FHIR_StatusName { get; set; }
        public int DM_PatientRecord_FHIR_StatusHardcode { get; set; }
        public int DM_PatientRecord_FHIR_StatusDisable { get; set; }

        static IList<DM_PatientRecord_FHIR_Status> _DefaultList;
        static IList<DM_PatientRecord_FHIR_Status> _DefaultList_Active;

        public DM_PatientRecord_FHIR_Status()
        {
            DM_PatientRecord_FHIR_StatusHardcode = 0;
            DM_PatientRecord_FHIR_StatusDisable = 0;
        }

        public DM_PatientRecord_FHIR_Status(int _id, string _name, int _DM_PatientRecord_FHIR_StatusHardcode)
        {
            DM_PatientRecord_FHIR_StatusID = _id;
            DM_PatientRecord_FHIR_StatusName = _name;
            DM_PatientRecord_FHIR_StatusHardcode = _DM_PatientRecord_FHIR_StatusHardcode;
            DM_PatientRecord_FHIR_StatusDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PatientRecord_FHIR_Status)) return 0;
            // Returns 0 for null or a non-status object, the same value as CHUA_GUI.
            return (data as DM_PatientRecord_FHIR_Status).DM_PatientRecord_FHIR_StatusID;
        }

        public static DM_PatientRecord_FHIR_Status GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientRecord_FHIR_Status>)) return null;
            IList<DM_PatientRecord_FHIR_Status> g = list as IList<DM_PatientRecord_FHIR_Status>;
            // Matches the ID's text exactly: "0" finds CHUA_GUI, while "" or null finds nothing
            // and the result is null.
            return g.FirstOrDefault(p => p.DM_PatientRecord_FHIR_StatusID.ToString() == _id);
        }

        public static DM_PatientRecord_FHIR_Status GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientRecord_FHIR_Status>)) return null;
            IList<DM_PatientRecord_FHIR_Status> g = list as IList<DM_PatientRecord_FHIR_Status>;
            return g.FirstOrDefault(p => p.DM_PatientRecord_FHIR_StatusID == _id);
        }

        public static DM_PatientRecord_FHIR_Status GetDefault(int _id)
        {
            // A miss returns a blank status whose ID defaults to 0, so a miss and CHUA_GUI share
            // ID 0. For example, GetDefault(DA_XUAT) before any init gives that blank entry.
            DM_PatientRecord_FHIR_Status g = DM_PatientRecord_FHIR_Status.GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecord_FHIR_StatusID == _id);
            if (g == null) g = new DM_PatientRecord_FHIR_Status();
            return g;
        }

        public static void InitDefaultList(IList<DM_PatientRecord_FHIR_Status> list_data)
        {
            _DefaultList = null;
            // Reseeds CHUA_GUI and DA_GUI so incoming rows with IDs 0 and 1 update them rather
            // than add copies.
            GetList(1);
            foreach (DM_PatientRecord_FHIR_Status data in list_data)
            {
                DM_PatientRecord_FHIR_Status g = _DefaultList.FirstOrDefault(p => p.DM_PatientRecord_FHIR_StatusID == data.DM_PatientRecord_FHIR_StatusID);
                if (g != null)
                {
                    // ID and Hardcode stay as seeded; only DBID, Name and Disable come from the
                    // incoming row.
                    g.DM_PatientRecord_FHIR_StatusDBID = data.DM_PatientRecord_FHIR_StatusDBID;
                    g.DM_PatientRecord_FHIR_StatusName = data.DM_PatientRecord_FHIR_StatusName;
                    g.DM_PatientRecord_FHIR_StatusDisable = data.DM_PatientRecord_FHIR_StatusDisable;
                }
                else
                {
                    // New IDs, such as DA_XUAT, are appended as the caller's own objects.
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge, since the earlier active list is a separate copy built
            // before the incoming rows were added.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecord_FHIR_StatusDisable == 0).ToList();
        }

        public static IList<DM_PatientRecord_FHIR_Status> GetList(int include_deactive)
        {
            // Non-zero include_deactive returns all entries; 0 returns only those with Disable 0.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_PatientRecord_FHIR_Status>();
            _DefaultList.Add(new DM_PatientRecord_FHIR_Status(DM_PatientRecord_FHIR_Status.CHUA_GUI, "Chưa gửi".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecord_FHIR_Status(DM_PatientRecord_FHIR_Status.DA_GUI, "Đã gửi".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecord_FHIR_StatusDisable == 0).ToList();
            return _DefaultList;
        }


    }
}
