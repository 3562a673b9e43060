using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia.Utility.UI
{
    /// <summary>The text box the screens use for their fields (a DotNetBar TextBoxX).</summary>
    public class BradaliaTextBox_Label : TextBoxX
    {
    }

    /// <summary>The date and time field of the screens (a DotNetBar DateTimeInput).</summary>
    public class BradaliaDateTimeInput_Label : DateTimeInput
    {
    }

    /// <summary>
    /// The date field that also takes a date typed in short form; QuickParseCompleted tells the
    /// screen after a typed date was read.
    /// </summary>
    public class BradaliaDateTimeInput_LabelFree : DateTimeInput
    {
        public bool QuickInputEnabled { get; set; }

        public event EventHandler QuickParseCompleted;

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (QuickInputEnabled)
            {
                QuickParseCompleted?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>The number field of the screens (a DotNetBar DoubleInput).</summary>
    public class BradaliaDoubleInput_Label : DoubleInput
    {
    }

    /// <summary>
    /// The panel that holds a screen's fields (a DotNetBar PanelEx). Turning it off locks the
    /// fields in it; its buttons and lists stay usable, the screen sets those itself (e.g. Add).
    /// </summary>
    public class BradaliaPanelEx_Label : PanelEx
    {
        private bool enabled = true;

        public new bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                foreach (System.Windows.Forms.Control c in Controls)
                {
                    if (!(c is ButtonX || c is Bradalia.Utility.UI.ObjectListView)) c.Enabled = value;
                }
            }
        }
    }
}
