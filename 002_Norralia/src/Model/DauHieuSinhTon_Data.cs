using System;

namespace Norralia.Model
{
    [Serializable]
    public class DauHieuSinhTon_Data : BaseModel
    {
        public int DauHieuSinhTon_DataID { get; set; }
    }
}
