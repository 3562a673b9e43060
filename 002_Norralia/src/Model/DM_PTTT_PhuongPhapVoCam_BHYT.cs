/*
 * Provides a fixed four-entry lookup of anaesthesia methods, built once and cached in static
 * lists, plus helpers that map between an entry, its ID and its name. GetList fills the caches on
 * its first call; GetID and GetDefault read through it, and lookups that find no match give ID 0
 * or a blank entry instead of failing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using System.Windows.Forms;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net does not run the constructors when deserializing, so the
    /// defaults set there are not applied to deserialized objects.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_PTTT_PhuongPhapVoCam_BHYT : BaseModel
    {
        #region Properties

        public int DM_PTTT_PhuongPhapVoCam_BHYTID { get; set; }

        public string DM_PTTT_PhuongPhapVoCam_BHYTName { get; set; }

        public int DM_PTTT_PhuongPhapVoCam_BHYTHardcode { get; set; }

        public int DM_PTTT_PhuongPhapVoCam_BHYTDisable { get; set; }

        #endregion Properties

        #region Constructors

        public DM_PTTT_PhuongPhapVoCam_BHYT()
        {
            DM_PTTT_PhuongPhapVoCam_BHYTHardcode = 0;
            DM_PTTT_PhuongPhapVoCam_BHYTDisable = 0;
        }

        /// <summary>
        /// Marks built-in entries with Hardcode 1; Disable keeps its int default of 0, so every
        /// built-in entry counts as active.
        /// </summary>
        public DM_PTTT_PhuongPhapVoCam_BHYT(int _id, string _name)
        {
            DM_PTTT_PhuongPhapVoCam_BHYTID = _id;
            DM_PTTT_PhuongPhapVoCam_BHYTName = _name;
            DM_PTTT_PhuongPhapVoCam_BHYTHardcode = 1;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Filled together on the first GetList call and shared by all callers afterwards; labels
        /// are translated only at that moment.
        /// </summary>
        private static IList<DM_PTTT_PhuongPhapVoCam_BHYT> _DefaultList;
        private static IList<DM_PTTT_PhuongPhapVoCam_BHYT> _DefaultList_Active;

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PTTT_PhuongPhapVoCam_BHYT)) return 0;
            return (data as DM_PTTT_PhuongPhapVoCam_BHYT).DM_PTTT_PhuongPhapVoCam_BHYTID;
        }

        /// <summary>
        /// Searches only the active list; an unknown name, such as "X", falls back to a blank entry
        /// and returns 0.
        /// </summary>
        public static int GetID(string name)
        {
            DM_PTTT_PhuongPhapVoCam_BHYT g = GetList(default(int)).FirstOrDefault(p => p.DM_PTTT_PhuongPhapVoCam_BHYTName == name);
            g = g ?? new DM_PTTT_PhuongPhapVoCam_BHYT();
            return g.DM_PTTT_PhuongPhapVoCam_BHYTID;
        }

        /// <summary>
        /// Searches the full list, disabled entries included; a missing ID gives a new blank entry
        /// (ID 0), never null.
        /// </summary>
        public static DM_PTTT_PhuongPhapVoCam_BHYT GetDefault(int _id)
        {
            DM_PTTT_PhuongPhapVoCam_BHYT g = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_PhuongPhapVoCam_BHYTID == _id);
            if (g == null)
            {
                g = new DM_PTTT_PhuongPhapVoCam_BHYT();
            }
            return g;
        }

        /// <summary>
        /// Unlike the single-argument overload, this returns null for a null or wrong-type list or
        /// a missing ID.
        /// </summary>
        public static DM_PTTT_PhuongPhapVoCam_BHYT GetDefault(object list, int _id)
        {
            if (list == null) return default(DM_PTTT_PhuongPhapVoCam_BHYT);
            if (!(list is IList<DM_PTTT_PhuongPhapVoCam_BHYT>)) return default(DM_PTTT_PhuongPhapVoCam_BHYT);
            IList<DM_PTTT_PhuongPhapVoCam_BHYT> g = list as IList<DM_PTTT_PhuongPhapVoCam_BHYT>;
            return g.FirstOrDefault(p => p.DM_PTTT_PhuongPhapVoCam_BHYTID == _id);
        }

        public static IList<DM_PTTT_PhuongPhapVoCam_BHYT> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // A nonzero argument returns the full list, and 0 returns only entries whose
                // Disable is 0; the very first call returns the full list whatever the argument.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_PTTT_PhuongPhapVoCam_BHYT>();
                _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam_BHYT(1, "Gây mê".Translate()));
                _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam_BHYT(2, "Gây tê".Translate()));
                _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam_BHYT(3, "Châm tê".Translate()));
                _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam_BHYT(4, "Khác".Translate()));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_PhuongPhapVoCam_BHYTDisable == default(System.Int32)).ToList<DM_PTTT_PhuongPhapVoCam_BHYT>();
                return _DefaultList;
            }
        }

        #endregion Methods
    }
}
