/*
 * Declares a protobuf-serialisable catalogue row with an ID, a name and an int disable flag, and
 * no behaviour.
 */
using System;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// Other stock-issue reason record.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_NoiDungXuatKhac : BaseModel
    {
        /// <summary>
        /// The tag numbers fix the wire format, so renumbering them breaks data that is already
        /// stored.
        /// </summary>
        [ProtoMember(1)]
        public int DM_NoiDungXuatKhacID { get; set; }
        [ProtoMember(2)]
        public string DM_NoiDungXuatKhacName { get; set; }
        [ProtoMember(3)]
        public int DM_NoiDungXuatKhacDisable { get; set; }

        public DM_NoiDungXuatKhac() { }
    }
}
