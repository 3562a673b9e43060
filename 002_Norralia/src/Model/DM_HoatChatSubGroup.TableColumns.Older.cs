/*
 * Holds one tb_dm_hoatchatsubgroup row, keyed by DM_HoatChatSubGroupDBID. DM_HoatChatGroupID has
 * the same name as the group ID in DM_HoatChatGroup, and the nullable properties hold NULL
 * columns.
 */
using System;

namespace Norralia.Model
{
    [DBObjectDescription(TableName = "tb_dm_hoatchatsubgroup", KeyName = "DM_HoatChatSubGroupDBID")]
    public class DM_HoatChatSubGroup
    {
        public int DM_HoatChatSubGroupDBID { get; set; }
        public Int32 DM_HoatChatSubGroupID { get; set; }
        public Int32 DM_HoatChatGroupID { get; set; }
        public String DM_HoatChatSubGroupCode { get; set; }
        public String DM_HoatChatSubGroupName { get; set; }
        public int? DM_HoatChatSubGroupHardcode { get; set; }
        public Boolean? DM_HoatChatSubGroupDisable { get; set; }
    }
}
