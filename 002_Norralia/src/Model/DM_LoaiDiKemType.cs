/*
 * Defines four static read-only integer codes, running from -1 up to 2.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LoaiDiKemType
    {
        public static readonly int NONE = -1;
        public static readonly int HAO_PHI = 0;
        public static readonly int THANH_TOAN_RIENG = 1;
        public static readonly int DI_KEM = 2;
    }
}
