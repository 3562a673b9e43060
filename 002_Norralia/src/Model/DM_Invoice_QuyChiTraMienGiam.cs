/*
 * Keeps a static catalogue of entries keyed by an integer ID, seeded in GetList with a single
 * blank built-in entry. InitDefaultList overlays stored rows onto that seed and appends the rows
 * that don't match. GetDefault looks up entries either in the shared cache or in a caller-supplied
 * list. The full list and its active subset (Disable 0) are static state that both InitDefaultList
 * and GetList replace.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net deserialization does not run the parameterless
    /// constructor, so Hardcode and Disable come only from the stream or from the int default of 0.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class DM_Invoice_QuyChiTraMienGiam : BaseModel
    {
        public const int NONE = 0;

        [ProtoMember(1)]
        public int DM_Invoice_QuyChiTraMienGiamDBID { get; set; }

        [ProtoMember(2)]
        public int DM_Invoice_QuyChiTraMienGiamID { get; set; }

        [ProtoMember(3)]
        public string DM_Invoice_QuyChiTraMienGiamName { get; set; }


        [ProtoMember(4)]
        public int DM_Invoice_QuyChiTraMienGiamHardcode { get; set; }


        [ProtoMember(5)]
        public int DM_Invoice_QuyChiTraMienGiamDisable { get; set; }

        public DM_Invoice_QuyChiTraMienGiam()
        {
            DM_Invoice_QuyChiTraMienGiamHardcode = 0;
            DM_Invoice_QuyChiTraMienGiamDisable = 0;
        }

        /// <summary>
        /// Used for the built-in seed entry, which it marks with Hardcode 1.
        /// </summary>
        public DM_Invoice_QuyChiTraMienGiam(int _id, string _name)
        {
            this.DM_Invoice_QuyChiTraMienGiamID = _id;
            this.DM_Invoice_QuyChiTraMienGiamName = _name;
            DM_Invoice_QuyChiTraMienGiamHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_Invoice_QuyChiTraMienGiam)) { return 0; }
            return (data as DM_Invoice_QuyChiTraMienGiam).DM_Invoice_QuyChiTraMienGiamID;
        }

        private static object lockObject = new object();
        private static IList<DM_Invoice_QuyChiTraMienGiam> _DefaultList = null;



        private static IList<DM_Invoice_QuyChiTraMienGiam> _DefaultList_Active = null;

        /// <summary>
        /// Searches disabled entries too, and falls back to a new blank instance that is not
        /// cached, so the result is never null.
        /// </summary>
        public static DM_Invoice_QuyChiTraMienGiam GetDefault(int _id)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_Invoice_QuyChiTraMienGiamID == _id);
            if (g == null)
            {
                g = new DM_Invoice_QuyChiTraMienGiam();
            }
            return g;
        }

        /// <summary>
        /// Returns null for a null list, a list of another type, or an ID that is not present.
        /// </summary>
        public static DM_Invoice_QuyChiTraMienGiam GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_Invoice_QuyChiTraMienGiam>)) { return null; }
            var result = list as IList<DM_Invoice_QuyChiTraMienGiam>;
            return result.FirstOrDefault(p => p.DM_Invoice_QuyChiTraMienGiamID == _id);
        }

        public static void InitDefaultList(IList<DM_Invoice_QuyChiTraMienGiam> list_data)
        {
            // Resetting to null forces GetList to rebuild the seed, so each call starts from the
            // blank entry alone before merging.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // A row with ID 0 overwrites the seed's DBID, name and Disable; a row with any
                // other ID is appended.
                var g = _DefaultList.FirstOrDefault(p => p.DM_Invoice_QuyChiTraMienGiamID == data.DM_Invoice_QuyChiTraMienGiamID);
                if (g != null)
                {
                    g.DM_Invoice_QuyChiTraMienGiamDBID = data.DM_Invoice_QuyChiTraMienGiamDBID;
                    g.DM_Invoice_QuyChiTraMienGiamName = data.DM_Invoice_QuyChiTraMienGiamName;
                    g.DM_Invoice_QuyChiTraMienGiamDisable = data.DM_Invoice_QuyChiTraMienGiamDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Invoice_QuyChiTraMienGiamDisable == 0).ToList();
        }

        public static IList<DM_Invoice_QuyChiTraMienGiam> GetList(int include_deactive)
        {
            // An include_deactive of 0 selects the active subset; any other value selects the full
            // list.
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_Invoice_QuyChiTraMienGiam>();
            // The only built-in entry has ID 0, matching NONE.
            _DefaultList.Add(new DM_Invoice_QuyChiTraMienGiam(0, "".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Invoice_QuyChiTraMienGiamDisable == 0).ToList();
            return _DefaultList;
        }
    }


}
