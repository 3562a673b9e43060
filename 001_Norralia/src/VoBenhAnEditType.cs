namespace Norralia
{
    /// <summary>The part of a case sheet a template was applied to (kept in mListVoBenhAnEdit): the history and examination, or the summary.</summary>
    public enum VoBenhAnEditType
    {
        BenhAn = 1,
        TongKet = 2,
    }
}
