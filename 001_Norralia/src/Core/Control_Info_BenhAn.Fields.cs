namespace Norralia
{
    public abstract partial class Control_Info_BenhAn
    {
        /// <summary>
        /// Set while the screen is shown in the enlarged dialog (btnPhongTo): the dialog must not
        /// dispose the screen when it closes, so the screens' Dispose does nothing while it is set.
        /// </summary>
        public bool IsKeepAlway = false;
    }
}
