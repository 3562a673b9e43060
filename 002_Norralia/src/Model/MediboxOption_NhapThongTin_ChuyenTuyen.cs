/*
 * Holds two Int32 settings, each 0 until a caller assigns it.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_NhapThongTin_ChuyenTuyen : BaseModel
    {
        public Int32 GhiChuLyDoCuaBacSi { get; set; }
        public Int32 ChuyenCoSo1Nam { get; set; }
    }
}
