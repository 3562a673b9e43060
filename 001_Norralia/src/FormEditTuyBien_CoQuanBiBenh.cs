/*
 * Edits fifteen numbered name/value text pairs, 71 through 85, of one care record, then saves them
 * on a background worker. The constructor picks which record to edit and wires the worker; Load
 * copies the record into the boxes. Save, by button or Ctrl+S, copies the boxes back into mData on
 * the UI thread before starting the worker. The worker inserts or updates depending on the
 * record's ID. The completion handler closes the form with OK on success, or shows a message and
 * keeps it open on error.
 */
using System;
using System.Windows.Forms;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Norralia.Presenter;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
namespace Norralia
{
    public partial class FormEditTuyBien_CoQuanBiBenh : System.FormBase
    {

        /// <summary>
        /// Passed to the worker as its argument and echoed back as its result, so the completion
        /// handler knows which job finished.
        /// </summary>
        private enum ProcessingType
        {
            SaveData,
        };

        /// <summary>
        /// Replaced by a fresh dialog when the worker reports the start value; DoClose in the
        /// completion handler acts on whichever instance is current.
        /// </summary>
        private Bradalia.Utility.UI.FormProgress mProgress = new Bradalia.Utility.UI.FormProgress();
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new Bradalia.Utility.UI.AutocompleteMenu();

        public Model.MedicalRecord_ChamSoc_TT32 mData = new Model.MedicalRecord_ChamSoc_TT32();

        public FormEditTuyBien_CoQuanBiBenh(Model.MedicalRecord_ChamSoc_TT32 _mData)
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // DoInit runs before mData is reassigned below, so anything it reads from mData sees
            // the field-initializer instance, not the argument.
            DoInit();
            // Only a record with a positive ID is edited as given; otherwise a blank record is
            // shown and a later save inserts it.
            mData = _mData.MedicalRecord_ChamSoc_TT32ID > 0 ? _mData : new Model.MedicalRecord_ChamSoc_TT32();

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            // This overrides the AutoScroll value set by the designer, so the flag alone decides
            // whether the form scrolls.
            if (Model.MyVar.IsYC_26469)
            {
                this.AutoScroll = true;
            }
            else
            {
                this.AutoScroll = false;
            }
            

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Returning true stops Ctrl+S from being passed on to the focused control.
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(FormEditTuyBien_CoQuanBiBenh.ProcessingType type)
        {
            // A start request is ignored while a job is still running.
            if (!mThread.IsBusy)
            {
                System.BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

            try
            {
                // A progress value of exactly -123456 opens a new progress dialog. Zero sets the
                // bar's maximum from UserState, which must be an int. Positive values move the
                // bar, and other negative values show the error message.
                if (e.ProgressPercentage == -123456)
                {
                    mProgress = new Bradalia.Utility.UI.FormProgress();
                    mProgress.Progress.TextVisible = false;
                    mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    mProgress.Progress.Value = 0;
                    mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    mProgress.Progress.Value = e.ProgressPercentage;
                    // Shows the value as a share of the maximum; for example, value 30 with
                    // maximum 120 gives "25%".
                    mProgress.Progress.Text = string.Format("{0}%", (mProgress.Progress.Value * 100) / mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    System.BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate_UI(), "Thông Báo".Translate_UI());
                }
            }
            catch { }
        }
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            // The progress dialog is closed before the result is checked, so it closes on both the
            // success and the error path.
            mProgress.DoClose();
            if (e.Error != null)
            {
                System.BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate_UI(), "Thông Báo".Translate_UI());
                // On error the form stays open with the user's edits, so Save can be tried again.
                return;
            }
            // e.Result is only read after the error check, because reading it after a failed run
            // would throw.
            FormEditTuyBien_CoQuanBiBenh.ProcessingType processing = (FormEditTuyBien_CoQuanBiBenh.ProcessingType)e.Result;


            switch (processing)
            {
                case FormEditTuyBien_CoQuanBiBenh.ProcessingType.SaveData:

                    // Setting DialogResult to OK tells a caller using ShowDialog that the record
                    // was saved.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Close();

                    break;


            }
        }
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

            FormEditTuyBien_CoQuanBiBenh.ProcessingType processing = (FormEditTuyBien_CoQuanBiBenh.ProcessingType)e.Argument;
            // The result is set before the save, so the completion handler can switch on it once
            // the save returns.
            e.Result = processing;

            switch (processing)
            {
                case FormEditTuyBien_CoQuanBiBenh.ProcessingType.SaveData:
                    // A positive ID means the record already exists and is updated; zero or less
                    // inserts it.
                    if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.UpdateMedicalRecord_ChamSoc_TT32(null, null, mData);

                    }
                    else
                        MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mData);

                    break;



            }
        }
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            // Filling the boxes at Load means they show the record chosen in the constructor.
            DoSetData();
        }

        /// <summary>
        /// Copies each Ten/GiaTri pair of the record into the text box with the same name.
        /// </summary>
        private void DoSetData()
        {
            #region Tùy biến
            TuyBien_71_Ten.Text = mData.TuyBien_71_Ten;
            TuyBien_71_GiaTri.Text = mData.TuyBien_71_GiaTri;
            
            TuyBien_72_Ten.Text = mData.TuyBien_72_Ten;
            TuyBien_72_GiaTri.Text = mData.TuyBien_72_GiaTri;
            
            TuyBien_73_Ten.Text = mData.TuyBien_73_Ten;
            TuyBien_73_GiaTri.Text = mData.TuyBien_73_GiaTri;

            TuyBien_74_Ten.Text = mData.TuyBien_74_Ten;
            TuyBien_74_GiaTri.Text = mData.TuyBien_74_GiaTri;

            TuyBien_75_Ten.Text = mData.TuyBien_75_Ten;
            TuyBien_75_GiaTri.Text = mData.TuyBien_75_GiaTri;

            TuyBien_76_Ten.Text = mData.TuyBien_76_Ten;
            TuyBien_76_GiaTri.Text = mData.TuyBien_76_GiaTri;

            TuyBien_77_Ten.Text = mData.TuyBien_77_Ten;
            TuyBien_77_GiaTri.Text = mData.TuyBien_77_GiaTri;

            TuyBien_78_Ten.Text = mData.TuyBien_78_Ten;
            TuyBien_78_GiaTri.Text = mData.TuyBien_78_GiaTri;

            TuyBien_79_Ten.Text = mData.TuyBien_79_Ten;
            TuyBien_79_GiaTri.Text = mData.TuyBien_79_GiaTri;

            TuyBien_80_Ten.Text = mData.TuyBien_80_Ten;
            TuyBien_80_GiaTri.Text = mData.TuyBien_80_GiaTri;

            TuyBien_81_Ten.Text = mData.TuyBien_81_Ten;
            TuyBien_81_GiaTri.Text = mData.TuyBien_81_GiaTri;
            
            TuyBien_82_Ten.Text = mData.TuyBien_82_Ten;
            TuyBien_82_GiaTri.Text = mData.TuyBien_82_GiaTri;
            
            TuyBien_83_Ten.Text = mData.TuyBien_83_Ten;
            TuyBien_83_GiaTri.Text = mData.TuyBien_83_GiaTri;
            
            TuyBien_84_Ten.Text = mData.TuyBien_84_Ten;
            TuyBien_84_GiaTri.Text = mData.TuyBien_84_GiaTri;
            
            TuyBien_85_Ten.Text = mData.TuyBien_85_Ten;
            TuyBien_85_GiaTri.Text = mData.TuyBien_85_GiaTri;
            #endregion
        }

        /// <summary>
        /// Writes each box back into the matching mData field, passing the text through TRIM. This
        /// runs on the UI thread because the worker only reads mData and never touches the
        /// controls.
        /// </summary>
        private void DoGetData()
        {
            #region Tuỳ biến
            mData.TuyBien_71_Ten = TuyBien_71_Ten.Text.TRIM();
            mData.TuyBien_71_GiaTri = TuyBien_71_GiaTri.Text.TRIM();
            
            mData.TuyBien_72_Ten = TuyBien_72_Ten.Text.TRIM();
            mData.TuyBien_72_GiaTri = TuyBien_72_GiaTri.Text.TRIM();
            
            mData.TuyBien_73_Ten = TuyBien_73_Ten.Text.TRIM();
            mData.TuyBien_73_GiaTri = TuyBien_73_GiaTri.Text.TRIM();
            
            mData.TuyBien_74_Ten = TuyBien_74_Ten.Text.TRIM();
            mData.TuyBien_74_GiaTri = TuyBien_74_GiaTri.Text.TRIM();

            mData.TuyBien_75_Ten = TuyBien_75_Ten.Text.TRIM();
            mData.TuyBien_75_GiaTri = TuyBien_75_GiaTri.Text.TRIM();

            mData.TuyBien_76_Ten = TuyBien_76_Ten.Text.TRIM();
            mData.TuyBien_76_GiaTri = TuyBien_76_GiaTri.Text.TRIM();

            mData.TuyBien_77_Ten = TuyBien_77_Ten.Text.TRIM();
            mData.TuyBien_77_GiaTri = TuyBien_77_GiaTri.Text.TRIM();

            mData.TuyBien_78_Ten = TuyBien_78_Ten.Text.TRIM();
            mData.TuyBien_78_GiaTri = TuyBien_78_GiaTri.Text.TRIM();

            mData.TuyBien_79_Ten = TuyBien_79_Ten.Text.TRIM();
            mData.TuyBien_79_GiaTri = TuyBien_79_GiaTri.Text.TRIM();

            mData.TuyBien_80_Ten = TuyBien_80_Ten.Text.TRIM();
            mData.TuyBien_80_GiaTri = TuyBien_80_GiaTri.Text.TRIM();

            mData.TuyBien_81_Ten = TuyBien_81_Ten.Text.TRIM();
            mData.TuyBien_81_GiaTri = TuyBien_81_GiaTri.Text.TRIM();
            
            mData.TuyBien_82_Ten = TuyBien_82_Ten.Text.TRIM();
            mData.TuyBien_82_GiaTri = TuyBien_82_GiaTri.Text.TRIM();
            
            mData.TuyBien_83_Ten = TuyBien_83_Ten.Text.TRIM();
            mData.TuyBien_83_GiaTri = TuyBien_83_GiaTri.Text.TRIM();
            
            mData.TuyBien_84_Ten = TuyBien_84_Ten.Text.TRIM();
            mData.TuyBien_84_GiaTri = TuyBien_84_GiaTri.Text.TRIM();
            
            mData.TuyBien_85_Ten = TuyBien_85_Ten.Text.TRIM();
            mData.TuyBien_85_GiaTri = TuyBien_85_GiaTri.Text.TRIM();
            #endregion

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // mData is updated here even if bwAsync_Start then ignores the request because a job
            // is already running.
            DoGetData();
            bwAsync_Start(FormEditTuyBien_CoQuanBiBenh.ProcessingType.SaveData);
        }


    }
}
