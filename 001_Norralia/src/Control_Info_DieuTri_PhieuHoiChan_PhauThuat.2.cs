using System.ComponentModel;
using Sanita.BACore.BUS;
using Sanita.BACore.DAO;
using Sanita.BACore.DTO;
using Sanita.Rule.BUS;
using Sanita.Rule.DS;
using Sanita.UI;
using Bradalia.Utility.ExtendedThread;
using Sanita.Utility.Win32.File;
using Sanita.Utility.Win32.FormInputType;
using Sanita.Core;
using System.ComponentModel.Design;
using System.BradaliaSystem.Module;
using System.BradaliaSystem.Module.Utility;
using System.BradaliaSystem.Module.Utility.Ole;
using System.BradaliaSystem.Module.Utility.Ole.DataObject;
using System.BradaliaSystem.Module.Utility.Printing;
using System.Windows.Forms;
using System.BradaliaSystem.UI;
using System.BradaliaSystem.Utility;
using System.BradaliaSystem.Utility.ExtendedThread;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid;
using SpreadsheetGear;
using System.BradaliaSystem.Module.Controls;
using DevComponents.Editors;
using System.BradaliaSystem.Data.Type;
using System.BradaliaSystem.Data;
using System.BradaliaSystem;
using Bradalia.Utility;
using System.BradaliaSystem.SQL.Access;
using Newtonsoft.Json;
using System.BradaliaSystem.Utility.Clipboard.Excel;
using System.BradaliaSystem.SQL;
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
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
