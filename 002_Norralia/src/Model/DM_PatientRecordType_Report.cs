/*
 * Keeps a process-wide cached catalogue of patient record type choices for reports and looks
 * entries up by ID or name. GetList builds the cache lazily from three built-in entries.
 * InitDefaultList rebuilds it and merges rows passed in, so loaded values override the built-ins.
 * The lookups that take no list search the full list, disabled entries included, while GetList(0)
 * hands out only enabled ones.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable()]
    public class DM_PatientRecordType_Report : BaseModel
    {
        /// <summary>
        /// These values equal the IDs of the three built-in entries created in GetList.
        /// </summary>
        public const int ALL = 0;
        public const int NGOAI_TRU = 1;
        public const int NOI_TRU = 2;
        /// <summary>
        /// Full cached list, shared by all callers; null until the first GetList or InitDefaultList
        /// call.
        /// </summary>
        static IList<DM_PatientRecordType_Report> _DefaultList;
        /// <summary>
        /// Entries with Disable equal to 0, recomputed whenever the full list is built or merged.
        /// </summary>
        static IList<DM_PatientRecordType_Report> _DefaultList_Active;


        public int DM_PatientRecordType_ReportDBID { get; set; }
        public int DM_PatientRecordType_ReportID { get; set; }
        public String DM_PatientRecordType_ReportName { get; set; }

        /// <summary>
        /// = 0: Ko phải là dữ liệu defalt
        /// = 1: Defalt, tedungx bightly
        /// </summary>
        public int DM_PatientRecordType_ReportHardcode { get; set; }

        /// <summary>
        /// = 0: ko vo hieu
        /// = 1: vo hieu dung
        /// </summary>
        public int DM_PatientRecordType_ReportDisable { get; set; }
        /// <summary>
        /// Blank entry: ID and DBID stay 0 and the name null; lookups return one of these when
        /// nothing matches.
        /// </summary>
        public DM_PatientRecordType_Report()
        {
            DM_PatientRecordType_ReportHardcode= 0;
            DM_PatientRecordType_ReportDisable = 0;
        }

        public DM_PatientRecordType_Report(int _id, String _name, int _DM_PatientRecordType_ReportHardcode)
        {
            DM_PatientRecordType_ReportID = _id;
            DM_PatientRecordType_ReportName = _name;
            DM_PatientRecordType_ReportHardcode = _DM_PatientRecordType_ReportHardcode;
            DM_PatientRecordType_ReportDisable = 0;
        }

        public static int GetID(String name)
        {
            // Exact, case-sensitive match against the full list; an unknown name falls through to
            // a blank entry, so it yields 0, the same ID as the first built-in entry.
            DM_PatientRecordType_Report temp = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordType_ReportName == name);
            temp = temp == null ? new DM_PatientRecordType_Report() : temp;
            return temp.DM_PatientRecordType_ReportID;
        }

        public static DM_PatientRecordType_Report GetDefault(String _name)
        {
            DM_PatientRecordType_Report temp = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordType_ReportName == _name);
            return temp == null ? new DM_PatientRecordType_Report() : temp;
        }

        /// <summary>
        /// Returns 0 for null and for any object that is not this type.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_PatientRecordType_Report))
                return 0;
            return (data as DM_PatientRecordType_Report).DM_PatientRecordType_ReportID;
        }

        /// <summary>
        /// Matches on the ID's decimal text, so "2" finds ID 2 but "02" or " 2" find nothing and
        /// give null.
        /// </summary>
        public static DM_PatientRecordType_Report GetDefault(Object list, String _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PatientRecordType_Report>))
                return null;
            IList<DM_PatientRecordType_Report> _list = list as IList<DM_PatientRecordType_Report>;
            return _list.FirstOrDefault(p => p.DM_PatientRecordType_ReportID.ToString() == _id);
        }

        public static DM_PatientRecordType_Report GetDefault(Object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PatientRecordType_Report>))
                return null;
            IList<DM_PatientRecordType_Report> _list = list as IList<DM_PatientRecordType_Report>;
            return _list.FirstOrDefault(p => p.DM_PatientRecordType_ReportID == _id);
        }

        /// <summary>
        /// Never returns null: a missing ID gives a blank entry with ID 0.
        /// </summary>
        public static DM_PatientRecordType_Report GetDefault(int _id)
        {
            DM_PatientRecordType_Report res = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordType_ReportID == _id);
            if (res == null)
                res = new DM_PatientRecordType_Report();
            return res;
        }

        /// <summary>
        /// list_data must not be null. A row whose ID matches an entry updates that entry in place
        /// (DBID, name, Disable; Hardcode is kept), otherwise the row is appended. Example: rows
        /// with IDs 1 (Disable 1) and 5 leave entries 0, 1, 2, 5, with 1 left out of the active
        /// list.
        /// </summary>
        public static void InitDefaultList(IList<DM_PatientRecordType_Report> list_data)
        {
            // Clearing first makes GetList recreate the built-ins, dropping rows merged by an
            // earlier call.
            _DefaultList = null;
            GetList(1);
            foreach (DM_PatientRecordType_Report data in list_data)
            {                
                // If list_data repeats an ID, the later row overwrites the fields set by the
                // earlier one.
                DM_PatientRecordType_Report find = _DefaultList.FirstOrDefault(p => p.DM_PatientRecordType_ReportID == data.DM_PatientRecordType_ReportID);
                if (find != null)
                {
                    find.DM_PatientRecordType_ReportDBID= data.DM_PatientRecordType_ReportDBID;
                    find.DM_PatientRecordType_ReportName = data.DM_PatientRecordType_ReportName;
                    find.DM_PatientRecordType_ReportDisable = data.DM_PatientRecordType_ReportDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordType_ReportDisable == 0).ToList();
        }

        /// <summary>
        /// Any value other than 0 returns the full list.
        /// </summary>
        public static IList<DM_PatientRecordType_Report> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_PatientRecordType_Report>();
            _DefaultList.Add(new DM_PatientRecordType_Report(0, "(Tất cả bệnh án)".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordType_Report(1, "Ngoại trú".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordType_Report(2, "Nội trú".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordType_ReportDisable == 0).ToList();
            // Every built-in is enabled, so on this building call the full and active lists hold
            // the same entries.
            return _DefaultList;
        }
    }
}
