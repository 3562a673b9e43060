/*
 * Holds two DateTime values that start at DateTime.MinValue; nothing here keeps RaLuc after
 * VaoLuc.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_NgayGiuongTuDong : BaseModel
    {
        
        public DateTime VaoLuc { get; set; }
        public DateTime RaLuc { get; set; }
    }
}
