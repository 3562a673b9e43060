/*
 * Describes a record carrying a code, a name, two target text fields, an order number, a disable
 * flag and ICD-10 related text, serialized with protobuf-net by the member numbers on its
 * properties. Unlike the sibling lookup classes it keeps no cached list, and callers pass their
 * own list to GetDefault.
 */
using Norralia.Model;
using Bradalia.LanguageResources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net does not run the constructor when deserializing, so a
    /// Disable value absent from the stream stays 0 rather than DEACTIVE.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_ChanTalmefenMucTieu : BaseModel
    {

        [ProtoBuf.ProtoMember(1)]
        public int DM_ChanTalmefenMucTieuID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string MaChanTalmefen { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public string TenChanTalmefen { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string MucTieu1 { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public string MucTieu2 { get; set; }
        /// <summary>
        /// Computed and not tagged with ProtoMember, so protobuf-net does not serialize it. Empty
        /// parts are dropped before joining: code "X1" with a null name gives "X1", both set gives
        /// "X1 - name", and both empty gives an empty string.
        /// </summary>
        public string ChanTalmefenCodeName
        {
            get
            {
                IList<string> items = new List<string>();
                items.Add(MaChanTalmefen);
                items.Add(TenChanTalmefen);
                items = items.Where(p => !string.IsNullOrEmpty(p)).ToList();
                return string.Join(" - ", items);
            }
        }

        [ProtoBuf.ProtoMember(6)]
        public int DM_ChanTalmefenMucTieuSTT { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public int DM_ChanTalmefenMucTieuDisable { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public string ChanTalmefen_ICD10 { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public string ChanTalmefen { get; set; }

        public DM_ChanTalmefenMucTieu()
        {
            DM_ChanTalmefenMucTieuDisable = BradaliaConstant.DEACTIVE;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_ChanTalmefenMucTieu)) { return 0; }
            return (data as DM_ChanTalmefenMucTieu).DM_ChanTalmefenMucTieuID;
        }

        public static DM_ChanTalmefenMucTieu GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_ChanTalmefenMucTieu>)) { return null; }
            var _list = list as IList<DM_ChanTalmefenMucTieu>; ;
            // Returns null when no entry has that ID, as well as for a null or wrongly typed list.
            return _list.FirstOrDefault(p => p.DM_ChanTalmefenMucTieuID == _id);
        }



    }
}
