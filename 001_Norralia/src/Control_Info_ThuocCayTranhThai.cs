/*
 * A WinForms user control that shows and edits one MedicalRecord_ThuocCayTranhThai entry of a
 * MedicalRecord. It uses text boxes, check labels and an ObjectListView of ThuocCayTranhThai_Data
 * rows. All loading and saving goes through one ExBackgroundWorker: bwAsync_Start stores a
 * ProcessingType before starting it, and the completion handler branches on that stored value. A
 * finished list load moves on to a data load, and either step runs again while the wanted id and
 * the loaded id still differ. After a data load the form is filled and its controls are made
 * editable or read-only from the record's IsChoPhepSuaHoSo flag and IsReadOnly; after a save, an
 * insert starts a fresh list load.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using Newtonsoft.Json;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using DevComponents.DotNetBar;
using Norralia.Model;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;

using Bradalia.Utility;


namespace Norralia
{
    public partial class Control_Info_ThuocCayTranhThai : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as its name.
        /// </summary>
        private const string TAG = "Control_Info_ThuocCayTranhThai";

        #region Khai bao
        /// <summary>
        /// The only worker for this control. Because it runs one job at a time, list load, data
        /// load and save never overlap.
        /// </summary>
        private ExBackgroundWorker mThread;

        public bool IsKeepAlway = false;

        /// <summary>
        /// Optional list panel that receives the loaded list. When it is null, the list is only
        /// counted on btnDanhSach.
        /// </summary>
        public Control_Info_ThuocCayTranhThai_DanhSach mControl_Info_ThuocCayTranhThai_DanhSach = null;
        /// <summary>
        /// The job most recently started. The completion handler reads it to decide the follow-up,
        /// so it must only change when a job actually starts.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Compared with mMedicalRecord after a list load; a mismatch with a positive current id
        /// repeats the list load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The entry shown in the form. Its id must match mData_Last before the form is filled, and
        /// an id of 0 means there is no entry to show.
        /// </summary>
        private MedicalRecord_ThuocCayTranhThai mData = new MedicalRecord_ThuocCayTranhThai();
        /// <summary>
        /// Compared with mData after a data load, and passed to the list panel together with
        /// mListData.
        /// </summary>
        private MedicalRecord_ThuocCayTranhThai mData_Last = new MedicalRecord_ThuocCayTranhThai();
        /// <summary>
        /// Rows counted into the btnDanhSach caption and passed to the list panel after a settled
        /// list load.
        /// </summary>
        private IList<MedicalRecord_ThuocCayTranhThai> mListData = new List<MedicalRecord_ThuocCayTranhThai>();
        private IList<ThuocCayTranhThai_Data> mListQuariMexCuocCay = new List<ThuocCayTranhThai_Data>();
        private IList<StepItem> mListStepItem = new List<StepItem>();

        /// <summary>
        /// Set by a field initializer, so it is read from UtilityMedibox for each new instance
        /// before the constructor body runs.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox
            .Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private DateTime txtLastEdit;
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        /// <summary>
        /// Chooses what happens after a save: true reloads the list, false calls
        /// ConTrol_TextChanged.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Combined with the record's IsChoPhepSuaHoSo flag; either one can lock the form.
        /// </summary>
        private bool IsReadOnly = false;
        #endregion
        #region Designer
        private System.ComponentModel.IContainer components = null;
        private PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenDich;
        private OLVColumn olvColumn5;
        private ButtonItem PhieuTruyenDichMenu;
        private OLVColumn olvColumn2;
        private PanelEx panelCenter;
        private ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX94;
        private LabelX labelX107;
        private LabelX labelX143;
        private LabelX labelX41;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuaTrinhCay;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoLanDe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoLanSayThai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoLanNaoHut;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoLanMangThai;
        private LabelX labelX2;
        private LabelX labelX61;
        private LabelX labelX40;
        private LabelX labelX60;
        private LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoConHienCo_Gai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoConHienCo_Trai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLanCoThaiGanNhat;
        private LabelX labelX64;
        private LabelX labelX63;
        private LabelX labelX62;
        private LabelX labelX65;
        private ButtonX btnNhapBenhPhuKhoa;
        private LabelX txtBenhPhuKhoa;
        private LabelX labelX66;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuocDaDieuTri;
        private LabelX labelX67;
        private LabelX labelX68;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhNoiKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiUngThuoc;
        private LabelX labelX70;
        private LabelX labelX69;
        private LabelX labelX77;
        private LabelX labelX76;
        private LabelX labelX75;
        private LabelX labelX74;
        private LabelX labelX73;
        private LabelX labelX72;
        private LabelX labelX71;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhPhuKhoaKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangKinhNguyet;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNgayDauKKC;
        private LabelX labelX81;
        private LabelX labelX80;
        private LabelX labelX79;
        private LabelX labelX78;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBPTTDangDung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBPTTDaDung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTieuHoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhoi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTim;
        private LabelX labelX84;
        private LabelX labelX88;
        private LabelX labelX87;
        private LabelX labelX83;
        private LabelX labelX86;
        private LabelX labelX82;
        private LabelX labelX85;
        private LabelX labelX89;
        private LabelXBorderEdit txtIsCoTuCung_Trot;
        private LabelXBorderEdit txtIsCoTuCung_Loet;
        private LabelXBorderEdit txtIsAmHo_Sui;
        private LabelXBorderEdit txtIsAmDao_Sui;
        private LabelXBorderEdit txtIsCoTuCung_Viem;
        private LabelXBorderEdit txtIsAmHo_VetTrang;
        private LabelXBorderEdit txtIsAmDao_Viem;
        private LabelXBorderEdit txtIsTuCung_To;
        private LabelXBorderEdit txtIsCoTuCung_LoTuyen;
        private LabelXBorderEdit txtIsAmHo_Viem;
        private LabelXBorderEdit txtIsAmDao_BT;
        private LabelXBorderEdit txtIsTuCung_BT;
        private LabelXBorderEdit txtIsCoTuCung_BT;
        private LabelXBorderEdit txtIsAmHo_BT;
        private LabelX labelX105;
        private LabelX labelX104;
        private LabelX labelX95;
        private LabelX labelX103;
        private LabelX labelX99;
        private LabelX labelX93;
        private LabelX labelX109;
        private LabelX labelX98;
        private LabelX labelX102;
        private LabelX labelX92;
        private LabelX labelX108;
        private LabelX labelX97;
        private LabelX labelX101;
        private LabelX labelX91;
        private LabelX labelX106;
        private LabelX labelX96;
        private LabelX labelX100;
        private LabelX labelX90;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSauDe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSauSayThai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSauPhaThai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSauKinh;
        private LabelXBorderEdit txtIsPhanPhuTrai_To;
        private LabelXBorderEdit txtIsPhanPhuPhai_To;
        private LabelXBorderEdit txtIsPhanPhuTrai_Dau;
        private LabelXBorderEdit txtIsPhanPhuPhai_Dau;
        private LabelXBorderEdit txtIsPhanPhuTrai_Ne;
        private LabelXBorderEdit txtIsPhanPhuPhai_Ne;
        private LabelXBorderEdit txtIsPhanPhuTrai_BT;
        private LabelXBorderEdit txtIsPhanPhuPhai_BT;
        private LabelX labelX119;
        private LabelX labelX114;
        private LabelX labelX118;
        private LabelX labelX113;
        private LabelX labelX117;
        private LabelX labelX112;
        private LabelX labelX116;
        private LabelX labelX111;
        private LabelX labelX115;
        private LabelX labelX110;
        private LabelX labelX123;
        private LabelX labelX121;
        private LabelX labelX122;
        private LabelX labelX120;
        private LabelX labelX131;
        private LabelX labelX129;
        private LabelX labelX130;
        private LabelX labelX128;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXetNghiemCLS;
        private LabelXBorderEdit txtIsChoConBu_C;
        private LabelXBorderEdit txtIsChoConBu_K;
        private LabelX labelX126;
        private LabelX labelX125;
        private LabelX labelX124;
        private LabelX labelX127;
        private LabelX labelX56;
        private ButtonX btnThemQuariMex;
        private ContextMenuBar mMenuPT;
        private ButtonItem btnMenu_PT;
        private LabelItem labelItem2;
        private ButtonItem btnXoaQuariMex;

        private ObjectListView mListViewData;
        private OLVColumn olvColumn18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangSauCayThuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXuTri;
        private LabelX labelX1;
        private LabelX labelX5;
        private LabelX labelX4;
        private OLVColumn olvColumn17;
        private LinkLabel btnChonDichVuCLS;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumnTayTrai;
        private OLVColumn olvColumnTayPhai;
        private OLVColumn olvColumnNgayCay;
        private OLVColumn olvColumnNguoiCay;
        private OLVColumn olvColumnNgayHenRut;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSangLocKhachHang;
        private OLVColumn olvColumnNgayHenKham;
#endregion

#region initialize
        public Control_Info_ThuocCayTranhThai()
        {
            // InitializeComponent must run first, because every later statement uses the
            // designer-created controls.
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            // The three panels stay hidden until the first completed data load decides which one
            // to show.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            this.btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.BlueWithBackground;

            // Progress reports are enabled but the progress handler does nothing. A cancelled run
            // skips all follow-up work.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // ObjectListView calls each AspectGetter per row to get the cell text. A null row
            // passes the cast and shows an empty cell.
            this.olvColumnNgayCay.AspectGetter = delegate (object x)
            {
                ThuocCayTranhThai_Data d = (ThuocCayTranhThai_Data)x;
                // Only years after 2001 are shown, so an unset date such as default(DateTime),
                // year 1, gives an empty cell. A set date renders as, for example, "14:30
                // 05/03/2024".
                if (d != null && d.NgayCay.Year > 2001)
                {
                    return string.Format("{0:HH:mm dd/MM/yyyy}", d.NgayCay);
                }
                return "";
            };
            this.olvColumnNgayHenKham.AspectGetter = delegate (object x)
            {
                ThuocCayTranhThai_Data d = (ThuocCayTranhThai_Data)x;
                if (d != null && d.NgayHenKham.Year > 2001)
                {
                    return string.Format("{0:HH:mm dd/MM/yyyy}", d.NgayHenKham);
                }
                return "";
            };
            this.olvColumnNgayHenRut.AspectGetter = delegate (object x)
            {
                ThuocCayTranhThai_Data d = (ThuocCayTranhThai_Data)x;
                if (d != null && d.NgayHenRut.Year > 2001)
                {
                    return string.Format("{0:HH:mm dd/MM/yyyy}", d.NgayHenRut);
                }
                return "";
            };
            // IsTayCay picks one of two columns: 1 marks this column with "X" and 2 marks the
            // next. Any other value leaves both cells blank.
            this.olvColumnTayTrai.AspectGetter = delegate (object x)
            {
                ThuocCayTranhThai_Data d = (ThuocCayTranhThai_Data)x;
                if (d != null && d.IsTayCay == 1)
                {
                    return "X";
                }
                return "";
            };
            this.olvColumnTayPhai.AspectGetter = delegate (object x)
            {
                ThuocCayTranhThai_Data d = (ThuocCayTranhThai_Data)x;
                if (d != null && d.IsTayCay == 2)
                {
                    return "X";
                }
                return "";
            };
            // A UserID of 0 or below leaves the cell blank; a positive id is shown as the code
            // name returned by UtilityMedibox.GetUserCodeName.
            this.olvColumnNguoiCay.AspectGetter = delegate (object x)
            {
                ThuocCayTranhThai_Data d = (ThuocCayTranhThai_Data)x;
                if (d != null && d.UserID > 0)
                {
                    return Norralia.Utility.UtilityMedibox.GetUserCodeName(d.UserID);
                }
                return "";
            };

            this.mListViewData.MaxDisplayNumber = -1;

        }
        #endregion

        #region ... override
        /// <summary>
        /// Intercepts Ctrl+S before child controls see it and routes it to the save button's click
        /// handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    // Saving through the shortcut obeys the same rule as the button: it is skipped
                    // when the button is hidden or disabled.
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                    {
                        this.btnSave_Click(this, null);
                    }
                    // Returns true even when nothing was saved, so Ctrl+S never reaches the
                    // focused control or the base class. Other keys go to the base implementation.
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
#endregion

#region BackgroundWorker
        /// <summary>
        /// Single entry point for background work. It sets mProcessingType only when the worker is
        /// free.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped, not queued. The running job
            // keeps its type, and the completion handler still follows up on that job.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs when a background job ends and starts any follow-up job. This chains list load →
        /// data load and makes each step repeat until its ids agree.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run does nothing here, so no follow-up load starts and the form keeps
            // its current state.
            if (e.Cancelled)
            {

            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        {
                            // Example: last id 10 and current id 12 repeat the list load. A
                            // current id of 0, or equal ids, moves on to the data load instead.
                            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                                && mMedicalRecord.MedicalRecordID > 0)
                            {
                                this.bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                // The data load is requested before the list panel is updated. The
                                // panel receives mListData together with mData_Last as they stand
                                // when the list load finishes.
                                this.bwAsync_Start(ProcessingType.LoadData);
                                if (mControl_Info_ThuocCayTranhThai_DanhSach != null)
                                {
                                    mControl_Info_ThuocCayTranhThai_DanhSach.SetData(mListData, mData_Last);
                                }
                            }

                            // The fixed parts are translated and the count is placed between them.
                            // With 3 entries the untranslated caption reads "Danh Sách" on one
                            // line and "(3)" on the next.
                            this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();

                            break;
                        }
                    case ProcessingType.LoadData:
                        {
                            // If mData and mData_Last have different entry ids, the data load runs
                            // again. The form is filled and the control states are set only when
                            // the ids match.
                            if (mData.MedicalRecord_ThuocCayTranhThaiID != mData_Last.MedicalRecord_ThuocCayTranhThaiID)
                            {
                                this.bwAsync_Start(ProcessingType.LoadData);
                            }
                            else
                            {
                                this.SetData();

                                this.btnNhapBenhPhuKhoa.Enabled = this.txtNgayNhap.Enabled = this.btnNhapBenhPhuKhoa.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                                // Every text input is read-only when the record forbids editing or
                                // the control is in read-only mode. This is the inverse of the
                                // flag that enables the buttons above.
                                this.txtSoLanMangThai.ReadOnly = this.txtSoLanSayThai.ReadOnly = this.txtSoLanNaoHut.ReadOnly = this.txtSoLanDe.ReadOnly =
                                this.txtSoConHienCo_Trai.ReadOnly = this.txtSoConHienCo_Gai.ReadOnly = this.txtLanCoThaiGanNhat.ReadOnly =
                                this.txtThuocDaDieuTri.ReadOnly = this.txtDiUngThuoc.ReadOnly = this.txtBenhNoiKhoa.ReadOnly =
                                this.txtNgayDauKKC.ReadOnly = this.txtTinhTrangKinhNguyet.ReadOnly = this.txtBenhPhuKhoaKhac.ReadOnly = this.txtCanNang.ReadOnly = this.txtMach.ReadOnly =
                                this.txtHuyetAp_H.ReadOnly = this.txtHuyetAp_L.ReadOnly = this.txtTim.ReadOnly = this.txtPhoi.ReadOnly = this.txtTieuHoa.ReadOnly =
                                this.txtBPTTDaDung.ReadOnly = this.txtBPTTDangDung.ReadOnly = this.txtXetNghiemCLS.ReadOnly = this.txtSauKinh.ReadOnly =
                                this.txtSauSayThai.ReadOnly = this.txtSauPhaThai.ReadOnly = this.txtSauDe.ReadOnly = this.txtXuTri.ReadOnly = this.txtTinhTrangSauCayThuoc.ReadOnly =
                                    this.txtSangLocKhachHang.ReadOnly =
                                    this.txtQuaTrinhCay.ReadOnly =
                                    !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;

                                // The add, delete and save buttons and btnThemGiayThuPhanUngThuoc
                                // follow the same edit permission. btnXoa may also be disabled
                                // below when there is no entry.
                                this.btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                                this.btnThemGiayThuPhanUngThuoc.Enabled = this.btnXoa.Visible = this.btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                                // An entry id of 0 shows only panelCenter, while a positive id
                                // shows the data and save panels. Exactly one of the two layouts
                                // is visible after each settled data load.
                                this.panelCenter.Visible = mData.MedicalRecord_ThuocCayTranhThaiID == 0;
                                this.panelData.Visible = mData.MedicalRecord_ThuocCayTranhThaiID > 0;
                                this.panelSave.Visible = mData.MedicalRecord_ThuocCayTranhThaiID > 0;

                                // Printing and deleting need a saved entry, so both are disabled
                                // while the id is 0.
                                this.btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_ThuocCayTranhThaiID > 0;
                                this.btnXoa.Enabled = mData.MedicalRecord_ThuocCayTranhThaiID > 0;

                            }
                            break;
                        }
                    case ProcessingType.SaveData:
                        {
                            // Thong bao
                            if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                            {
                                // The message is translated before it is shown. A null or empty
                                // LastErrorMessage shows no box, and this handler does not clear
                                // the message.
                                BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                            }

                            // After an insert the whole list is loaded again. That load then
                            // chains into a data load, which refreshes the form and the panel
                            // visibility.
                            if (IsInsert)
                            {
                                this.bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                // After an update no reload is started; instead
                                // ConTrol_TextChanged is called with null sender and arguments.
                                this.ConTrol_TextChanged(null, null);
                            }

                            break;
                        }
                }
            }
        }
#endregion
    }
}
