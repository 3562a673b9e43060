/*
 * Holds a small in-memory catalogue of two statuses, with IDs 0 and 1, in static lists shared by
 * every caller in the process. GetList builds the built-in entries on first use. InitDefaultList
 * rebuilds them, overlays caller-supplied records matched by ID, and then recomputes the active
 * subset. GetID and the GetDefault overloads look entries up by ID, either in a list the caller
 * passes or in the shared catalogue.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PatientRecord_HSSK_Status : BaseModel
    {
        private static System.Object lockObject = new System.Object();

        public int DM_PatientRecord_HSSK_StatusDBID { get; set; }
        public int DM_PatientRecord_HSSK_StatusID { get; set; }
        public string DM_PatientRecord_HSSK_StatusName { get; set; }
        public int DM_PatientRecord_HSSK_StatusHardcode { get; set; }
        public int DM_PatientRecord_HSSK_StatusDisable { get; set; }
        public const int CHUA_GUI = 0;
        public const int DA_GUI = 1;
        public DM_PatientRecord_HSSK_Status()
        {
            DM_PatientRecord_HSSK_StatusHardcode = 0;
            DM_PatientRecord_HSSK_StatusDisable = 0;            
        }

        public DM_PatientRecord_HSSK_Status(int _id, string _name, int _DM_PatientRecord_HSSK_StatusHardcode)
        {
            this.DM_PatientRecord_HSSK_StatusID = _id;
            this.DM_PatientRecord_HSSK_StatusName = _name;
            this.DM_PatientRecord_HSSK_StatusHardcode = _DM_PatientRecord_HSSK_StatusHardcode;
            this.DM_PatientRecord_HSSK_StatusDisable = 0;
        }

        private static IList<DM_PatientRecord_HSSK_Status> _DefaultList = null;
        private static IList<DM_PatientRecord_HSSK_Status> _DefaultList_Active = null;
        /// <summary>
        /// Returns 0 for null or for an object of another type, so 0 cannot tell a missing value
        /// from the CHUA_GUI status, whose ID is also 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_PatientRecord_HSSK_Status))
            {
                return 0;
            }
            return (data as DM_PatientRecord_HSSK_Status).DM_PatientRecord_HSSK_StatusID;
        }

        /// <summary>
        /// Compares the ID's decimal text with _id, so "1" finds ID 1 while "01" or " 1" finds
        /// nothing. A list of any other type yields null.
        /// </summary>
        public static DM_PatientRecord_HSSK_Status GetDefault(object list, string _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PatientRecord_HSSK_Status>))
                return null;
            IList<DM_PatientRecord_HSSK_Status> l = list as IList<DM_PatientRecord_HSSK_Status>;
            return l.FirstOrDefault(p => p.DM_PatientRecord_HSSK_StatusID.ToString() == _id);
        }
        public static DM_PatientRecord_HSSK_Status GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PatientRecord_HSSK_Status>))
                return null;
            IList<DM_PatientRecord_HSSK_Status> l = list as IList<DM_PatientRecord_HSSK_Status>;
            return l.FirstOrDefault(p => p.DM_PatientRecord_HSSK_StatusID == _id);
        }

        /// <summary>
        /// Searches the full catalogue, disabled entries included. An unknown ID such as 7 gives a
        /// new blank instance whose ID is 0, the same as CHUA_GUI, and whose name is null.
        /// </summary>
        public static DM_PatientRecord_HSSK_Status GetDefault(int _id)
        {
            DM_PatientRecord_HSSK_Status temp = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecord_HSSK_StatusID == _id);
            if (temp == null)
                temp = new DM_PatientRecord_HSSK_Status();
            return temp;
        }

        /// <summary>
        /// Resetting the cache means each call starts again from the two built-in entries, so
        /// earlier overlays are dropped. A matched entry takes the input's DBID, name and disable
        /// flag but keeps its built-in hardcode of 1. An unmatched input object is appended as it
        /// is. When two inputs share an ID, the later one overwrites the earlier one. list_data
        /// must not be null.
        /// </summary>
        public static void InitDefaultList(IList<DM_PatientRecord_HSSK_Status> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_PatientRecord_HSSK_Status data in list_data)
            {
                DM_PatientRecord_HSSK_Status temp = _DefaultList.FirstOrDefault(p => p.DM_PatientRecord_HSSK_StatusID == data.DM_PatientRecord_HSSK_StatusID);
                if (temp != null)
                {
                    temp.DM_PatientRecord_HSSK_StatusDBID = data.DM_PatientRecord_HSSK_StatusDBID;
                    temp.DM_PatientRecord_HSSK_StatusName = data.DM_PatientRecord_HSSK_StatusName;
                    temp.DM_PatientRecord_HSSK_StatusDisable = data.DM_PatientRecord_HSSK_StatusDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed here because GetList captured the active subset before the overlay
            // changed any disable flags.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecord_HSSK_StatusDisable == 0).ToList();
        }

        /// <summary>
        /// An argument of 0 returns the entries whose disable flag is 0, and any other value
        /// returns the full list. On the first call, the full list is returned whatever the
        /// argument is. Both results are the shared cached instances.
        /// </summary>
        public static IList<DM_PatientRecord_HSSK_Status> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                _DefaultList = new List<DM_PatientRecord_HSSK_Status>();
                _DefaultList.Add(new DM_PatientRecord_HSSK_Status(CHUA_GUI, "Chưa gửi".Translate(), 1));
                _DefaultList.Add(new DM_PatientRecord_HSSK_Status(DA_GUI, "Đã gửi".Translate(), 1));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecord_HSSK_StatusDisable == 0).ToList();
                return _DefaultList;
            }
            return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
        }

    }
}
