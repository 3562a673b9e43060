/*
 * Holds four Is-prefixed settings typed Int32 rather than Boolean, so each one starts at 0, not
 * false.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_ChanThaoTacCLS : BaseModel
    {
        public Int32 IsClose { get; set; }
        public Int32 IsDaThanhToan { get; set; }
        public Int32 IsDaGiamDinh { get; set; }
        public Int32 IsDaLuuTru { get; set; }
    }
}
