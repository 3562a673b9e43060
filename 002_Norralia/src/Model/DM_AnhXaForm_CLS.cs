/*
 * Holds one DM_AnhXaForm_CLS row as a protobuf-net contract: an ID, TenTruongNhap and MoTa, and
 * three List_ fields kept as single strings whose inner format this code never parses.
 */
using System;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
	[ProtoContract(SkipConstructor = true)]
    public class DM_AnhXaForm_CLS: BaseModel
    {
		[ProtoMember(1)]
		public Int32 DM_AnhXaForm_CLSID { set; get; } // _pkey_value //

		[ProtoMember(2)]
        public String TenTruongNhap { set; get; }

		[ProtoMember(3)]
        public String MoTa { set; get; }

		[ProtoMember(4)]
        public String List_ServiceID { set; get; }

		[ProtoMember(5)]
        public String List_ServiceSubGroupID { set; get; }

		[ProtoMember(6)]
        public String List_ServiceGroupID { set; get; }

		public DM_AnhXaForm_CLS() {}


    }
}
