/*
 * Keeps a static, process-wide catalogue of two entries with IDs 0 and 1. GetList builds the
 * catalogue on first use, and InitDefaultList can overlay outside data onto it. Lookups by ID go
 * either through a list the caller passes in or through the shared catalogue. An active subset,
 * holding the entries whose disable flag is 0, is cached beside the full list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PhacDo_Thuoc_HinhThucPha
    {
        public int DM_PhacDo_Thuoc_HinhThucPhaDBID { get; set; }
        public int DM_PhacDo_Thuoc_HinhThucPhaID { get; set; }
        public string DM_PhacDo_Thuoc_HinhThucPhaName { get; set; }
        public int DM_PhacDo_Thuoc_HinhThucPhaHardcode { get; set; }
        public int DM_PhacDo_Thuoc_HinhThucPhaDisable { get; set; }
        public static readonly int SAU_PHA = 0;  
        public static readonly int TRUOC_PHA = 1;  
        public DM_PhacDo_Thuoc_HinhThucPha()
        {
            DM_PhacDo_Thuoc_HinhThucPhaHardcode = 0;
            DM_PhacDo_Thuoc_HinhThucPhaDisable = 0;            
        }

        public DM_PhacDo_Thuoc_HinhThucPha(int _id, string _name, int _DM_PhacDo_Thuoc_HinhThucPhaHardcode)
        {
            this.DM_PhacDo_Thuoc_HinhThucPhaID = _id;
            this.DM_PhacDo_Thuoc_HinhThucPhaName = _name;
            this.DM_PhacDo_Thuoc_HinhThucPhaHardcode = _DM_PhacDo_Thuoc_HinhThucPhaHardcode;
            this.DM_PhacDo_Thuoc_HinhThucPhaDisable = 0;
        }

        private static IList<DM_PhacDo_Thuoc_HinhThucPha> _DefaultList = null;
        private static IList<DM_PhacDo_Thuoc_HinhThucPha> _DefaultList_Active = null;
        /// <summary>
        /// Yields 0 for null, for objects of another type, and for the SAU_PHA entry, whose ID is
        /// also 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_PhacDo_Thuoc_HinhThucPha))
            {
                return 0;
            }
            return (data as DM_PhacDo_Thuoc_HinhThucPha).DM_PhacDo_Thuoc_HinhThucPhaID;
        }

        /// <summary>
        /// Returns null when list is null, when it is not an IList of this type, or when no entry
        /// has the ID.
        /// </summary>
        public static DM_PhacDo_Thuoc_HinhThucPha GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PhacDo_Thuoc_HinhThucPha>))
                return null;
            IList<DM_PhacDo_Thuoc_HinhThucPha> l = list as IList<DM_PhacDo_Thuoc_HinhThucPha>;
            return l.FirstOrDefault(p => p.DM_PhacDo_Thuoc_HinhThucPhaID == _id);
        }

        /// <summary>
        /// Reads only the active subset, except on the very first call, when GetList hands back the
        /// full list. A disabled or unknown ID therefore gets a blank instance whose ID is 0, whose
        /// hardcode is 0 and whose name is null.
        /// </summary>
        public static DM_PhacDo_Thuoc_HinhThucPha GetDefault(int _id)
        {
            DM_PhacDo_Thuoc_HinhThucPha temp = GetList(0).FirstOrDefault(p => p.DM_PhacDo_Thuoc_HinhThucPhaID == _id);
            if (temp == null)
                temp = new DM_PhacDo_Thuoc_HinhThucPha();
            return temp;
        }

        /// <summary>
        /// Rebuilds the catalogue from the two built-in entries and overlays list_data by ID. A
        /// matched entry takes every field from the input, hardcode included, so a supplied 0
        /// replaces the built-in 1. An unmatched input object is itself appended, so later changes
        /// to that object show in the catalogue. When two inputs share an ID, the later one
        /// overwrites the earlier one.
        /// </summary>
        public static void InitDefaultList(IList<DM_PhacDo_Thuoc_HinhThucPha> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_PhacDo_Thuoc_HinhThucPha data in list_data)
            {
                DM_PhacDo_Thuoc_HinhThucPha temp = _DefaultList.FirstOrDefault(p => p.DM_PhacDo_Thuoc_HinhThucPhaID == data.DM_PhacDo_Thuoc_HinhThucPhaID);
                if (temp != null)
                {
                    temp.DM_PhacDo_Thuoc_HinhThucPhaDBID = data.DM_PhacDo_Thuoc_HinhThucPhaDBID;
                    temp.DM_PhacDo_Thuoc_HinhThucPhaID = data.DM_PhacDo_Thuoc_HinhThucPhaID;
                    temp.DM_PhacDo_Thuoc_HinhThucPhaName = data.DM_PhacDo_Thuoc_HinhThucPhaName;
                    temp.DM_PhacDo_Thuoc_HinhThucPhaDisable = data.DM_PhacDo_Thuoc_HinhThucPhaDisable;
                    temp.DM_PhacDo_Thuoc_HinhThucPhaHardcode = data.DM_PhacDo_Thuoc_HinhThucPhaHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Refreshes the active subset after the overlay, because GetList built it from the
            // built-in entries only.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PhacDo_Thuoc_HinhThucPhaDisable == 0).ToList();
        }

        /// <summary>
        /// An argument of 0 selects the active subset, and any other value selects the full list.
        /// On first use, the freshly built full list is returned whatever the argument is.
        /// </summary>
        public static IList<DM_PhacDo_Thuoc_HinhThucPha> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                _DefaultList = new List<DM_PhacDo_Thuoc_HinhThucPha>();
                _DefaultList.Add(new DM_PhacDo_Thuoc_HinhThucPha(SAU_PHA, "Sau pha".Translate(), 1));
                _DefaultList.Add(new DM_PhacDo_Thuoc_HinhThucPha(TRUOC_PHA, "Trước pha".Translate(), 1));               
                _DefaultList_Active = _DefaultList.Where(p => p.DM_PhacDo_Thuoc_HinhThucPhaDisable == 0).ToList();
                return _DefaultList;
            }
            return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
        }
    }
}
