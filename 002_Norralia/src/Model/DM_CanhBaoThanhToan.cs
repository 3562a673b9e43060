/*
 * A protobuf-serializable payment-warning entry whose member numbers 1–7 fix its wire layout;
 * SkipConstructor means deserialization does not run a constructor. Two ID lists are kept as
 * strings and exposed as integer lists through read-only properties.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_CanhBaoThanhToan:BaseModel
    {
        [ProtoMember(1)]
        public int DM_CanhBaoThanhToanID { get; set; }
        [ProtoMember(2)]
        public string TenCanhBao { get; set; }
        [ProtoMember(3)]
        public int DM_CanhBaoThanhToan_TypeID { get; set; }
        [ProtoMember(4)]
        public string List_DM_MedicalRecordTypeID { get; set; }
        [ProtoMember(5)]
        public string List_DM_ServiceGroupID { get; set; }
        [ProtoMember(6)]
        public double SoTienCanhBao { get; set; }
        [ProtoMember(7)]
        public double SoTienChan { get; set; }

        /// <summary>
        /// This property has no setter and no ProtoMember, so it is not serialized. Its value is
        /// recomputed from the string on every read.
        /// </summary>
        public IList<int> mList_DM_MedicalRecordTypeID
        {
            get { return BradaliaUtility.GetListID(List_DM_MedicalRecordTypeID); }
        }
        public IList<int> mList_DM_ServiceGroupID
        {
            get { return BradaliaUtility.GetListID(List_DM_ServiceGroupID); }
        }
    }
}
