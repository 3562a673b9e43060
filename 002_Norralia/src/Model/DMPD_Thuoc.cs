/*
 * Holds one DMPD_Thuoc record as a protobuf-net contract with tags 1 to 34, plus an untagged
 * Score. Five read-only properties each prefer a field ending in _AX and fall back to its plain
 * counterpart. Equals compares DMPD_ThuocID only, and GetHashCode is not overridden here.
 */
using System;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor means protobuf-net never runs the constructor, so every property starts at
    /// 0, 0.0 or null until its tag is read.
    /// </summary>
    [Serializable]
	[ProtoContract(SkipConstructor = true)]
    public class DMPD_Thuoc: BaseModel
    {
		/// <summary>
		/// Tag numbers set the wire layout, so renumbering or reusing one changes how previously
		/// serialized records are read back.
		/// </summary>
		[ProtoMember(1)]
		public Int32 DMPD_ThuocID { set; get; } // _pkey_value //

		[ProtoMember(2)]
		public Int32 STT { set; get; }


        [ProtoMember(3)]
        public Int32 IsKiemTra { set; get; }
        [ProtoMember(4)]
        public String MA_HOAT_CHAT { set; get; }
		[ProtoMember(5)]
		public String MA_AX { set; get; }
		[ProtoMember(6)]
        public String HOAT_CHAT { set; get; }
        [ProtoMember(7)]
        public String MA_DUONG_DUNG { set; get; }
		[ProtoMember(8)]
		public String MA_DUONG_DUNG_AX { set; get; }
		[ProtoMember(9)]
        public String DUONG_DUNG { set; get; }
		[ProtoMember(10)]
		public String HAM_TALMEREX { set; get; }
		[ProtoMember(11)]
		public String HAM_TALMEREX_AX { set; get; }
		[ProtoMember(12)]
		public String TEN_THUOC { set; get; }
		[ProtoMember(13)]
		public String TEN_THUOC_AX { set; get; }
		[ProtoMember(14)]
		public String SO_DANG_KY { set; get; }
		[ProtoMember(15)]
		public String SO_DANG_KY_AX { set; get; }
		[ProtoMember(16)]
		public String DONG_GOI { set; get; }
		[ProtoMember(17)]
		public String DON_VI_TINH { set; get; }
		[ProtoMember(18)]
		public Double DON_GIA { set; get; }
		[ProtoMember(19)]
		public Double DON_GIA_TT { set; get; }
		[ProtoMember(20)]
		public Double SO_TALMEREX { set; get; }
		[ProtoMember(21)]
		public String MA_CSKCB { set; get; }
		[ProtoMember(22)]
		public String HANG_SX { set; get; }
		[ProtoMember(23)]
		public String NUOC_SX { set; get; }
		[ProtoMember(24)]
		public String NHA_THAU { set; get; }
		[ProtoMember(25)]
		public String QUYET_DINH { set; get; }
		[ProtoMember(26)]
		public String CONG_BO { set; get; }
		[ProtoMember(27)]
		public String MA_THUOC_BV { set; get; }
		[ProtoMember(28)]
		public Int32 LOAI_THUOC { set; get; }
		[ProtoMember(29)]
		public Int32 LOAI_THAU { set; get; }
		[ProtoMember(30)]
		public String NHOM_THAU { set; get; }
		[ProtoMember(31)]
		public String MANHOM_9324 { set; get; }
		[ProtoMember(32)]
		public String HIEULUC { set; get; }
		[ProtoMember(33)]
		public String KETQUA { set; get; }
		[ProtoMember(34)]
		public String LYDOTUCHOI { set; get; }
		/// <summary>
		/// Score has no ProtoMember tag, so protobuf-net neither writes nor reads it, and a
		/// deserialized record has Score 0.
		/// </summary>
		public Int32 Score { set; get; }

		/// <summary>
		/// Each of these five properties returns the _AX field when it is neither null nor empty,
		/// otherwise the plain field. For example, MA_AX "" with MA_HOAT_CHAT "X1" gives "X1". A
		/// whitespace-only _AX value still wins, and the result is null when both fields are unset.
		/// </summary>
		public String MA_TUONG_DUONG { get { if (!String.IsNullOrEmpty(MA_AX)) { return MA_AX; } else return MA_HOAT_CHAT; } }
		public String MA_DUONG_DUNG_TUONG_DUONG { get { if (!String.IsNullOrEmpty(MA_DUONG_DUNG_AX)) { return MA_DUONG_DUNG_AX; } else return MA_DUONG_DUNG; } }
		public String HAM_TALMEREX_TUONG_DUONG { get { if (!String.IsNullOrEmpty(HAM_TALMEREX_AX)) { return HAM_TALMEREX_AX; } else return HAM_TALMEREX; } }
		public String SO_DANG_KY_TUONG_DUONG { get { if (!String.IsNullOrEmpty(SO_DANG_KY_AX)) { return SO_DANG_KY_AX; } else return SO_DANG_KY; } }
		public String TEN_THUOC_TUONG_DUONG { get { if (!String.IsNullOrEmpty(TEN_THUOC_AX)) { return TEN_THUOC_AX; } else return TEN_THUOC; } }

		public DMPD_Thuoc() {}

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // A subclass instance also passes this is check. The as cast then cannot yield null,
            // because obj is known to be a non-null DMPD_Thuoc.
            if (obj is DMPD_Thuoc)
            {
                DMPD_Thuoc p = obj as DMPD_Thuoc;
                // Only the ID is compared, so two records that differ in every other field are
                // equal, and two records both left at ID 0 are equal too.
                if (p.DMPD_ThuocID == this.DMPD_ThuocID)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }


    }
}
