/*
 * Keeps one shared catalogue of DM_ChoKhamBenhGroup entries in two static lists. GetList builds
 * five entries in code on first use. InitDefaultList rebuilds those entries and merges supplied
 * rows into them by ID. GetID and the GetDefault overloads look entries up, either in those lists
 * or in a list the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ChoKhamBenhGroup : BaseModel
    {
        /// <summary>
        /// The NHOM_ values serve both as the IDs of the seeded entries and as the 0/1 values
        /// written into Hardcode and Disable.
        /// </summary>
        public const int NHOM_0 = 0;
        public const int NHOM_1 = 1;
        public const int NHOM_2 = 2;
        public const int NHOM_3 = 3;
        public const int NHOM_4 = 4;
        public int DM_ChoKhamBenhGroupDBID { get; set; }
        public int DM_ChoKhamBenhGroupID { get; set; }
        public string DM_ChoKhamBenhGroupName { get; set; }
        public int DM_ChoKhamBenhGroupHardcode { get; set; }
        public int DM_ChoKhamBenhGroupDisable { get; set; }
        //
        public DM_ChoKhamBenhGroup()
            : base()
        {
            DM_ChoKhamBenhGroupHardcode = DM_ChoKhamBenhGroup.NHOM_0;
            DM_ChoKhamBenhGroupDisable = DM_ChoKhamBenhGroup.NHOM_0;
        }
        public DM_ChoKhamBenhGroup(int _id, string _name)
            : base()
        {
            DM_ChoKhamBenhGroupID = _id;
            DM_ChoKhamBenhGroupName = _name;
            DM_ChoKhamBenhGroupHardcode = DM_ChoKhamBenhGroup.NHOM_1;
        }
        //
        private static IList<DM_ChoKhamBenhGroup> _DefaultList;
        /// <summary>
        /// Both lists are static and shared by every caller. _DefaultList_Active is a separate
        /// filtered copy, so it is rebuilt after every change to _DefaultList.
        /// </summary>
        private static IList<DM_ChoKhamBenhGroup> _DefaultList_Active;
        //
        public static int GetID(object data)
        {
            // A null or a wrongly typed argument gives 0, which callers cannot tell apart from the
            // seeded entry whose ID is 0.
            if (data == null)
            {
                return 0;
            }

            if (!(data is DM_ChoKhamBenhGroup))
            {
                return 0;
            }

            return (data as DM_ChoKhamBenhGroup).DM_ChoKhamBenhGroupID;
        }
        /// <summary>
        /// This overload searches the full list, since NHOM_1 is passed as include_deactive. On a
        /// miss it returns a new, unlisted object, not null: GetDefault(7) gives an entry with ID
        /// 0, a null name and Hardcode 0.
        /// </summary>
        public static DM_ChoKhamBenhGroup GetDefault(int _id)
        {
            DM_ChoKhamBenhGroup g = DM_ChoKhamBenhGroup.GetList(NHOM_1).FirstOrDefault(p => p.DM_ChoKhamBenhGroupID == _id);
            if (g == null)
            {
                g = new DM_ChoKhamBenhGroup();
            }
            return g;
        }
        public static DM_ChoKhamBenhGroup GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }

            if (!(list is IList<DM_ChoKhamBenhGroup>))
            {
                return null;
            }
            IList<DM_ChoKhamBenhGroup> g = list as IList<DM_ChoKhamBenhGroup>;
            return g.FirstOrDefault(p => p.DM_ChoKhamBenhGroupID == _id);
        }

        public static void InitDefaultList(IList<DM_ChoKhamBenhGroup> list_data)
        {
            // Clearing the cache makes GetList build fresh seed objects, so anything merged by an
            // earlier call is discarded.
            _DefaultList = null;
            GetList(NHOM_1);
            foreach (var data in list_data)
            {
                // A row whose ID matches a seed overwrites the seed's DBID, Name and Disable but
                // keeps Hardcode 1. A row with no match is added as it is, so a later row with the
                // same ID updates that added row. A null list_data throws when enumerated.
                DM_ChoKhamBenhGroup g = _DefaultList.FirstOrDefault(p => p.DM_ChoKhamBenhGroupID == data.DM_ChoKhamBenhGroupID);
                if (g != null)
                {
                    g.DM_ChoKhamBenhGroupDBID = data.DM_ChoKhamBenhGroupDBID;
                    g.DM_ChoKhamBenhGroupName = data.DM_ChoKhamBenhGroupName;
                    g.DM_ChoKhamBenhGroupDisable = data.DM_ChoKhamBenhGroupDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ChoKhamBenhGroupDisable == 0).ToList();
        }

        //
        public static IList<DM_ChoKhamBenhGroup> GetList(int include_deactive)
        {

            if (_DefaultList != null)
            {
                // Once the list is built, 0 selects the active subset and any other value selects
                // the full list. The building call below returns the full list whatever the
                // argument.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            //
            _DefaultList = new List<DM_ChoKhamBenhGroup>();
            _DefaultList.Add(new DM_ChoKhamBenhGroup(DM_ChoKhamBenhGroup.NHOM_1, "Nhóm 1: Khám lâm sàng đơn thuần".Translate()));
            _DefaultList.Add(new DM_ChoKhamBenhGroup(DM_ChoKhamBenhGroup.NHOM_2, "Nhóm 2: Khám lâm sàng có thêm 01 kỹ thuật xét nghiệm hoặc chẩn đoán hình ảnh, thăm dò chức năng".Translate()));
            _DefaultList.Add(new DM_ChoKhamBenhGroup(DM_ChoKhamBenhGroup.NHOM_3, "Nhóm 3: Khám lâm sàng có thêm 02 kỹ thuật phối hợp xét nghiệm và chẩn đoán hình ảnh hoặc xét nghiệm và thăm dò chức năng".Translate()));
            _DefaultList.Add(new DM_ChoKhamBenhGroup(DM_ChoKhamBenhGroup.NHOM_4, "Nhóm 4: Khám lâm sàng có thêm 03 kỹ thuật phối hợp cả xét nghiệm, chẩn đoán hình ảnh và thăm dò chức năng".Translate()));
            _DefaultList.Add(new DM_ChoKhamBenhGroup(DM_ChoKhamBenhGroup.NHOM_0, "(không thuộc nhóm)".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ChoKhamBenhGroupDisable == 0).ToList();
            return _DefaultList;
        }

    }
}
