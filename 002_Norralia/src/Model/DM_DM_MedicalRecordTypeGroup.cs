/*
 * Supplies a fixed, translated list of three group entries keyed by NOI_TRU, NGOAI_TRU and
 * KHAM_BENH, cached in a static field on first use. GetDefault(int) searches that cached list and
 * never returns null. GetDefault(object, int) searches a list the caller supplies and returns null
 * on any miss. This class has no merge step and no disable filtering.
 */
using Bradalia.LanguageResources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_DM_MedicalRecordTypeGroup : BaseModel
    {
        private static IList<DM_DM_MedicalRecordTypeGroup> _DefaultList;
        public const int NOI_TRU = 1;
        public const int NGOAI_TRU = 2;
        public const int KHAM_BENH = 3;

        public int DM_DM_MedicalRecordTypeGroupDBID { get; set; }
        public int DM_DM_MedicalRecordTypeGroupID { get; set; }
        public string DM_DM_MedicalRecordTypeGroupName { get; set; }
        public int DM_DM_MedicalRecordTypeGroupHardcode { get; set; }
        public int DM_DM_MedicalRecordTypeGroupDisable { get; set; }

        /// <summary>
        /// Used as the fallback in GetDefault(int), so a miss yields ID 0 with Hardcode and Disable
        /// set to DEACTIVE.
        /// </summary>
        public DM_DM_MedicalRecordTypeGroup()
        {
            DM_DM_MedicalRecordTypeGroupHardcode = BradaliaConstant.DEACTIVE;
            DM_DM_MedicalRecordTypeGroupDisable = BradaliaConstant.DEACTIVE;
        }

        public DM_DM_MedicalRecordTypeGroup(int _id, string _name)
        {
            this.DM_DM_MedicalRecordTypeGroupID = _id;
            this.DM_DM_MedicalRecordTypeGroupName = _name;
            this.DM_DM_MedicalRecordTypeGroupHardcode = BradaliaConstant.ACTIVE;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_DM_MedicalRecordTypeGroup)) { return 0; }
            return (data as DM_DM_MedicalRecordTypeGroup).DM_DM_MedicalRecordTypeGroupID;
        }

        public static DM_DM_MedicalRecordTypeGroup GetDefault(int _id)
        {
            // For example, GetDefault(2) returns the NGOAI_TRU entry, while GetDefault(4) falls
            // through to a blank instance.
            var data = GetDefaultList().FirstOrDefault(p => p.DM_DM_MedicalRecordTypeGroupID == _id);
            if (data == null)
            {
                data = new DM_DM_MedicalRecordTypeGroup();
            }
            return data;
        }

        public static DM_DM_MedicalRecordTypeGroup GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_DM_MedicalRecordTypeGroup>)) { return null; }
            var _list = list as IList<DM_DM_MedicalRecordTypeGroup>; ;
            return _list.FirstOrDefault(p => p.DM_DM_MedicalRecordTypeGroupID == _id);
        }

        /// <summary>
        /// Built once, with names translated at that moment. Every later call returns the same list
        /// instance, so the IDs 1 to 3 map to the same entries for the life of the process.
        /// </summary>
        public static IList<DM_DM_MedicalRecordTypeGroup> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            _DefaultList = new List<DM_DM_MedicalRecordTypeGroup>
            {
                new DM_DM_MedicalRecordTypeGroup( NOI_TRU, "Nội trú".Translate()),
                 new DM_DM_MedicalRecordTypeGroup( NGOAI_TRU, "Ngoại trú".Translate()),
                 new DM_DM_MedicalRecordTypeGroup( KHAM_BENH, "Khám bệnh".Translate()),
            };

            return _DefaultList;
        }

    }
}
