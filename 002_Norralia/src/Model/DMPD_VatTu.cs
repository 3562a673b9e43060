/*
 * Holds one DMPD_VatTu record as a protobuf-net contract with tags 1 to 27, plus an untagged
 * Score. Two read-only properties prefer a group code or name ending in _AX over the _VTYT one.
 * Equals compares DMPD_VatTuID only, and GetHashCode is not overridden here.
 */
using System;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net creates instances without running the constructor, so
    /// each property starts at its default (0, 0.0 or null) and untransmitted tags stay that way.
    /// </summary>
    [Serializable]
	[ProtoContract(SkipConstructor = true)]
    public class DMPD_VatTu: BaseModel
    {
		[ProtoMember(1)]
		public Int32 DMPD_VatTuID { set; get; } // _pkey_value //

		[ProtoMember(2)]
		public Int32 STT { set; get; }


        [ProtoMember(3)]
        public Int32 IsKiemTra { set; get; }
        [ProtoMember(4)]
        public String MA_NHOM_VTYT { set; get; }
		[ProtoMember(5)]
		public String MA_NHOM_AX { set; get; }
		[ProtoMember(6)]
        public String TEN_NHOM_VTYT { set; get; }
		[ProtoMember(7)]
		public String TEN_NHOM_AX { set; get; }
		[ProtoMember(8)]
		public String MA_HIEU { set; get; }
		[ProtoMember(9)]
		public String MA_VTYT_BV { set; get; }
		[ProtoMember(10)]
		public String TEN_VTYT_BV { set; get; }
		[ProtoMember(11)]
		public String QUY_CACH { set; get; }
		[ProtoMember(12)]
		public String NUOC_SX { set; get; }
		[ProtoMember(13)]
		public String HANG_SX { set; get; }
		[ProtoMember(14)]
		public String DON_VI_TINH { set; get; }
		[ProtoMember(15)]
		public Double DON_GIA { set; get; }
		[ProtoMember(16)]
		public Double DON_GIA_TT { set; get; }
		[ProtoMember(17)]
		public String NHA_THAU { set; get; }
		[ProtoMember(18)]
		public String QUYET_DINH { set; get; }
		[ProtoMember(19)]
		public String CONG_BO { set; get; }
		[ProtoMember(20)]
		public Double DINH_MUC { set; get; }
		[ProtoMember(21)]
		public Double SO_TALMEREX { set; get; }
		[ProtoMember(22)]
		public String MA_CSKCB { set; get; }
		[ProtoMember(23)]
		public Int32 LOAI_THAU { set; get; }
		[ProtoMember(24)]
		public String MANHOM_9324 { set; get; }
		[ProtoMember(25)]
		public String HIEULUC { set; get; }
		[ProtoMember(26)]
		public String KETQUA { set; get; }
		[ProtoMember(27)]
		public String LYDOTUCHOI { set; get; }
		/// <summary>
		/// Score carries no ProtoMember tag and is lost in a protobuf round trip, coming back as 0.
		/// </summary>
		public Int32 Score { set; get; }

		/// <summary>
		/// A null or empty MA_NHOM_AX falls back to MA_NHOM_VTYT. For example, MA_NHOM_AX null with
		/// MA_NHOM_VTYT "N03" yields "N03", while a whitespace-only MA_NHOM_AX is returned as is.
		/// </summary>
		public String MA_NHOM_TUONG_DUONG { get { if (!String.IsNullOrEmpty(MA_NHOM_AX)) { return MA_NHOM_AX; } else return MA_NHOM_VTYT; } }
		/// <summary>
		/// Like the code, a non-empty TEN_NHOM_AX overrides TEN_NHOM_VTYT.
		/// </summary>
		public String TEN_NHOM_TUONG_DUONG { get { if (!String.IsNullOrEmpty(TEN_NHOM_AX)) { return TEN_NHOM_AX; } else return TEN_NHOM_VTYT; } }

		public DMPD_VatTu() {}

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj is DMPD_VatTu)
            {
                DMPD_VatTu p = obj as DMPD_VatTu;
                // Only the ID decides equality, so two records both still at ID 0 are equal even
                // when all other fields differ.
                if (p.DMPD_VatTuID == this.DMPD_VatTuID)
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
