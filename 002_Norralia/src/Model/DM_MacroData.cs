/*
 * Holds a code and value pair tied to a NhanVienID, serialized by protobuf-net through the tags 1
 * to 4.
 */
using ProtoBuf;
using System;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_MacroData
    {
        [ProtoMember(1)]
        public int DM_MacroDataID { get; set; }
        [ProtoMember(2)]
        public string CodeData { get; set; }
        [ProtoMember(3)]
        public string ValueData { get; set; }
        [ProtoMember(4)]
        public int NhanVienID { get; set; }
        /// <summary>
        /// STT has no ProtoMember tag, so protobuf messages do not carry it.
        /// </summary>
        public int STT { get; set; }
    }
}
