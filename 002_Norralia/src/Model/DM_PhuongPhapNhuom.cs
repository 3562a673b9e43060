/*
 * Holds one record with an ID, code, name and disable flag, mapped for protobuf-net serialization.
 * It also offers the same ID-extraction and list-search helpers as the other catalog records.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net does not run the constructor when deserializing, so the
    /// Disable value comes only from field 4 and stays 0 if that field is absent.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class DM_PhuongPhapNhuom : BaseModel
    {
        [ProtoMember(1)]
        public int DM_PhuongPhapNhuomID { get; set; }
        [ProtoMember(2)]
        public string DM_PhuongPhapNhuomCode { get; set; }
        [ProtoMember(3)]
        public string DM_PhuongPhapNhuomName { get; set; }
        [ProtoMember(4)]
        public int DM_PhuongPhapNhuomDisable { get; set; }
        /// <summary>
        /// STT and isSelected have no ProtoMember, so protobuf data neither writes nor restores
        /// them.
        /// </summary>
        public int DM_PhuongPhapNhuomSTT { get; set; }
        public bool isSelected { get; set; }

        public DM_PhuongPhapNhuom()
        {
            DM_PhuongPhapNhuomDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            
            if (!(data is DM_PhuongPhapNhuom)) return 0;
            return (((DM_PhuongPhapNhuom)data).DM_PhuongPhapNhuomID);
        }

        public static DM_PhuongPhapNhuom GetDefault(object list, int _id)
        {
            if (list == null) return null;
            
            // Returns null for a missing or wrongly typed list or when no ID matches. If IDs
            // repeat, the first match wins.
            if (!(list is IList<DM_PhuongPhapNhuom>)) return null;
            IList<DM_PhuongPhapNhuom> _list = (IList<DM_PhuongPhapNhuom>)list;
            foreach (var p in _list)
            {
                if (p.DM_PhuongPhapNhuomID == _id)
                {
                    return p;
                }
            }

            return null;
        }
    }
}
