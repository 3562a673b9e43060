/*
 * Describes one protobuf-serialisable catalogue row with an ID, a code, a name and a disable flag.
 * Static helpers read the ID from an untyped object and find a row by ID in an untyped list,
 * returning 0 or null when the input is null or of another type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_QuyCachDongGoi : BaseModel
    {
        [ProtoMember(1)]
        public int DM_QuyCachDongGoiID { get; set; }
        [ProtoMember(2)]
        public string Ma { get; set; }
        [ProtoMember(3)]
        public string Ten { get; set; }
        [ProtoMember(4)]
        public int DM_QuyCachDongGoiDisable { get; set; }

        /// <summary>
        /// Properties without ProtoMember, such as this one and isSelected, are not serialised and
        /// come back as 0 and false.
        /// </summary>
        public int DM_QuyCachDongGoiSTT { get; set; }
        public bool isSelected { get; set; }
        /// <summary>
        /// Because of SkipConstructor, protobuf-net does not run this constructor when it
        /// deserialises a row.
        /// </summary>
        public DM_QuyCachDongGoi() { DM_QuyCachDongGoiDisable = 0; }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if ((data is DM_QuyCachDongGoi) == false) { return 0; }

            return (data as DM_QuyCachDongGoi).DM_QuyCachDongGoiID;
        }

        public static DM_QuyCachDongGoi GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if ((list is IList<DM_QuyCachDongGoi>) == false) { return null; }

            IList<DM_QuyCachDongGoi> _list = list as IList<DM_QuyCachDongGoi>;
            return _list.FirstOrDefault(p => p.DM_QuyCachDongGoiID == _id);
        }
    }
}
