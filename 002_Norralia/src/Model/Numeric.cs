namespace Norralia.Model
{
    /// <summary>The values of the catalogues' 0/1 flags (Hardcode, Disable) and list arguments.</summary>
    public static class Numeric
    {
        public const int NO = 0;
        public const int YES = 1;
    }
}
