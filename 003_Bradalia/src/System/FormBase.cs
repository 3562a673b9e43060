using System.Windows.Forms;

namespace System
{
    /// <summary>
    /// Base of the program's dialogs: DoInit prepares the form (keys reach the form first, it
    /// opens over its owner), Translate and UpdateUI bring its texts to the current language.
    /// </summary>
    public class FormBase : Form
    {
        public FormBase()
        {
        }

        public virtual void DoInit()
        {
            this.KeyPreview = true;
            this.StartPosition = FormStartPosition.CenterParent;
        }

        public virtual void Translate()
        {
            LanguageExtensions.Translate(this);
        }

        public virtual void Translate_UI()
        {
            LanguageExtensions.Translate(this);
        }

        public virtual void UpdateUI()
        {
            LanguageExtensions.UpdateUI(this);
        }
    }
}
