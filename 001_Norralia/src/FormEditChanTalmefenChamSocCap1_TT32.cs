/*
 * Edits one diagnosis entry and its two goals on a care record, then saves that record on a
 * background worker. The constructor sets up the worker. On Load, the code box's autocomplete is
 * filled from the in-memory diagnosis list, and DoSetData then copies mData into the controls.
 * Saving runs DoGetData to read the controls back into mData, and the worker then inserts or
 * updates depending on the record ID. Success closes the form with OK. Each goal is stored as a
 * mark string: "+", "-", "/" or empty, each shown as one of three check labels.
 */
using Norralia.Model;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using Norralia;
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class FormEditChanTalmefenChamSocCap1_TT32 : FormBase
    {
        /// <summary>
        /// Progress dialog; it is replaced when the worker reports -123456 and closed in
        /// bwAsync_WorkerCompleted.
        /// </summary>
        FormProgress mProgress = new FormProgress();

        /// <summary>
        /// Passed to the worker as its argument and returned as its result, so the completion
        /// handler knows which job finished.
        /// </summary>
        enum ProcessingType
        {
            SaveData,
        }

        /// <summary>
        /// Autocomplete for the code box; it is filled and attached in the Load handler.
        /// </summary>
        AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();

        /// <summary>
        /// The record being edited. DoSetData shows it in the controls, and DoGetData writes the
        /// controls back into it before saving.
        /// </summary>
        public MedicalRecord_ChamSoc_Cap1_TT32 mData = new MedicalRecord_ChamSoc_Cap1_TT32();

        public FormEditChanTalmefenChamSocCap1_TT32(MedicalRecord_ChamSoc_Cap1_TT32 _mData)
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            base.DoInit();

            // A record with a positive ID is kept. Any other record, including one with ID 0, is
            // replaced by a blank one, so the form opens empty and saving inserts.
            this.mData = _mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0 ?  _mData : new MedicalRecord_ChamSoc_Cap1_TT32();

            // The designer declares mThread but never creates it, so it must be built here before
            // any save.
            this.mThread = new ExBackgroundWorker();
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);


            if (MyVar.IsYC_26469)
            {
                this.AutoScroll = true; //Cuộn
            }
            else
            {
                this.AutoScroll = false;//  Cuộn
            }
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S takes the same path as the Save button; returning true stops the key from
                // reaching the focused control.
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region ======================PROCESS THREAD=======================
        /// <summary>
        /// Hàm bắt đầu quá trinh xử lý thread
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A save requested while the worker is still busy is dropped, not queued.
            if (!mThread.IsBusy)
            {
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }
        /// <summary>
        /// Hiển thị ReportsProgress
        /// </summary>        
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // -123456 is the signal to open the progress dialog. ShowDialog is modal, so this
                // handler stays blocked until the dialog closes.
                if (e.ProgressPercentage == -123456)
                {
                    mProgress = new FormProgress();
                    mProgress.Progress.TextVisible = false;
                    mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    // A report of 0 sets the maximum from UserState and must come before positive
                    // reports. With maximum 200, a report of 50 shows "25%".
                    mProgress.Progress.Value = 0;
                    mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    mProgress.Progress.Value = e.ProgressPercentage;
                    mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    // Any other negative value is treated as an error report.
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Có lỗi xảy ra !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                }
            }
            catch { }
        }
        /// <summary>
        /// Xử lý Complete
        /// </summary>        
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress dialog is closed first, on both the success path and the error path.
            mProgress.DoClose();
            if (e.Error != null)
            {
                BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Có lỗi xảy ra !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                return;
            }
            // Reading e.Result rethrows when Error is set, so the error return above must come
            // before this line.
            ProcessingType type = (ProcessingType)e.Result;
            switch (type)
            {
                case ProcessingType.SaveData:
                    // OK tells the caller the record was saved.
                    base.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                    break;

            }
        }
        /// <summary>
        /// Xử lý dữ liệu ngầm
        /// </summary>       
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            // Result is set before the work runs, so a successful run always hands the job type
            // back to the completion handler.
            e.Result = type;

            switch (type)
            {
                case ProcessingType.SaveData:

                    // A positive ID means the record already exists and is updated; otherwise it
                    // is inserted.
                    if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
                    {
                        Presenter.MedicalRecord_ChamSoc_Cap1_TT32Presenter.UpdateMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData);
                    }
                    else
                    {
                        Presenter.MedicalRecord_ChamSoc_Cap1_TT32Presenter.InsertMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData);
                    }                 
                    break;
            }
        }
        #endregion

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            // Only entries whose disable flag is 0 are offered, each built from its code-name and
            // code.
            mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteItems(MyVar.Instance.mListDM_ChanTalmefenMucTieu.Where(p=>p.DM_ChanTalmefenMucTieuDisable == 0).Select(p => new AutoData(p.ChanTalmefenCodeName, p.MaChanTalmefen)).ToList());
            mAutoMennu_ChanTalmefenMucTieu.ComboboxMode = true;
            // The menu is as wide as the code box plus 450 px, and at most 300 px tall.
            mAutoMennu_ChanTalmefenMucTieu.MaximumSize = new Size(ChanTalmefen_5_Code.Width + 450, 300);

            mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_5_Code);
            // The code box's Enter handler is attached here rather than in the designer.
            ChanTalmefen_5_Code.KeyDown += ChanTalmefen_5_Code_KeyDown;

            // Runs after the menu is set up, so the record's values are shown last.
            DoSetData();
        }

        private void DoSetData()
        {
            this.ChanTalmefen_5.Text = mData.ChanTalmefen_5;
            ChanTalmefen_5_Code.Text = mData.ChanTalmefen_5_Code;
            // Each goal's mark checks at most one of its three labels. Null, empty or any other
            // value leaves all three unchecked.
            this.ChanTalmefen_5_MucTieu_1_C.Checked = mData.ChanTalmefen_5_MucTieu_1 == "+";
            this.ChanTalmefen_5_MucTieu_1_K.Checked = mData.ChanTalmefen_5_MucTieu_1 == "-";
            this.ChanTalmefen_5_MucTieu_1_KGN.Checked = mData.ChanTalmefen_5_MucTieu_1 == "/";
            this.ChanTalmefen_5_MucTieu_1_CT.Text = mData.ChanTalmefen_5_MucTieu_1_CT;
            this.ChanTalmefen_5_MucTieu_2_C.Checked = mData.ChanTalmefen_5_MucTieu_2 == "+";
            this.ChanTalmefen_5_MucTieu_2_K.Checked = mData.ChanTalmefen_5_MucTieu_2 == "-";
            this.ChanTalmefen_5_MucTieu_2_KGN.Checked = mData.ChanTalmefen_5_MucTieu_2 == "/";
            this.ChanTalmefen_5_MucTieu_2_CT.Text = mData.ChanTalmefen_5_MucTieu_2_CT;
        }

        private void DoGetData()
        {
            mData.ChanTalmefen_5 = ChanTalmefen_5.Text.TRIM();
            mData.ChanTalmefen_5_Code = ChanTalmefen_5_Code.Text.TRIM();
            // Checks are tested in the order C, K, KGN, so the first one checked wins. If none is
            // checked, the mark is stored as empty.
            if (ChanTalmefen_5_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_5_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_5_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_5_MucTieu_1 = "-";
            }
            else if(ChanTalmefen_5_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_5_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_5_MucTieu_1 = "";
            }
            mData.ChanTalmefen_5_MucTieu_1_CT = ChanTalmefen_5_MucTieu_1_CT.Text.TRIM();

            if (ChanTalmefen_5_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_5_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_5_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_5_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_5_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_5_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_5_MucTieu_2 = "";
            }
            mData.ChanTalmefen_5_MucTieu_2_CT = ChanTalmefen_5_MucTieu_2_CT.Text.TRIM();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The controls must be read on the UI thread before the worker starts, because the
            // worker reads only mData.
            DoGetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        private void ChanTalmefen_5_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. The list entry's code-name is upper-cased, and the box
            // upper-cases what is typed, so the text can match. On a match, the box is rewritten
            // with the code and the name is filled in; with no match, both fields are cleared.
            if(e.KeyValue == 13)
            {
                DM_ChanTalmefenMucTieu mChanTalmefen = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_5_Code.Text.TRIM());
                if (mChanTalmefen != null)
                {
                    ChanTalmefen_5_Code.Text = mChanTalmefen.MaChanTalmefen;
                    ChanTalmefen_5.Text = mChanTalmefen.TenChanTalmefen;
                }
                else
                {
                    ChanTalmefen_5_Code.Text = "";
                    ChanTalmefen_5.Text = "";
                }    
            }    
        }

        private void ChanTalmefen_5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The name must match exactly, including case. With no match, only the code is
                // cleared and the typed name stays. Either way, focus moves to the goal 1 detail
                // box.
                DM_ChanTalmefenMucTieu mChanTalmefen = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_5.Text.TRIM());
                if (mChanTalmefen != null)
                {
                    this.ChanTalmefen_5_Code.Text = mChanTalmefen.MaChanTalmefen;
                }
                else
                {
                    this.ChanTalmefen_5_Code.Text = "";
                }
                this.ChanTalmefen_5_MucTieu_1_CT.Focus();
            }
        }

        private void ChanTalmefen_5_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the same autocomplete menu from the box's button.
            mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_5_Code, true, true);
        }

        private void ChanTalmefen_5_ButtonCustomClick(object sender, EventArgs e)
        {
            #region SHOW FORM
            // The picker is disposed when this block ends. On OK, both code and name are
            // overwritten; a cancel leaves them unchanged.
            using (Norralia.FormSelectChanTalmefenDieuDuong frm = new Norralia.FormSelectChanTalmefenDieuDuong())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.ChanTalmefen_5_Code.Text = frm.mData.MaChanTalmefen;
                    this.ChanTalmefen_5.Text = frm.mData.TenChanTalmefen;
                    this.ChanTalmefen_5_MucTieu_1_CT.Focus();
                }
            }
            #endregion
        }
    }
}
