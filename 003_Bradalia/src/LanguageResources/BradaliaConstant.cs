namespace Bradalia.LanguageResources
{
    /// <summary>
    /// The values of the catalogues' Disable flags and of the include_active arguments of their
    /// lists: DEACTIVE (0) leaves an entry in use, ACTIVE (1) sets the flag.
    /// </summary>
    public static class BradaliaConstant
    {
        public const int DEACTIVE = 0;
        public const int ACTIVE = 1;
    }
}
