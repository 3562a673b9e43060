namespace Norralia.Model
{
    /// <summary>What a presenter's update returns (1 when it was written).</summary>
    public enum UpdateResult
    {
        Failure = 0,
        Success = 1,
    }
}
