/*
 * A serializable row tied to a service record by ServiceDataID, with two further int IDs. Its text
 * field starts as "" rather than null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class ServiceData_QuyTrinhKyThuat : BaseModel
    {
        public int ServiceData_QuyTrinhKyThuatID { get; set; }
        public string QuyTrinhKyThuat { get; set; } = "";
        public int DM_QuyTrinhKyThuat_StatusID { get; set; }
        public int ServiceDataID { get; set; }
        public int DM_QuyTrinhKyThuatID { get; set; }
    }
}
