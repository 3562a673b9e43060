/*
 * Holds one Int32 setting that the constructor sets to 0, which is its default value anyway.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_KetQuaDieuTri : BaseModel
    {
        public MediboxOption_KetQuaDieuTri()
        {
            KetQuaDieuTri_KhamBenh = 0;
        }

        public Int32 KetQuaDieuTri_KhamBenh { get; set; }
    }
}
