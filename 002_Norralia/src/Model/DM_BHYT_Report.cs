/*
 * Keeps a lazily built, process-wide catalogue of DM_BHYT_Report entries in static fields and
 * answers lookups by ID or name from it. GetList builds a fixed six-entry seed on first use, along
 * with a second list that holds only the entries whose Disable flag is 0. InitDefaultList throws
 * both away, reseeds, merges caller rows into the seed and filters again. The object overload of
 * GetDefault is the one lookup that searches a list passed in by the caller instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_BHYT_Report : BaseModel
    {
        /// <summary>
        /// The seed list uses the same numbers for LoaiDuLieu: entry 1 has 2, and entries 2 to 6
        /// have 1.
        /// </summary>
        public const int BAO_GOM = 1;
        public const int LOAI_TRU = 2;

        /// <summary>
        /// Full cache, null until the first GetList call. Whenever this list changes,
        /// _DefaultList_Active must be rebuilt.
        /// </summary>
        private static IList<DM_BHYT_Report> _DefaultList;
        private static IList<DM_BHYT_Report> _DefaultList_Active;
        [ProtoMember(1)]
        public int DM_BHYT_ReportDBID { get; set; }
        [ProtoMember(2)]
        public int DM_BHYT_ReportID { get; set; }
        [ProtoMember(3)]
        public string MaDoiTuong { get; set; }
        [ProtoMember(4)]
        public string DM_BHYT_ReportName { get; set; }
        [ProtoMember(5)]
        public string ListMaThe { get; set; }
        [ProtoMember(6)]
        public int LoaiDuLieu { get; set; }
        [ProtoMember(7)]
        public int DM_BHYT_ReportHardcode { get; set; }
        [ProtoMember(8)]
        public int DM_BHYT_ReportDisable { get; set; }




        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net leaves it out of serialized data.
        /// </summary>
        public bool IsSelected { get; set; }
        public DM_BHYT_Report()
        {
            LoaiDuLieu = 0;
            DM_BHYT_ReportHardcode = 0;
            DM_BHYT_ReportDisable = 0;
        }

        /// <summary>
        /// Leaves DM_BHYT_ReportHardcode and DM_BHYT_ReportDisable at 0, so every entry built here
        /// counts as active.
        /// </summary>
        public DM_BHYT_Report(int _id, string _madoituong, string _name, string _ma_the, int _loai)
        {
            DM_BHYT_ReportID = _id;
            MaDoiTuong = _madoituong;
            DM_BHYT_ReportName = _name;
            ListMaThe = _ma_the;
            LoaiDuLieu = _loai;
        }



        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_BHYT_Report))
            {
                return 0;
            }
            return (data as DM_BHYT_Report).DM_BHYT_ReportID;
        }

        /// <summary>
        /// Searches the full list, disabled entries included, and never returns null: an unknown ID
        /// gives a new empty instance whose ID is 0.
        /// </summary>
        public static DM_BHYT_Report GetDefault(int _id)
        {
            var result = GetList(1).FirstOrDefault(p => p.DM_BHYT_ReportID == _id);
            if (result == null)
            {
                result = new DM_BHYT_Report();
            }
            return result;
        }
        /// <summary>
        /// Unlike GetDefault(int), this searches only active entries and needs an exact name match.
        /// With no match it returns a new empty instance.
        /// </summary>
        public static DM_BHYT_Report GetDefaultName(string _name)
        {
            var result = GetList(0).FirstOrDefault(p => p.DM_BHYT_ReportName == _name);
            if (result == null)
            {
                result = new DM_BHYT_Report();
            }
            return result;
        }
        /// <summary>
        /// Returns null, not an empty instance, when the argument is null, is not an
        /// IList&lt;DM_BHYT_Report&gt;, or has no entry with the ID.
        /// </summary>
        public static DM_BHYT_Report GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_BHYT_Report>))
            {
                return null;
            }

            IList<DM_BHYT_Report> defaultList = list as IList<DM_BHYT_Report>;

            return defaultList.FirstOrDefault(p => p.DM_BHYT_ReportID == _id);

        }


        /// <summary>
        /// Merges rows by DM_BHYT_ReportID. A row whose ID is already in the seed overwrites that
        /// entry's fields, except Hardcode. Any other row is appended. Example: rows with IDs 3 and
        /// 9 update seed entry 3 and add a seventh entry.
        /// </summary>
        public static void InitDefaultList(IList<DM_BHYT_Report> list_data)
        {
            // Clearing the cache makes GetList(1) rebuild the six seed entries, so rows merged by
            // an earlier call are dropped.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var exist_data = _DefaultList.FirstOrDefault(p => p.DM_BHYT_ReportID == data.DM_BHYT_ReportID);
                if (exist_data != null)
                {
                    exist_data.DM_BHYT_ReportDBID = data.DM_BHYT_ReportDBID;
                    exist_data.DM_BHYT_ReportID = data.DM_BHYT_ReportID;
                    exist_data.MaDoiTuong = data.MaDoiTuong;
                    exist_data.DM_BHYT_ReportName = data.DM_BHYT_ReportName;
                    exist_data.ListMaThe = data.ListMaThe;
                    exist_data.LoaiDuLieu = data.LoaiDuLieu;
                    exist_data.DM_BHYT_ReportDisable = data.DM_BHYT_ReportDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Filters again after the merge, so GetList(0) reflects rows that were disabled or
            // added.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_ReportDisable == 0).ToList();
        }

        public static IList<DM_BHYT_Report> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Zero selects the active-only list; any other value selects the full list.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_BHYT_Report>
                {

                    new DM_BHYT_Report(1,"A.Tất cả","Tất cả các đối tượng BH không bao gồm CA,CY,HN,QN,TE","CA;CY;HN;QN;TE",2),
                    new DM_BHYT_Report(2,"CA","Các cán bộ đang công tác trong ngành công an","CA",1),
                    new DM_BHYT_Report(3,"CY","Cơ yếu","CY",1),
                    new DM_BHYT_Report(4,"HN","Hộ gia đình nghèo","HN",1),
                    new DM_BHYT_Report(5,"QN","Quân nhân","QN",1),
                    new DM_BHYT_Report(6,"TE","Trẻ em dưới 6 tuổi","TE",1)
                };
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_ReportDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
