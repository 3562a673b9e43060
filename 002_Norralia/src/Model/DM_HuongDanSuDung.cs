/*
 * A serializable, protobuf-mapped entry with an ID, code, name, owning user and an IsDungChung
 * flag, plus helpers to read an entry's ID and find an entry by ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using Bradalia.Utility;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_HuongDanSuDung : BaseModel
    {
        /// <summary>
        /// The ProtoMember numbers 1 to 5 are the wire tags, so changing them breaks reading data
        /// written with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public int DM_HuongDanSuDungID { get; set; }

        [ProtoMember(2)]
        public string DM_HuongDanSuDungCode { get; set; }

        [ProtoMember(3)]
        public string DM_HuongDanSuDungName { get; set; }

        [ProtoMember(4)]
        public int UserID { get; set; }

        [ProtoMember(5)]
        public int IsDungChung { get; set; }

        public DM_HuongDanSuDung() : base() { }

        /// <summary>
        /// Returns 0 for null or for any object of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_HuongDanSuDung)) return 0;
            return (data as DM_HuongDanSuDung).DM_HuongDanSuDungID;
        }

        /// <summary>
        /// Searches the caller's list and returns null when the argument is not an IList of this
        /// type.
        /// </summary>
        public static DM_HuongDanSuDung GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HuongDanSuDung>)) return null;

            var l = list as IList<DM_HuongDanSuDung>;
            return l.FirstOrDefault(p => p.DM_HuongDanSuDungID == _id);
        }

    }
}
