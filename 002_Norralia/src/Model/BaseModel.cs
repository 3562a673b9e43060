using System;

namespace Norralia.Model
{
    /// <summary>Base of the catalogue and record models.</summary>
    [Serializable]
    public class BaseModel
    {
    }
}
