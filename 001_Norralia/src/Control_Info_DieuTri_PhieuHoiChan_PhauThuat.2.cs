using System.ComponentModel;
using Sanita.BACore.BUS;
using Sanita.BACore.DAO;
using Sanita.BACore.DTO;
using Sanita.Rule.BUS;
using Sanita.Rule.DS;
using Sanita.UI;
using Sanita.Utility.ExtendedThread;
using Sanita.Utility.Win32.File;
using Sanita.Utility.Win32.FormInputType;
using Sanita.Core;
using System.ComponentModel.Design;
using System.SanitaSystem.Module;
using System.SanitaSystem.Module.Utility;
using System.SanitaSystem.Module.Utility.Ole;
using System.SanitaSystem.Module.Utility.Ole.DataObject;
using System.SanitaSystem.Module.Utility.Printing;
using System.Windows.Forms;
using System.SanitaSystem.UI;
using System.SanitaSystem.Utility;
using System.SanitaSystem.Utility.ExtendedThread;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid;
using SpreadsheetGear;
using System.SanitaSystem.Module.Controls;
using DevComponents.Editors;
using System.SanitaSystem.Data.Type;
using System.SanitaSystem.Data;
using System.SanitaSystem;
using Sanita.Utility;
using System.SanitaSystem.SQL.Access;
using Newtonsoft.Json;
using System.SanitaSystem.Utility.Clipboard.Excel;
using System.SanitaSystem.SQL;
using Aspose.Words;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {

        #region Init

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // The click handler is called with null event args, so it must not read them.
                    btnSave_Click(this, null);
                    // Returning true marks Ctrl+S as handled, so the base class does not process
                    // it again.
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Starts the background load only when the worker is idle. A request made while it is busy
        /// is dropped, not queued.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The type is set inside the check so that work already running keeps the type it
                // started with.
                mProcessingType = type;
                System.SanitaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
