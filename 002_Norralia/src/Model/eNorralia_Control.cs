namespace Norralia
{
    /// <summary>How an option form marks a field: not required, or required before saving.</summary>
    public enum eNorralia_Control
    {
        No = 0,
        Required = 1,
    }
}
