/*
 * Holds a set of double amounts, one per role property, for a record keyed by its own ID and a
 * DM_PTTT_Loai ID, and can be serialised with protobuf-net. GetID reads a record's ID, and
 * GetDefault finds a record by ID in a list the caller passes, returning null on a null list, a
 * list of another type or no match.
 */
namespace Norralia.Model
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// With SkipConstructor, protobuf-net creates instances without running the constructor, so no
    /// default value may depend on it.
    /// </summary>
    [Serializable, ProtoContract(SkipConstructor=true)]
    public class DM_ChiaTienPTTT : BaseModel
    {
        public DM_ChiaTienPTTT()
        {
        }

        [ProtoMember(1)]
        public int DM_ChiaTienPTTTID { get; set; }

        [ProtoMember(2)]
        public int DM_PTTT_LoaiID { get; set; }

        /// <summary>
        /// Not a ProtoMember, so it is not serialised; each read looks the name up again from
        /// DM_PTTT_LoaiID through DM_PTTT_Loai.GetDefault.
        /// </summary>
        public string DM_PTTT_LoaiName
        {
            get
            {
                return DM_PTTT_Loai.GetDefault(this.DM_PTTT_LoaiID).DM_PTTT_LoaiName;
            }
        }

        [ProtoMember(3)]
        public double Tien_PhauThuatVien_1 { get; set; }

        [ProtoMember(4)]
        public double Tien_PhauThuatVien_2 { get; set; }

        [ProtoMember(5)]
        public double Tien_BacSiGayMe { get; set; }

        [ProtoMember(6)]
        public double Tien_PhuGayMe_1 { get; set; }

        [ProtoMember(7)]
        public double Tien_PhuGayMe_2 { get; set; }

        [ProtoMember(8)]
        public double Tien_PhuMo_1 { get; set; }

        [ProtoMember(9)]
        public double Tien_PhuMo_2 { get; set; }

        [ProtoMember(10)]
        public double Tien_PhuMo_3 { get; set; }

        [ProtoMember(11)]
        public double Tien_PhuMo_4 { get; set; }

        [ProtoMember(12)]
        public double Tien_PhuMo_5 { get; set; }

        [ProtoMember(13)]
        public double Tien_DungCuVien { get; set; }

        [ProtoMember(14)]
        public double Tien_DieuDuong { get; set; }

        [ProtoMember(15)]
        public double Tien_GiupViec { get; set; }

        /// <summary>
        /// Tags 0x10 and 0x11 are 16 and 17, continuing the sequence, and changing any tag would
        /// stop data already serialised from mapping onto these properties.
        /// </summary>
        [ProtoMember(0x10)]
        public double Tien_NuHoSinh { get; set; }

        /// <summary>
        /// This is a stored value like the others, and nothing here computes it from the individual
        /// amounts.
        /// </summary>
        [ProtoMember(0x11)]
        public double Tien_Tong { get; set; }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (data is DM_ChiaTienPTTT == false)
            {
                return 0;
            }
            return (data as DM_ChiaTienPTTT).DM_ChiaTienPTTTID;
        }

        public static DM_ChiaTienPTTT GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (list is IList<DM_ChiaTienPTTT> == false)
            {
                return null;
            }
            IList<DM_ChiaTienPTTT> _list = list as IList<DM_ChiaTienPTTT>;
            return _list.FirstOrDefault<DM_ChiaTienPTTT>(p => p.DM_ChiaTienPTTTID == _id);
        }
    }
}
