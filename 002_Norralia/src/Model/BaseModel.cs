using System;

namespace Norralia.Model
{
    /// <summary>Base of the catalogue and record models.</summary>
    [Serializable]
    public class BaseModel
    {
        /// <summary>The values of the catalogues' 0/1 flags (Hardcode, Disable) and list arguments.</summary>
        public const int NO = 0;
        public const int YES = 1;
    }
}
