/*
 * Builds and configures the control in its constructor: it hides the center, data and save panels,
 * sets up the list view's columns and row height, and shows or hides buttons according to MyVar
 * flags. It also creates a background worker and wires its DoWork, ProgressChanged and
 * RunWorkerCompleted handlers. bwAsync_Start is how a job reaches that worker. It stores the
 * requested ProcessingType in a shared field first, so the handlers can tell which job is running.
 * ProcessCmdKey routes Ctrl+S to the save handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json.Linq;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
  public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
  {
    public bool IsKeepAlway = false;

    /// <summary>
    /// Holds the job kind for the running worker. It starts as LoadDanhSach and is replaced only by
    /// bwAsync_Start, and only while the worker is idle.
    /// </summary>
    ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

    #region "Properties"
    MedicalRecord mMedicalRecordLast = new MedicalRecord();

    Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();
    Model.MedicalRecord mMedicalRecord_Master = new Model.MedicalRecord();
    MedicalRecord_ChamSoc_TT32 mData = new MedicalRecord_ChamSoc_TT32();
    MedicalRecord_ChamSoc_TT32 mData_Last = new MedicalRecord_ChamSoc_TT32();
    IList<MedicalRecord_ChamSoc_TT32> mListData = new List<MedicalRecord_ChamSoc_TT32>();
    MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();

    bool IsFirstTime = true;
    bool IsStartEdit = false;
    bool IsInsert = false;
    bool IsReadOnly = false;

    AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
    AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();
    AutocompleteMenu mAutoMennu_NoiDungMaHoa = new AutocompleteMenu();

    string TenMau = "";

    bool IsChiaSeChoKhoa = false;


    IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

    IList<MedicalRecord_ChamSoc_Cap23_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap23_TT32_Temp>();


    #endregion


    #region "Form"

    public Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo()
    {
      InitializeComponent();
      this.Translate_UI();
      this.UpdateUI();
      // All three panels start hidden, and nothing in the constructor makes them visible again.
      panelCenter.Visible = false;
      panelData.Visible = false;
      panelSave.Visible = false;
      btnThemPhieuChamSoc.ColorTable = eButtonColor.OrangeWithBackground;
      // Progress reporting and cancellation are enabled here; progress reports reach
      // bwAsync_WorkerChanged.
      mThread = new ExBackgroundWorker(TAG);
      mThread.WorkerReportsProgress = true;
      mThread.WorkerSupportsCancellation = true;
      mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
      mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
      mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
      mListViewData.isNoneThread = true;
      olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
      mListViewData.RowHeight = 40;
      olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
      olvColumnStatusPhieu.IsStatusColumn = true;
      this.btnThemChanTalmefen.Visible = Norralia.Model.MyVar.IsYC_26135;
      this.btnThemCoQuanBiBenh.Visible = Norralia.Model.MyVar.IsYC_26469;
      // Requires both the electronic record option and document type ID 143 in the automatic
      // signing list; if either is missing, the button stays hidden.
      btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(143);
      // These two controls are driven by the same flag with opposite values, so exactly one of
      // them is visible.
      lbTienSuDiUng.Visible = !Norralia.Model.MyVar.IsYC_28283;
      btnTienSuDiUng.Visible = Norralia.Model.MyVar.IsYC_28283;
      btnPrintPhieuChamSoc.AutoExpandOnClick = Norralia.Model.MyVar.IsYC_28221;
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      switch (keyData)
      {
        case Keys.Control | Keys.S:
          if (btnSave.Visible && btnSave.Enabled)
          {
            btnSave_Click(this, null);
          }
          // Ctrl+S is consumed even when the save button is hidden or disabled, so the base class
          // never sees that key.
          return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    private void bwAsync_Start(ProcessingType type)
    {
      // A start request made while the worker is busy is silently dropped. mProcessingType is left
      // unchanged, so the running job's type is not overwritten.
      if (!mThread.IsBusy)
      {
        mProcessingType = type;
        mThread.DoRunWorkerAsync(mProcessingType, this);
      }
    }

    /// <summary>
    /// The handler takes no action on progress reports.
    /// </summary>
    private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
    {

    }
    #endregion
  }
}
