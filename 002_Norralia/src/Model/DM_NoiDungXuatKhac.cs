using System;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// Other stock-issue reason record. It has no ProtoMember fields, so protobuf serializes none
    /// of its properties.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_NoiDungXuatKhac : BaseModel
    {
        public int DM_NoiDungXuatKhacID { get; set; }
        public string DM_NoiDungXuatKhacName { get; set; }
        public int DM_NoiDungXuatKhacDisable { get; set; }

        public DM_NoiDungXuatKhac() { }
    }
}
