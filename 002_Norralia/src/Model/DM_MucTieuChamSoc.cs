/*
 * Holds one DM_MucTieuChamSoc record with a code, a name and a disable flag. It offers helpers
 * that read the ID from an untyped object or find a record by ID in a list the caller supplies. It
 * keeps no static cache, unlike the catalogue classes beside it.
 */
using Norralia.Model;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_MucTieuChamSoc : BaseModel
    {
        [ProtoMember(1)]
        public int DM_MucTieuChamSocID { get; set; }
        [ProtoMember(2)]
        public string Ma { get; set; }
        [ProtoMember(3)]
        public string Ten { get; set; }
        [ProtoMember(4)]
        public int DM_MucTieuChamSocDisable { get; set; }
        /// <summary>
        /// This has no ProtoMember, nor does isSelected, so protobuf-net leaves both out of the
        /// serialized data.
        /// </summary>
        public int DM_MucTieuChamSocSTT { get; set; }
        public bool isSelected { get; set; }
        /// <summary>
        /// Joins the non-empty values of Ma and Ten with " - ". Ma "A1" and Ten "B" give "A1 - B",
        /// a null Ma gives "B", and two empty values give an empty string.
        /// </summary>
        public string MucTieuCodeName
        {
            get
            {
                IList<string> code_name = new List<string>();
                code_name.Add(Ma);
                code_name.Add(Ten);
                code_name = code_name.Where(p => !string.IsNullOrEmpty(p)).ToList();
                return string.Join(" - ", code_name);
            }
        }

        public DM_MucTieuChamSoc()
        {
            DM_MucTieuChamSocDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_MucTieuChamSoc))
                return 0;
            return (data as DM_MucTieuChamSoc).DM_MucTieuChamSocID;
        }

        /// <summary>
        /// Returns null for a null list, a list of another type, or no matching ID.
        /// </summary>
        public static DM_MucTieuChamSoc GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_MucTieuChamSoc>))
                return null;
            var _list = (list as IList<DM_MucTieuChamSoc>);
            return _list.FirstOrDefault(p => p.DM_MucTieuChamSocID == _id);
        }
    }
}
