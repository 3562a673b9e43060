/*
 * Routes the Ctrl+S shortcut to the save handler and starts background jobs of a given processing
 * type on the shared worker mThread, recording that type in mProcessingType.
 */
using System.ComponentModel;
using Bradalia.Utility.ExtendedThread;
using System.ComponentModel.Design;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;
using DevComponents.Editors;
using Bradalia.Utility;
using Newtonsoft.Json;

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
                    // Nothing is saved where Save is hidden or disabled.
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    // Ctrl+S counts as handled even when no save happens, so the key never reaches
                    // the focused control or base handling.
                    return true;
            }

            // Any other key gets the default form processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped without notice, and the running
            // job's recorded type stays unchanged.
            if (!mThread.IsBusy)
            {
                // The type is stored before the start call, so the field always matches the job
                // being launched.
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
