/*
 * Models one row of string fields keyed by an integer ID, with a selection flag. Rows can be
 * linked into a tree through a parent reference and a child list. Two computed properties append
 * the ID in parentheses, and static helpers read the ID or find a row in a list the caller passes
 * in.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    /// <summary>
    /// Only members 1 to 9 are written by protobuf-net. The computed strings, mListSubData and
    /// mParent carry no ProtoMember and are left out, and SkipConstructor means no constructor runs
    /// on deserialization.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_KetQuaGiauPhauBenh : BaseModel
    {
        [ProtoBuf.ProtoMember(1)]
        public int DM_KetQuaGiauPhauBenhID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string MaViTriSinhThiet { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public string MaGiaiPhauBenh { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string TenGiaiPhauBenh { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public string ViTriSinhThiet { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public string NhanXetDaiThe { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public string NhanXetViThe { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public string KetLuan { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public bool isSelected { get; set; }
        public DM_KetQuaGiauPhauBenh()
        {

        }
        /// <summary>
        /// Puts the ID in parentheses after ViTriSinhThiet. For example, "A" with ID 12 gives
        /// "A(12)", and a null value gives "(12)".
        /// </summary>
        public string ViTriSinhThiet_Code
        {
            get
            {
                return string.Format("{0}({1})", this.ViTriSinhThiet,this.DM_KetQuaGiauPhauBenhID);
            }
        }
        public string TenGiaiPhauBenh_Code
        {
            get
            {
                return string.Format("{0}({1})", this.TenGiaiPhauBenh,this.DM_KetQuaGiauPhauBenhID);
            }
        }
        /// <summary>
        /// Nothing in this class fills or reads these links; whoever builds the tree must keep
        /// mParent and mListSubData consistent.
        /// </summary>
        public IList<DM_KetQuaGiauPhauBenh> mListSubData { get; set; }
        public DM_KetQuaGiauPhauBenh mParent { get; set; }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_KetQuaGiauPhauBenh)) return 0;
            else return (data as DM_KetQuaGiauPhauBenh).DM_KetQuaGiauPhauBenhID;
        }
        /// <summary>
        /// Returns null when list is null, is not an IList of this type, or holds no row with that
        /// ID.
        /// </summary>
        public static DM_KetQuaGiauPhauBenh GetDefault(object list, int _id)
        {
            if (list == null) return null;
            else if (!(list is IList<DM_KetQuaGiauPhauBenh>)) return null;
            else { IList<DM_KetQuaGiauPhauBenh> dm = list as IList<DM_KetQuaGiauPhauBenh>; return dm.FirstOrDefault(p => p.DM_KetQuaGiauPhauBenhID == _id); }
        }
    }
}
