namespace Norralia
{
    /// <summary>
    /// The refresh a list control posts to itself when told from another thread that its sheets
    /// changed (true: the call came from another thread and is to be marshalled first).
    /// </summary>
    public delegate void Phieu_DoPostMessageAlert(bool isInvokeRequired);
}
