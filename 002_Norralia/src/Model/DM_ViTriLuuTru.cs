/*
 * Caches a process-wide list that has no seeded rows, so GetList yields an empty list before
 * InitDefaultList runs. InitDefaultList keeps the caller's list as the full catalogue and builds
 * an enabled-only copy from it. Lookups search by ID through those lists or through a list the
 * caller supplies. The properties carry protobuf-net field numbers for serialisation.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable()]
    [ProtoContract(SkipConstructor = true)]
    public class DM_ViTriLuuTru : BaseModel
    {
        private static IList<DM_ViTriLuuTru> _DefaultList;
        private static IList<DM_ViTriLuuTru> _DefaultList_Active;
        /// <summary>
        /// These numbers 1 to 4 identify fields on the wire. Changing or reusing one makes
        /// previously serialised data read into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public int DM_ViTriLuuTruID { get; set; }
        [ProtoMember(2)]
        public string DM_ViTriLuuTruCode { get; set; }
        [ProtoMember(3)]
        public string DM_ViTriLuuTruName { get; set; }
        [ProtoMember(4)]
        public int DM_ViTriLuuTruDisable { get; set; }
        public DM_ViTriLuuTru()
        {
            DM_ViTriLuuTruDisable = 0;
        }
        /// <summary>
        /// Disable is not set here and stays at its default of 0, meaning enabled.
        /// </summary>
        public DM_ViTriLuuTru(int _id,string _name)
        {
            DM_ViTriLuuTruID = _id;
            DM_ViTriLuuTruName = _name;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ViTriLuuTru)) return 0;
            return ((DM_ViTriLuuTru)data).DM_ViTriLuuTruID;
        }
        /// <summary>
        /// Includes disabled entries. A miss gives a new instance with ID 0 and a null name.
        /// </summary>
        public static DM_ViTriLuuTru GetDefault(int _id)
        {
            DM_ViTriLuuTru g = GetList(1).FirstOrDefault(p => p.DM_ViTriLuuTruID == _id);
            if (g == null) g = new DM_ViTriLuuTru();
            return g;
        }
        public static DM_ViTriLuuTru GetDefault(object list, int _id)
        {
            // Returns null when the list is missing, is of another type, or has no match.
            if (list == null) return null;
            if (!(list is IList<DM_ViTriLuuTru>)) return null;
            IList<DM_ViTriLuuTru> g = (IList<DM_ViTriLuuTru>)list;
            return g.FirstOrDefault(p => p.DM_ViTriLuuTruID == _id);
        }
        public static void InitDefaultList(IList<DM_ViTriLuuTru> list_data)
        {
            // The caller's list is stored without copying, so later changes to it show in
            // GetList(1). GetList(0) is a filtered snapshot and does not reflect them until this
            // runs again.
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_ViTriLuuTruDisable == 0).ToList();
        }
        public static IList<DM_ViTriLuuTru> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_ViTriLuuTru>();
            
            // Here both fields refer to the same empty list.
            _DefaultList_Active = _DefaultList;
            return _DefaultList;
        }
       
    }
}
