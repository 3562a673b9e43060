/*
 * Represents one protobuf-serialisable catalogue row with an ID, a code, a name and a disable
 * flag. GetID returns 0 for null or a different type, and GetDefault looks a row up by ID in an
 * untyped list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_TalmefenPTTT : BaseModel
    {
        [ProtoMember(1)]
        public int DM_TalmefenPTTTID { get; set; }
        [ProtoMember(2)]
        public string DM_TalmefenPTTTCode { get; set; }
        [ProtoMember(3)]
        public string DM_TalmefenPTTTName { get; set; }
        [ProtoMember(4)]
        public int DM_TalmefenPTTTDisable { get; set; }

        /// <summary>
        /// This order number and the selection flag carry no tag, so they exist only in memory and
        /// are lost on a serialisation round trip.
        /// </summary>
        public int DM_TalmefenPTTTSTT { get; set; }
        public bool isSelected { get; set; }

        public DM_TalmefenPTTT() { DM_TalmefenPTTTDisable = 0; }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if ((data is DM_TalmefenPTTT) == false) { return 0; }

            return (data as DM_TalmefenPTTT).DM_TalmefenPTTTID;
        }

        /// <summary>
        /// Returns null when list is not an IList of this type or holds no matching ID. Elements
        /// must be non-null.
        /// </summary>
        public static DM_TalmefenPTTT GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if ((list is IList<DM_TalmefenPTTT>) == false) { return null; }

            IList<DM_TalmefenPTTT> _list = list as IList<DM_TalmefenPTTT>;
            return _list.FirstOrDefault(p => p.DM_TalmefenPTTTID == _id);
        }
    }
}
