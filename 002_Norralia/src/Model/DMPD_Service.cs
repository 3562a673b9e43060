/*
 * Holds one DMPD_Service record as a protobuf-net contract with tags 1 to 17, plus an untagged
 * Score and three read-only properties that each pick between a pair of fields. Equals and
 * GetHashCode both rest on DMPD_ServiceID alone, so instances act as keys by ID in sets and
 * dictionaries.
 */
using System;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor means protobuf-net never runs the constructor, so every property starts at
    /// its type default (0, 0.0 or null) before tagged values are applied.
    /// </summary>
    [Serializable]
	[ProtoContract(SkipConstructor = true)]
    public class DMPD_Service: BaseModel
    {
		[ProtoMember(1)]
		public Int32 DMPD_ServiceID { set; get; } // _pkey_value //

		[ProtoMember(2)]
		public Int32 STT { set; get; }


        [ProtoMember(3)]
        public Int32 IsKiemTra { set; get; }
        [ProtoMember(4)]
        public String MA_DVKT { set; get; }
		[ProtoMember(5)]
		public String MA_AX { set; get; }
		[ProtoMember(6)]
        public String TEN_DVKT { set; get; }
		[ProtoMember(7)]
		public String TEN_AX { set; get; }
		[ProtoMember(8)]
		public String MA_GIA { set; get; }
		[ProtoMember(9)]
		public Double DON_GIA { set; get; }
		[ProtoMember(10)]
		public Double GIA_AX { set; get; }
		[ProtoMember(11)]
		public String QUYET_DINH { set; get; }
		[ProtoMember(12)]
		public String CONG_BO { set; get; }
		[ProtoMember(13)]
		public String MA_COSOKCB { set; get; }
		[ProtoMember(14)]
		public String MANHOM_9324 { set; get; }
		[ProtoMember(15)]
		public String HIEULUC { set; get; }
		[ProtoMember(16)]
		public String KETQUA { set; get; }
		[ProtoMember(17)]
		public String LYDOTUCHOI { set; get; }
		/// <summary>
		/// Score has no ProtoMember tag, so a protobuf round trip drops it and it comes back as 0.
		/// </summary>
		public Int32 Score { set; get; }

		/// <summary>
		/// A null or empty MA_AX falls back to MA_DVKT, but a whitespace-only MA_AX still wins.
		/// </summary>
		public String MA_TUONG_DUONG { get { if (!String.IsNullOrEmpty(MA_AX)) { return MA_AX; } else return MA_DVKT; } }
		public String TEN_TUONG_DUONG { get { if (!String.IsNullOrEmpty(TEN_AX)) { return TEN_AX; } else return TEN_DVKT; } }
		/// <summary>
		/// Only a positive GIA_AX wins: with GIA_AX 0 and DON_GIA 150000 the result is 150000.
		/// </summary>
		public Double GIA_TUONG_DUONG { get { if (GIA_AX > 0) { return GIA_AX; } else return DON_GIA; } }

		public DMPD_Service() {}

        /// <summary>
        /// GetHashCode follows DMPD_ServiceID, so hash collections match records by ID.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj is DMPD_Service)
            {
                DMPD_Service p = obj as DMPD_Service;
                // Two fresh records both still at ID 0 compare equal.
                if (p.DMPD_ServiceID == this.DMPD_ServiceID)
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

        public override int GetHashCode()
        {
            return DMPD_ServiceID.GetHashCode();
        }


    }
}
