/*
 * Keeps one death-diagnosis sheet for a medical record and moves it between the screen's boxes and
 * the stored sheet through a single background worker. SetData(record, readOnly) keeps the record
 * and starts the list job, which picks the newest sheet that is not a severe-illness request. The
 * load job reads that sheet into mData, keeps a clone in mData_Old and decodes three row lists
 * from JSON, and SetData() copies all of it into the boxes. Saving runs the other way:
 * btnSave_Click re-reads a stored sheet, checks it, copies the boxes back and re-encodes the
 * lists, and the worker writes the XML, the sheet and a log entry. The UI thread and the worker
 * share these m-fields, and mProcessingType chooses which job the worker runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The state part of the death-diagnosis sheet (TT20): the
    /// controls its designer parts create, the constructor and Dispose, the background worker, the
    /// loading and saving of the sheet (with its XML for the insurance export, which its XML button
    /// shows) and the fields its code works on, as its sibling
    /// Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996, on the same sheet model, has them.
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20
    {
        /// <summary>
        /// Used as the background worker's name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The one worker for all jobs; bwAsync_Start runs a job only while it is idle, so a list
        /// load, a sheet load and a save never overlap.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Written on the UI thread just before the worker starts and read by bwAsync_Worker to
        /// pick its job, so it must not change while a job runs.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The sheet being shown and edited: the load job replaces it with the stored row,
        /// btnSave_Click writes the boxes into it, and the save job stores it.
        /// </summary>
        private MedicalRecord_PhieuChanTalmefenTuVong mData = new MedicalRecord_PhieuChanTalmefenTuVong();
        /// <summary>
        /// The newest sheet found by the list job, or a new blank sheet when there is none; the
        /// load job fetches the full sheet by this one's ID.
        /// </summary>
        private MedicalRecord_PhieuChanTalmefenTuVong mData_Last = new MedicalRecord_PhieuChanTalmefenTuVong();
        /// <summary>
        /// A clone of mData taken straight after loading, before any box is edited; the update
        /// branch of the save job compares it with mData to write the change detail into the log.
        /// </summary>
        private MedicalRecord_PhieuChanTalmefenTuVong mData_Old = new MedicalRecord_PhieuChanTalmefenTuVong();
        /// <summary>
        /// Every death-diagnosis sheet of the patient record, newest NgayNhap first.
        /// </summary>
        private IList<MedicalRecord_PhieuChanTalmefenTuVong> mListData = new List<MedicalRecord_PhieuChanTalmefenTuVong>();
        /// <summary>
        /// The rows of the first medical-information list; decoded from ThongTinYTe_m1_Json on load
        /// and encoded back into it on save, so edits to the list only reach the store through
        /// btnSave_Click.
        /// </summary>
        private IList<TuVong_ThongTinYTe> mListTuVong_Muc1 = new List<TuVong_ThongTinYTe>();
        /// <summary>
        /// The same for the second list and ThongTinYTe_m2_Json.
        /// </summary>
        private IList<TuVong_ThongTinYTe> mListTuVong_Muc2 = new List<TuVong_ThongTinYTe>();
        /// <summary>
        /// The other-cause rows, kept the same way in EvrofenNhanBenNgoai_Json; olvColumnNgayXayRa
        /// shows their dates.
        /// </summary>
        private IList<TuVong_EvrofenNhanKhac> mListTuVong_EvrofenNhan = new List<TuVong_EvrofenNhanKhac>();
        private bool IsFirstTime = true;
        /// <summary>
        /// Set only by the save job: true after an insert, false after an update of an existing
        /// sheet.
        /// </summary>
        private bool IsInsert = false;

        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem Menu_EvrofenNhan;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoa_EvrofenNhan;
        private Bradalia.Utility.UI.ObjectListView mListView_EvrofenNhan;
        private Bradalia.Utility.UI.OLVColumn olvColumn10;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private Bradalia.Utility.UI.OLVColumn olvColumn12;
        private Bradalia.Utility.UI.OLVColumn olvColumn13;
        private Bradalia.Utility.UI.OLVColumn olvColumn14;
        private Bradalia.Utility.UI.OLVColumn olvColumnNgayXayRa;
        private DevComponents.DotNetBar.ContextMenuBar Menu_Muc2;
        private DevComponents.DotNetBar.ButtonItem btnMuc2;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnXoa_Muc2;
        private Bradalia.Utility.UI.ObjectListView mListView_Muc2;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumn9;
        private DevComponents.DotNetBar.ContextMenuBar mMenu_Muc1;
        private DevComponents.DotNetBar.ButtonItem Muc1;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnXoa_Muc1;
        private Bradalia.Utility.UI.ObjectListView mListView_Muc1;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMe_ChanTalmefen_ICD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMe_ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.ButtonX btnThem_EvrofenNhan;
        private DevComponents.DotNetBar.ButtonX btnThem_Muc2;
        private DevComponents.DotNetBar.ButtonX btnThem_Muc1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.Editors.DoubleInput txtTuoiCuaMe;
        private DevComponents.Editors.DoubleInput txtCanNangKhiSinh;
        private DevComponents.Editors.DoubleInput txtSoTuanMangThai;
        private DevComponents.Editors.DoubleInput txtSoGioSongSauSinh;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtIsPhauThuatTrong4Tuan_Ngay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGianTuVong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_TaiNan;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_CoY;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_DiaDiemKhac;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTu43NgayDen1Nam;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_TrenDuong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTaiThoiDiemTuVong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_Nha;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_Benh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_ChoDieuTra;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_KhongBiet;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhongBiet;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_NongTrai;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhuTheThao;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhuCongNghiep;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_TruongHoc;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsSuDungTrongPhieu_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_KhongXacDinh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsSinhNon_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThayGayTuVong_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThai_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaThai_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKhamNghiemTuThi_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsSuDungTrongPhieu_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_LienQuanPhapLuat;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_ChienTranh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtKhongBiet;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhuThuongMai;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrong42Ngay;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhuDanCu;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhauThuatTrong4Tuan_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThayGayTuVong_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsSinhNon_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThai_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_BiTanCong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaThai_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKhamNghiemTuThi_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsSuDungTrongPhieu_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThayGayTuVong_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsSinhNon_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThai_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTuVongTai_3;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTuVongTai_2;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTuVongTai_1;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhauThuatTrong4Tuan_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTuVongThaiNhi_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTuVongThaiNhi_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaThai_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKhamNghiemTuThi_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhauThuatTrong4Tuan_K;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCCCD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoNgayNamICU;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoNgayVangMat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetLuan_EvrofenNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMe_BenhLy;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiXayRa_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX txtIsPhauThuatTrong4Tuan_LyDo;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnXemXML;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;

        public Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20()
        {
            // The designer's controls must exist before Translate_UI and UpdateUI work on them.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The panels stay hidden until a record is given; SetData with no record hides
            // panelData again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;
            // Progress and cancellation are switched on before the three handlers are wired, and
            // all of this happens once here, so each job only changes mProcessingType.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // The date column of the other causes has no aspect name: it shows the row's date.
            olvColumnNgayXayRa.AspectGetter = delegate (object x)
            {
                // A row of any other type shows an empty date instead of failing.
                var d = x as TuVong_EvrofenNhanKhac;
                return d != null ? UtilityMedibox.GetNgayThang(d.NgayXayRa) : "";
            };
        }

        /// <summary>While the screen is shown enlarged (IsKeepAlway) closing that dialog must not dispose it.</summary>
        protected override void Dispose(bool disposing)
        {
            // Returning here also skips base.Dispose, so the control stays usable for its next
            // showing.
            if (IsKeepAlway)
                return;
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>Ctrl+S saves from anywhere in the control, with the Save button's checks.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.S))
            {
                // The Save button's handler is called with null event args; it only reads the
                // boxes and fields, so this runs the same checks as a click.
                btnSave_Click(this, null);
                // Returning true marks Ctrl+S as handled so the focused box does not receive it.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Starts a job only when the worker is idle; a request meanwhile is dropped.</summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The job type is set before the worker starts, because bwAsync_Worker reads it on
                // the worker thread.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>Runs on the worker thread: touches the fields only, never the controls.</summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // Each case reads and writes only fields: the list and load jobs fill mListData, mData
            // and the row lists, and the save job stores mData, so showing the results is left to
            // the UI thread.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The worker takes the record last handed to SetData, so a record changed in
                    // between is used only by the next job.
                    mMedicalRecord = mMedicalRecordLast;
                    // All sheets of the patient record are fetched; when the option flag is on,
                    // only those of the same PatientRecordID_VP are kept.
                    mListData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVongs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    // The severe-illness requests kept on this model are not death diagnoses.
                    mListData = mListData.Where(p => p.IsPhieuBenhNangXinVe == 0).OrderByDescending(p => p.NgayNhap).ToList();
                    // mData starts blank here, so until the load job runs nothing of the previous
                    // record's sheet is left in it.
                    mData = new MedicalRecord_PhieuChanTalmefenTuVong();
                    // For example, with sheets entered on the 3rd and the 9th of a month,
                    // mData_Last is the one of the 9th; with no sheet it is a new blank one.
                    mData_Last = mListData.Count > 0 ? mListData[0] : new MedicalRecord_PhieuChanTalmefenTuVong();
                    break;
                case ProcessingType.LoadData:
                    // The sheet is read again by the newest sheet's ID, so its fields are the
                    // stored ones, not the list copy.
                    mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData_Last.MedicalRecord_PhieuChanTalmefenTuVongID);
                    mMedicalRecord = mMedicalRecordLast;
                    // The clone is taken before CCCD is filled, so a CCCD copied from the patient
                    // record shows as a change in the log of the next update.
                    mData_Old = System.ObjectClone.Clone(mData);
                    // An empty CCCD on the sheet falls back to the patient record's CMND_CCCD; a
                    // stored value is kept.
                    if (string.IsNullOrEmpty(mData.CCCD))
                        mData.CCCD = mMedicalRecord.mPatientRecord.CMND_CCCD;
                    // An empty JSON column gives an empty list, so each list always starts as an
                    // object the list views and the save can use.
                    mListTuVong_Muc1 = string.IsNullOrEmpty(mData.ThongTinYTe_m1_Json) ? new List<TuVong_ThongTinYTe>() : JsonConvert.DeserializeObject<IList<TuVong_ThongTinYTe>>(mData.ThongTinYTe_m1_Json);
                    mListTuVong_Muc2 = string.IsNullOrEmpty(mData.ThongTinYTe_m2_Json) ? new List<TuVong_ThongTinYTe>() : JsonConvert.DeserializeObject<IList<TuVong_ThongTinYTe>>(mData.ThongTinYTe_m2_Json);
                    mListTuVong_EvrofenNhan = string.IsNullOrEmpty(mData.EvrofenNhanBenNgoai_Json) ? new List<TuVong_EvrofenNhanKhac>() : JsonConvert.DeserializeObject<IList<TuVong_EvrofenNhanKhac>>(mData.EvrofenNhanBenNgoai_Json);
                    break;
                case ProcessingType.SaveData:
                    // The sheet's XML for the insurance export is written from the record's death notice.
                    var giayBaoTu = MedicalRecord_GiayBaoTuPresenter.GetMedicalRecord_GiayBaoTu_Last(mMedicalRecord.MedicalRecordID);
                    // The XML is built from the newest death notice before the sheet is written;
                    // when UpdateXML returns false the job ends with the sheet unsaved, no log
                    // written and IsInsert unchanged.
                    if (!MedicalRecord_PhieuChanTalmefenTuVongPresenter.UpdateXML(giayBaoTu, mData, mMedicalRecord))
                        return;
                    // A positive ID means the sheet is already stored, so it is updated; otherwise
                    // it is inserted.
                    if (mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0)
                    {
                        MedicalRecord_PhieuChanTalmefenTuVongPresenter.UpdateMedicalRecord_PhieuChanTalmefenTuVong(mData);
                        MediboxLog log = MediboxLogPresenter.InitLog();
                        log.DM_MediLogTypeID = 3;
                        log.NoiDung = string.Format("Cập nhật phiếu chẩn đoán tử vong: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName);
                        // The log detail is the difference between the load-time clone and the
                        // values being saved.
                        log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                        MediboxLogPresenter.InsertMediboxLog(log);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new sheet is tied to the current record and its patient record before
                        // it is inserted; the insert log has no change detail.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_PhieuChanTalmefenTuVongPresenter.InsertMedicalRecord_PhieuChanTalmefenTuVong(mData);
                        MediboxLog log = MediboxLogPresenter.InitLog();
                        log.DM_MediLogTypeID = 3;
                        log.NoiDung = string.Format("Tạo phiếu chẩn đoán tử vong: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName);
                        MediboxLogPresenter.InsertMediboxLog(log);
                        IsInsert = true;
                    }
                    break;
            }
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // The panel's scroll is reset with drawing and layout suspended, so the jump back to
            // the top-left is not drawn.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            // AutoScroll is off while both scroll values are set to 0 and on again after, so the
            // panel opens at its top-left for every record.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // With no record, or one whose ID is 0, the data panel is hidden, mData and the kept
            // record are blanked and no job starts; IsReadOnly keeps its last value.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_PhieuChanTalmefenTuVong();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                // Read-only is set before the list job starts, so it is in place for whatever
                // shows the loaded sheet.
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>Enter in a code box fills its diagnosis name from the ICD-10 catalogue.</summary>
        private void txtChanTalmefenICD_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter; the name box is overwritten with whatever name the catalogue
            // returns for the typed code.
            if (e.KeyValue == 13)
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD.Text).DM_ICD10Name;
        }

        /// <summary>Enter in a name box fills its code when the catalogue knows the name.</summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The code box is changed only when the catalogue returns a code, so a free-typed
                // name leaves the code that was there.
                string icd = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(icd))
                    txtChanTalmefenICD.Text = icd;
            }
        }

        /// <summary>
        /// The same code-to-name lookup for the mother's diagnosis boxes.
        /// </summary>
        private void txtMe_ChanTalmefen_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtMe_ChanTalmefen.Text = DM_ICD10.GetDefault(txtMe_ChanTalmefen_ICD.Text).DM_ICD10Name;
        }

        /// <summary>
        /// The same name-to-code lookup for the mother's diagnosis boxes, again keeping the code
        /// when the name is unknown.
        /// </summary>
        private void txtMe_ChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string icd = DM_ICD10.GetDefaultName(txtMe_ChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(icd))
                    txtMe_ChanTalmefen_ICD.Text = icd;
            }
        }

        /// <summary>
        /// Shows mData in the boxes (the fields ConTrol_TextChanged compares); a question of boxes
        /// C/K/KB (or 1/2/3) is stored as 1/2/3. The change check runs once at the end.
        /// </summary>
        private void SetData()
        {
            // IsStartEdit is off while the boxes are filled, so the many value changes below do
            // not each count as an edit.
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtThoiGianTuVong.Value = mData.ThoiGianTuVong;

            // Each question is shown as three boxes with exactly one set: for example
            // IsPhauThuatTrong4Tuan 2 gives C 0, K 1, KB 0, and 0 or any value outside 1 to 3
            // gives all three 0.
            txtIsPhauThuatTrong4Tuan_C.Value = mData.IsPhauThuatTrong4Tuan == 1 ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_K.Value = mData.IsPhauThuatTrong4Tuan == 2 ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_KB.Value = mData.IsPhauThuatTrong4Tuan == 3 ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_Ngay.Value = mData.IsPhauThuatTrong4Tuan_Ngay;
            txtIsPhauThuatTrong4Tuan_LyDo.Text = mData.IsPhauThuatTrong4Tuan_LyDo;
            txtIsDaKhamNghiemTuThi_C.Value = mData.IsDaKhamNghiemTuThi == 1 ? 1 : 0;
            txtIsDaKhamNghiemTuThi_K.Value = mData.IsDaKhamNghiemTuThi == 2 ? 1 : 0;
            txtIsDaKhamNghiemTuThi_KB.Value = mData.IsDaKhamNghiemTuThi == 3 ? 1 : 0;
            txtIsSuDungTrongPhieu_C.Value = mData.IsSuDungTrongPhieu == 1 ? 1 : 0;
            txtIsSuDungTrongPhieu_K.Value = mData.IsSuDungTrongPhieu == 2 ? 1 : 0;
            txtIsSuDungTrongPhieu_KB.Value = mData.IsSuDungTrongPhieu == 3 ? 1 : 0;

            // The cause-form and place fields are copied as they are, one box each, so several can
            // be set at once.
            txtHinhThuc_Benh.Value = mData.HinhThuc_Benh;
            txtHinhThuc_BiTanCong.Value = mData.HinhThuc_BiTanCong;
            txtHinhThuc_KhongXacDinh.Value = mData.HinhThuc_KhongXacDinh;
            txtHinhThuc_TaiNan.Value = mData.HinhThuc_TaiNan;
            txtHinhThuc_LienQuanPhapLuat.Value = mData.HinhThuc_LienQuanPhapLuat;
            txtHinhThuc_ChoDieuTra.Value = mData.HinhThuc_ChoDieuTra;
            txtHinhThuc_CoY.Value = mData.HinhThuc_CoY;
            txtHinhThuc_ChienTranh.Value = mData.HinhThuc_ChienTranh;
            txtHinhThuc_KhongBiet.Value = mData.HinhThuc_KhongBiet;

            txtNoiXayRa_Nha.Value = mData.NoiXayRa_Nha;
            txtNoiXayRa_KhuDanCu.Value = mData.NoiXayRa_KhuDanCu;
            txtNoiXayRa_TruongHoc.Value = mData.NoiXayRa_TruongHoc;
            txtNoiXayRa_KhuTheThao.Value = mData.NoiXayRa_KhuTheThao;
            txtNoiXayRa_TrenDuong.Value = mData.NoiXayRa_TrenDuong;
            txtNoiXayRa_KhuThuongMai.Value = mData.NoiXayRa_KhuThuongMai;
            txtNoiXayRa_KhuCongNghiep.Value = mData.NoiXayRa_KhuCongNghiep;
            txtNoiXayRa_NongTrai.Value = mData.NoiXayRa_NongTrai;
            txtNoiXayRa_DiaDiemKhac.Value = mData.NoiXayRa_DiaDiemKhac;
            txtNoiXayRa_Khac.Text = mData.NoiXayRa_Khac;
            txtNoiXayRa_KhongBiet.Value = mData.NoiXayRa_KhongBiet;

            txtIsDaThai_C.Value = mData.IsDaThai == 1 ? 1 : 0;
            txtIsDaThai_K.Value = mData.IsDaThai == 2 ? 1 : 0;
            txtIsDaThai_KB.Value = mData.IsDaThai == 3 ? 1 : 0;
            txtIsSinhNon_C.Value = mData.IsSinhNon == 1 ? 1 : 0;
            txtIsSinhNon_K.Value = mData.IsSinhNon == 2 ? 1 : 0;
            txtIsSinhNon_KB.Value = mData.IsSinhNon == 3 ? 1 : 0;
            txtSoGioSongSauSinh.Value = mData.SoGioSongSauSinh;
            txtCanNangKhiSinh.Value = mData.CanNangKhiSinh;
            txtSoTuanMangThai.Value = mData.SoTuanMangThai;
            txtTuoiCuaMe.Value = mData.TuoiCuaMe;

            txtSoNgayVangMat.Text = mData.SoNgayVangMat;
            txtSoNgayNamICU.Text = mData.SoNgayNamICU;
            txtCCCD.Text = mData.CCCD;
            // The place of death uses three check boxes, one per stored value 1, 2 or 3.
            txtIsTuVongTai_1.Checked = mData.IsTuVongTai == 1;
            txtIsTuVongTai_2.Checked = mData.IsTuVongTai == 2;
            txtIsTuVongTai_3.Checked = mData.IsTuVongTai == 3;
            // The fetal-death question has only the C and K boxes, so a stored 3 shows neither.
            txtIsTuVongThaiNhi_C.Value = mData.IsTuVongThaiNhi == 1 ? 1 : 0;
            txtIsTuVongThaiNhi_K.Value = mData.IsTuVongThaiNhi == 2 ? 1 : 0;
            txtMe_BenhLy.Text = mData.Me_BenhLy;
            txtMe_ChanTalmefen.Text = mData.Me_ChanTalmefen;
            txtMe_ChanTalmefen_ICD.Text = mData.Me_ChanTalmefen_ICD;
            txtKetLuan_EvrofenNhan.Text = mData.KetLuan_EvrofenNhan;

            txtIsMangThai_C.Value = mData.IsMangThai == 1 ? 1 : 0;
            txtIsMangThai_K.Value = mData.IsMangThai == 2 ? 1 : 0;
            txtIsMangThai_KB.Value = mData.IsMangThai == 3 ? 1 : 0;
            txtTaiThoiDiemTuVong.Value = mData.TaiThoiDiemTuVong;
            txtTrong42Ngay.Value = mData.Trong42Ngay;
            txtTu43NgayDen1Nam.Value = mData.Tu43NgayDen1Nam;
            txtKhongBiet.Value = mData.KhongBiet;
            txtIsMangThayGayTuVong_C.Value = mData.IsMangThayGayTuVong == 1 ? 1 : 0;
            txtIsMangThayGayTuVong_K.Value = mData.IsMangThayGayTuVong == 2 ? 1 : 0;
            txtIsMangThayGayTuVong_KB.Value = mData.IsMangThayGayTuVong == 3 ? 1 : 0;

            txtChanTalmefenICD.Text = mData.ChanTalmefenICD;
            txtChanTalmefen.Text = mData.ChanTalmefen;

            // The list views show the lists decoded by the load job, so a new or blank sheet shows
            // empty lists.
            mListView_Muc1.ListViewRefresh(mListTuVong_Muc1);
            mListView_Muc2.ListViewRefresh(mListTuVong_Muc2);
            mListView_EvrofenNhan.ListViewRefresh(mListTuVong_EvrofenNhan);

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>The sheet's XML for the insurance export, as last saved.</summary>
        private void btnXemXML_Click(object sender, EventArgs e)
        {
            // The dialog shows mData.XML_DATA as held in memory and is disposed when it closes.
            using (var f = new FormViewXML_File(mData.XML_DATA))
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Saves the boxes into the sheet: refused when the sheet has meanwhile become a signed
        /// document, when the diagnosis name is not the code's (option YC_9850) or when the date is
        /// outside what the options allow.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A stored sheet is read again first, so a document signed elsewhere since loading is
            // caught; this also replaces mData, so only the values copied from the boxes below
            // differ from the stored row.
            if (mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0)
            {
                mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);
                if (mData.MediboxDocumentID > 0)
                {
                    // Once the sheet has a document ID it is not saved: the reloaded sheet is
                    // shown again, so the edits in the boxes are dropped.
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }
            // With the option flag on, the trimmed name is checked against the trimmed code and a
            // failed check moves the focus to the name box.
            if (MyVar.IsYC_9850 && !UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
            {
                ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                txtChanTalmefen.Focus();
                return;
            }

            // The boxes are written into mData before the date check, so a save refused there
            // still leaves these values in mData, though nothing is stored.
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ThoiGianTuVong = txtThoiGianTuVong.Value;
            // The first set box wins: C 0, K 1, KB 1 stores 2, and no box set stores 0.
            mData.IsPhauThuatTrong4Tuan = txtIsPhauThuatTrong4Tuan_C.Value == 1 ? 1 : txtIsPhauThuatTrong4Tuan_K.Value == 1 ? 2 : txtIsPhauThuatTrong4Tuan_KB.Value == 1 ? 3 : 0;
            mData.IsPhauThuatTrong4Tuan_Ngay = txtIsPhauThuatTrong4Tuan_Ngay.Value;
            mData.IsPhauThuatTrong4Tuan_LyDo = txtIsPhauThuatTrong4Tuan_LyDo.Text;
            mData.IsDaKhamNghiemTuThi = txtIsDaKhamNghiemTuThi_C.Value == 1 ? 1 : txtIsDaKhamNghiemTuThi_K.Value == 1 ? 2 : txtIsDaKhamNghiemTuThi_KB.Value == 1 ? 3 : 0;
            mData.IsSuDungTrongPhieu = txtIsSuDungTrongPhieu_C.Value == 1 ? 1 : txtIsSuDungTrongPhieu_K.Value == 1 ? 2 : txtIsSuDungTrongPhieu_KB.Value == 1 ? 3 : 0;

            mData.HinhThuc_Benh = txtHinhThuc_Benh.Value;
            mData.HinhThuc_BiTanCong = txtHinhThuc_BiTanCong.Value;
            mData.HinhThuc_KhongXacDinh = txtHinhThuc_KhongXacDinh.Value;
            mData.HinhThuc_TaiNan = txtHinhThuc_TaiNan.Value;
            mData.HinhThuc_LienQuanPhapLuat = txtHinhThuc_LienQuanPhapLuat.Value;
            mData.HinhThuc_ChoDieuTra = txtHinhThuc_ChoDieuTra.Value;
            mData.HinhThuc_CoY = txtHinhThuc_CoY.Value;
            mData.HinhThuc_ChienTranh = txtHinhThuc_ChienTranh.Value;
            mData.HinhThuc_KhongBiet = txtHinhThuc_KhongBiet.Value;

            mData.NoiXayRa_Nha = txtNoiXayRa_Nha.Value;
            mData.NoiXayRa_KhuDanCu = txtNoiXayRa_KhuDanCu.Value;
            mData.NoiXayRa_TruongHoc = txtNoiXayRa_TruongHoc.Value;
            mData.NoiXayRa_KhuTheThao = txtNoiXayRa_KhuTheThao.Value;
            mData.NoiXayRa_TrenDuong = txtNoiXayRa_TrenDuong.Value;
            mData.NoiXayRa_KhuThuongMai = txtNoiXayRa_KhuThuongMai.Value;
            mData.NoiXayRa_KhuCongNghiep = txtNoiXayRa_KhuCongNghiep.Value;
            mData.NoiXayRa_NongTrai = txtNoiXayRa_NongTrai.Value;
            mData.NoiXayRa_DiaDiemKhac = txtNoiXayRa_DiaDiemKhac.Value;
            mData.NoiXayRa_Khac = txtNoiXayRa_Khac.Text;
            mData.NoiXayRa_KhongBiet = txtNoiXayRa_KhongBiet.Value;

            mData.IsDaThai = txtIsDaThai_C.Value == 1 ? 1 : txtIsDaThai_K.Value == 1 ? 2 : txtIsDaThai_KB.Value == 1 ? 3 : 0;
            mData.IsSinhNon = txtIsSinhNon_C.Value == 1 ? 1 : txtIsSinhNon_K.Value == 1 ? 2 : txtIsSinhNon_KB.Value == 1 ? 3 : 0;
            mData.SoGioSongSauSinh = txtSoGioSongSauSinh.Value;
            mData.CanNangKhiSinh = txtCanNangKhiSinh.Value;
            mData.SoTuanMangThai = txtSoTuanMangThai.Value;
            mData.TuoiCuaMe = txtTuoiCuaMe.Value;

            mData.SoNgayVangMat = txtSoNgayVangMat.Text;
            mData.SoNgayNamICU = txtSoNgayNamICU.Text;
            mData.CCCD = txtCCCD.Text;
            // The place of death takes the first checked box in order 1, 2, 3, and 0 when none is
            // checked.
            mData.IsTuVongTai = txtIsTuVongTai_1.Checked ? 1 : txtIsTuVongTai_2.Checked ? 2 : txtIsTuVongTai_3.Checked ? 3 : 0;
            // The fetal-death answer can only be 1, 2 or 0.
            mData.IsTuVongThaiNhi = txtIsTuVongThaiNhi_C.Value == 1 ? 1 : txtIsTuVongThaiNhi_K.Value == 1 ? 2 : 0;
            mData.Me_BenhLy = txtMe_BenhLy.Text;
            mData.Me_ChanTalmefen = txtMe_ChanTalmefen.Text;
            mData.Me_ChanTalmefen_ICD = txtMe_ChanTalmefen_ICD.Text;
            mData.KetLuan_EvrofenNhan = txtKetLuan_EvrofenNhan.Text;

            mData.IsMangThai = txtIsMangThai_C.Value == 1 ? 1 : txtIsMangThai_K.Value == 1 ? 2 : txtIsMangThai_KB.Value == 1 ? 3 : 0;
            mData.TaiThoiDiemTuVong = txtTaiThoiDiemTuVong.Value;
            mData.Trong42Ngay = txtTrong42Ngay.Value;
            mData.Tu43NgayDen1Nam = txtTu43NgayDen1Nam.Value;
            mData.KhongBiet = txtKhongBiet.Value;
            mData.IsMangThayGayTuVong = txtIsMangThayGayTuVong_C.Value == 1 ? 1 : txtIsMangThayGayTuVong_K.Value == 1 ? 2 : txtIsMangThayGayTuVong_KB.Value == 1 ? 3 : 0;

            mData.ChanTalmefenICD = txtChanTalmefenICD.Text;
            mData.ChanTalmefen = txtChanTalmefen.Text;

            // The three row lists are encoded to JSON here, so changes made to them only reach the
            // store through this save.
            mData.ThongTinYTe_m1_Json = JsonConvert.SerializeObject(mListTuVong_Muc1);
            mData.ThongTinYTe_m2_Json = JsonConvert.SerializeObject(mListTuVong_Muc2);
            mData.EvrofenNhanBenNgoai_Json = JsonConvert.SerializeObject(mListTuVong_EvrofenNhan);

            // A date in or before the year 2000, such as an unset default date, skips the option
            // check.
            if (mData.NgayNhap.Year > 2000)
            {
                // A non-empty result is the reason the date is refused; it is shown and nothing is
                // saved.
                string check = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(check))
                {
                    ToastNotification.Show(this, check.Translate_UI());
                    return;
                }
            }

            // The save runs on the worker; a click while a job is still running starts nothing.
            bwAsync_Start(ProcessingType.SaveData);
        }
    }
}
