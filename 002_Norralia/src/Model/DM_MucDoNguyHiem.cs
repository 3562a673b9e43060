/*
 * Holds one protobuf-serialisable catalogue row with an ID, a name and a disable flag. Two static
 * helpers read the ID from an untyped object and find a row by ID in an untyped list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_MucDoNguyHiem : BaseModel
    {
        [ProtoMember(1)]
        public int DM_MucDoNguyHiemID { get; set; }
        [ProtoMember(2)]
        public string DM_MucDoNguyHiemName { get; set; }
        [ProtoMember(3)]
        public int DM_MucDoNguyHiemDisable { get; set; }

        public DM_MucDoNguyHiem() { }

        /// <summary>
        /// Returns null when list is null, when it is not an IList of this type (a
        /// List&lt;BaseModel&gt; holding these rows fails the check), or when no ID matches.
        /// Elements must be non-null because each one's ID is read.
        /// </summary>
        public static DM_MucDoNguyHiem GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if ((list is IList<DM_MucDoNguyHiem>) == false) { return null; }

            IList<DM_MucDoNguyHiem> _list = list as IList<DM_MucDoNguyHiem>;
            return _list.FirstOrDefault(p => p.DM_MucDoNguyHiemID == _id);
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if ((data is DM_MucDoNguyHiem) == false) { return 0; }

            return (data as DM_MucDoNguyHiem).DM_MucDoNguyHiemID;
        }
    }
}
