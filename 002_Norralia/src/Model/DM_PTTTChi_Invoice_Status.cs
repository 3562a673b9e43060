/*
 * Keeps a small status lookup as three seeded entries in a static cache. GetList builds the seeded
 * list on first use. InitDefaultList rebuilds that list and merges stored rows into it by ID, and
 * the GetDefault and GetID helpers read from it. The full list and its active subset live in two
 * static fields. The active one has to be recomputed whenever entries change, which both builders
 * do as their last step.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PTTTChi_Invoice_Status : BaseModel
    {
        public int DM_PTTTChi_Invoice_StatusDBID { get; set; }
        public int DM_PTTTChi_Invoice_StatusID { get; set; }
        public string DM_PTTTChi_Invoice_StatusName { get; set; }
        /// <summary>
        /// Set to 1 only by the two-argument constructor used for the seeded entries; instances
        /// from the parameterless constructor keep 0.
        /// </summary>
        public int DM_PTTTChi_Invoice_StatusHardcode { get; set; }
        public int DM_PTTTChi_Invoice_StatusDisable { get; set; }

        public DM_PTTTChi_Invoice_Status()
        {
            this.DM_PTTTChi_Invoice_StatusHardcode = 0;
            this.DM_PTTTChi_Invoice_StatusDisable = 0;
        }

        public DM_PTTTChi_Invoice_Status(int _id, string _name)
        {
            this.DM_PTTTChi_Invoice_StatusID = _id;
            this.DM_PTTTChi_Invoice_StatusName = _name;
            this.DM_PTTTChi_Invoice_StatusHardcode = 1;
        }

        public const int LAP_CHI = 1;
        public const int DUYET_CHI = 2;
        public const int DA_CHI = 3;

        /// <summary>
        /// Returns 0 both for null and for an object of any other type, so callers cannot tell
        /// those cases apart; no seeded ID is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if(data == null)
                return 0;
            if (!(data is DM_PTTTChi_Invoice_Status))
                return 0;
            return (data as DM_PTTTChi_Invoice_Status).DM_PTTTChi_Invoice_StatusID;
        }

        /// <summary>
        /// Searches the full list, disabled entries included, so a disabled ID still resolves. A
        /// miss returns a new blank instance with ID 0 rather than null. A hit returns the cached
        /// object itself, so changes made to it are seen by every later caller.
        /// </summary>
        public static DM_PTTTChi_Invoice_Status GetDefault(int _id)
        {
            DM_PTTTChi_Invoice_Status g = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTTChi_Invoice_StatusID == _id);
            if (g == null)
            {
                g = new DM_PTTTChi_Invoice_Status();
            }
            return g;
        }

        /// <summary>
        /// Unlike the single-argument overload, this returns null when the list is null, is not an
        /// IList of this type, or has no entry with the ID.
        /// </summary>
        public static DM_PTTTChi_Invoice_Status GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PTTTChi_Invoice_Status>))
                return null;
            IList<DM_PTTTChi_Invoice_Status> l = list as IList<DM_PTTTChi_Invoice_Status>;
            return l.FirstOrDefault(p => p.DM_PTTTChi_Invoice_StatusID == _id);
        }

        private static IList<DM_PTTTChi_Invoice_Status> _DefaultList;
        private static IList<DM_PTTTChi_Invoice_Status> _DefaultList_Active;

        /// <summary>
        /// Example: with seeded IDs 1, 2, 3 and input rows {ID 2, Disable 1} and {ID 7}, entry 2
        /// takes the row's DBID, name and disable flag, and 7 is appended. The active list ends as
        /// IDs 1, 3, 7. If two rows share an ID that is not seeded, the first is appended and the
        /// second overwrites its fields. A null argument throws when the loop starts.
        /// </summary>
        public static void InitDefaultList(IList<DM_PTTTChi_Invoice_Status> list_data)
        {
            // Clearing the cache forces GetList to reseed fresh entries, so values merged by an
            // earlier call do not carry over.
            _DefaultList = null;
            GetList(1);
            foreach (DM_PTTTChi_Invoice_Status data in list_data)
            {
                DM_PTTTChi_Invoice_Status g = _DefaultList.FirstOrDefault(p => p.DM_PTTTChi_Invoice_StatusID == data.DM_PTTTChi_Invoice_StatusID);
                if (g != null)
                {
                    g.DM_PTTTChi_Invoice_StatusDBID = data.DM_PTTTChi_Invoice_StatusDBID;
                    g.DM_PTTTChi_Invoice_StatusName = data.DM_PTTTChi_Invoice_StatusName;
                    g.DM_PTTTChi_Invoice_StatusDisable = data.DM_PTTTChi_Invoice_StatusDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTTChi_Invoice_StatusDisable == 0).ToList();
        }

        /// <summary>
        /// Any value other than 0 selects the full list. The first call returns the full list
        /// whatever the argument, but at that point every seeded entry has Disable 0, so both lists
        /// hold the same entries.
        /// </summary>
        public static IList<DM_PTTTChi_Invoice_Status> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_PTTTChi_Invoice_Status>();

            _DefaultList.Add(new DM_PTTTChi_Invoice_Status(LAP_CHI, "Lập phiếu chi".Translate()));
            _DefaultList.Add(new DM_PTTTChi_Invoice_Status(DUYET_CHI, "Duyệt phiếu chi".Translate()));
            _DefaultList.Add(new DM_PTTTChi_Invoice_Status(DA_CHI, "Đã chi tiền".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTTChi_Invoice_StatusDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
