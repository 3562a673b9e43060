/*
 * Holds one tb_dm_hoatchatgroup row as filled by SetProperty in DM_HoatChatGroupDB.
 * DM_HoatChatGroupDBID is the key, DM_HoatChatGroupID is an ordinary column, and the nullable
 * properties accept NULL columns.
 */
using System;

namespace Norralia.Model
{
    [DBObjectDescription(TableName = "tb_dm_hoatchatgroup", KeyName = "DM_HoatChatGroupDBID")]
    public class DM_HoatChatGroup
    {
        public int DM_HoatChatGroupDBID { get; set; }
        public Int32 DM_HoatChatGroupID { get; set; }
        public String DM_HoatChatGroupCode { get; set; }
        public String DM_HoatChatGroupName { get; set; }
        public int? DM_HoatChatGroupHardcode { get; set; }
        public Boolean? DM_HoatChatGroupDisable { get; set; }
    }
}
