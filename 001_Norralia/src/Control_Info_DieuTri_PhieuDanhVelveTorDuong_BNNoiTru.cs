using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System.Threading.Tasks;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru : Control_Info_BenhAn
    {
        public bool IsKeepAlway = false;
        const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru";

        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach 
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach = null;

        private ExtendedThread.ExBackgroundWorker mThread;
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData is the row being edited and written by GetData. mData_Last is the last loaded
        /// copy, which SetData shows and IsCheckSave compares against.
        /// </summary>
        MedicalRecord_DanhVelveTorDuong_BNNoiTru mData = new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
        MedicalRecord_DanhVelveTorDuong_BNNoiTru mData_Last = new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
        IList<MedicalRecord_DanhVelveTorDuong_BNNoiTru> mListData = new List<MedicalRecord_DanhVelveTorDuong_BNNoiTru>();
        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();



        /// <summary>
        /// Guards the one-time autocomplete setup in bwAsync_WorkerCompleted.
        /// </summary>
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;

        private System.ComponentModel.IContainer components = null;

        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.LabelX txtDiem_DanhGia;
        private DevComponents.DotNetBar.LabelX labelX115;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSuyGiamDD_ObrelioBinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSuyGiamDD_Nhe;
        private DevComponents.Editors.DoubleInput ChieuDai;
        private DevComponents.Editors.DoubleInput CanNangHienTai;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsKetQua_CoNguyCo;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsKetQua_KhongNguyCo;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX CheDoDDTinhMach_BS;
        private DevComponents.DotNetBar.Controls.CheckBoxX CheDoDDOngThong;
        private DevComponents.DotNetBar.Controls.CheckBoxX CheDoDDTinhMach_TP;
        private DevComponents.DotNetBar.Controls.CheckBoxX HoiChanDD;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_BacSi;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_DieuDuong;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSutCan3Thang_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX BoSungDDQuaMieng;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSutCan3Thang_Co_KB;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsIsSutCan3Thang_Co;
        private DevComponents.Editors.DoubleInput TyLeMatCan;
        private DevComponents.Editors.DoubleInput SutCan3Thang_KG;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_Nang;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSuyGiamDD_Nang;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_ObrelioBinh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_Nhe;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel15;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.Controls.Line line15;
        private DevComponents.DotNetBar.Controls.Line line16;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_TeoCo_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_TeoCo_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_BMI_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_BMI_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiEvrofenNhan_AnUong_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiEvrofenNhan_AnUong_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_SutCan_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_SutCan_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsChanTalmefen_BiSDD;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsChanTalmefen_KhongSDD;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel18;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_Phu_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_Phu_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiEvrofenNhan_BenhLy_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiEvrofenNhan_BenhLy_Khong;
        private DevComponents.DotNetBar.Controls.Line line17;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.Controls.Line line21;
        private DevComponents.DotNetBar.Controls.Line line20;
        private DevComponents.DotNetBar.Controls.Line line19;
        private DevComponents.DotNetBar.Controls.Line line18;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;

        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All panels stay hidden until the first LoadData finishes and decides which to show.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;

            // List loads, row loads and saves all go through this one worker, one job at a time.
            mThread = new ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S calls the click handler directly, with null EventArgs.
                case Keys.Control | Keys.S:
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. The ID checks in
        /// bwAsync_WorkerCompleted pick up a record change missed this way.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy != true)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
            }
            else
            {

                // mProcessingType is only set when a job starts, so here it names the job that
                // just finished.
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // While a list load ran, CheckRunView may have moved to another record.
                        // The load is then repeated so the list matches the current record. Only a
                        // current ID above 0 triggers the repeat.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The autocomplete menus and KeyDown handlers are attached once.
                            // Attaching them again would run each handler more than once per key.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);

                                // The staff menu is shared by both user fields. It is sized from
                                // UserID_DieuDuong: its width minus 4, and at most 300 pixels
                                // tall.
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_DieuDuong);
                                UserID_DieuDuong.KeyDown += new KeyEventHandler(UserID_DieuDuong_KeyDown);
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_BacSi);
                                UserID_BacSi.KeyDown += new KeyEventHandler(UserID_BacSi_KeyDown);
                                IsFirstTime = false;
                            }

                            bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach != null)
                            {
                                // This is passed while LoadData is still running, so the list
                                // control receives mData_Last as it stands at this moment.
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // The caption shows the number of loaded assessments on its own line.
                        btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
                        break;
                    case ProcessingType.LoadData:
                        // This is the same catch-up for the selected assessment. If mData changed
                        // while mData_Last was loading, the row is loaded again before anything is
                        // shown.
                        if (mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID != mData_Last.MedicalRecord_DanhVelveTorDuong_BNNoiTruID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData();

                            // With IsYC_21790 on, an assessment linked to a document
                            // (MediboxDocumentID above 0) is locked even when the record may be
                            // edited.
                            bool IsLock1 = IsReadOnly;
                            if (MyVar.IsYC_21790)
                            {
                                if (!IsReadOnly)
                                {
                                    if (mData.MediboxDocumentID > 0)
                                    {
                                        IsLock1 = true;
                                    }
                                }
                            }

                            txtNgayNhap.Enabled = CanNangHienTai.Enabled = ChieuDai.Enabled = IsSutCan3Thang_Khong.Enabled = IsSutCan3Thang_Co_KB.Enabled = IsIsSutCan3Thang_Co.Enabled
                                = SutCan3Thang_KG.Enabled = TyLeMatCan.Enabled = BoSungDDQuaMieng.Enabled = CheDoDDOngThong.Enabled = CheDoDDTinhMach_TP.Enabled = CheDoDDTinhMach_BS.Enabled
                                = HoiChanDD.Enabled = txtBMI.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1;

                            txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = UserID_DieuDuong.ButtonCustom.Visible = UserID_BacSi.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1;

                            UserID_BacSi.ReadOnly = UserID_DieuDuong.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsLock1;
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1)
                            {
                                txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBMI.ForeColor = UserID_BacSi.ForeColor = UserID_DieuDuong.ForeColor = TyLeMatCan.ForeColor = SutCan3Thang_KG.ForeColor = ChieuDai.ForeColor = CanNangHienTai.ForeColor = System.Drawing.SystemColors.WindowText;
                                UserID_BacSi.BackColor = UserID_DieuDuong.BackColor = TyLeMatCan.BackColor = SutCan3Thang_KG.BackColor = ChieuDai.BackColor = CanNangHienTai.BackColor = System.Drawing.SystemColors.Window;
                                
                                UserID_BacSi.Border.Border = txtChanTalmefen.Border.Border =
                                UserID_DieuDuong.Border.Border = txtChanTalmefen_ICD10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                            }
                            else
                            {
                                // Blue text, a light grey fill and a dash-dot-dot border mark
                                // fields that cannot be edited.
                                txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBMI.ForeColor = UserID_BacSi.ForeColor = UserID_DieuDuong.ForeColor = TyLeMatCan.ForeColor = SutCan3Thang_KG.ForeColor = ChieuDai.ForeColor = CanNangHienTai.ForeColor = Color.Blue;
                                UserID_BacSi.BackColor = UserID_DieuDuong.BackColor = TyLeMatCan.BackColor = SutCan3Thang_KG.BackColor = ChieuDai.BackColor = CanNangHienTai.BackColor = Color.FromArgb(246, 246, 246);
                                UserID_BacSi.Border.Border = txtChanTalmefen.Border.Border =
                                UserID_DieuDuong.Border.Border = txtChanTalmefen_ICD10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                            }

                            // This runs after SetData and replaces the button state SetData set.
                            // IsLock1 does not include SetData's ProgramCode check.
                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1;

                            btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1;

                            // An ID of 0 means there is no assessment yet, so the empty panel
                            // shows. The data and save panels need a saved ID above 0. An ID of -1
                            // hides all three.
                            panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID == 0;
                            panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0;
                            panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0;


                            btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        // After an insert, the list and row are reloaded. After an update,
                        // ConTrol_TextChanged re-arms the autosave.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);

                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                }
            }
        }

        Model.MedicalRecord_DanhVelveTorDuong_BNNoiTru GetData()
        {
            // -1 fails every "> 0" and "== 0" test in this class. Save treats the row as new,
            // autosave skips it, and all three panels hide.
            mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID = NgayThucHien == null ? -1 : mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID;
            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;

            // NgayThucHien comes from txtLastEdit, which is set when the date picker changes, not
            // from the picker value itself.
            mData.NgayThucHien = txtLastEdit;
            mData.NgayNhap = txtNgayNhap.Value;
            // A blank weight is stored as 0. Blank height, loss and ratio are stored as null.
            mData.CanNang = Convert.ToBoolean(string.IsNullOrEmpty(CanNangHienTai.Text)) ? 0 : CanNangHienTai.Value;
            mData.ChieuCao = ChieuDai.Text == "" ? (double?)null : ChieuDai.Value;
            mData.IsSutCan3Thang_Khong = IsSutCan3Thang_Khong.Checked;
            mData.IsSutCan3Thang_KhongBiet = IsSutCan3Thang_Co_KB.Checked;
            mData.IsSutCan3Thang_Co = IsIsSutCan3Thang_Co.Checked;
            mData.SutCan3Thang_KG = SutCan3Thang_KG.Text == "" ? (double?)null : SutCan3Thang_KG.Value;
            mData.TyLeMatCan = TyLeMatCan.Text == "" ? (double?)null : TyLeMatCan.Value;
            mData.BoSungDDQuaMieng = BoSungDDQuaMieng.Checked;
            mData.CheDoDDOngThong = CheDoDDOngThong.Checked;
            mData.CheDoDDTinhMach_TP = CheDoDDTinhMach_TP.Checked;
            mData.CheDoDDTinhMach_BS = CheDoDDTinhMach_BS.Checked;
            mData.HoiChanDD = HoiChanDD.Checked;

            mData.UserID_BacSi = UserID_BacSi.Text;
            mData.UserID_DieuDuong = UserID_DieuDuong.Text;
            mData.BMI = txtBMI.Text == "" ? (double?)null : Convert.ToDouble(txtBMI.Text);


            mData.IsXacDinhSDD_Co = IsKetQua_CoNguyCo.Checked;
            mData.IsXacDinhSDD_Khong = IsKetQua_KhongNguyCo.Checked;
            mData.IsTieuChiKieuHinh_BMI_Khong = IsTieuChiKieuHinh_BMI_Khong.Checked;
            mData.IsTieuChiKieuHinh_BMI_Co = IsTieuChiKieuHinh_BMI_Co.Checked;
            mData.IsTieuChiKieuHinh_SutCan_Khong = IsTieuChiKieuHinh_SutCan_Khong.Checked;
            mData.IsTieuChiKieuHinh_SutCan_Co = IsTieuChiKieuHinh_SutCan_Co.Checked;
            mData.IsTieuChiKieuHinh_TeoCo_Khong = IsTieuChiKieuHinh_TeoCo_Khong.Checked;
            mData.IsTieuChiKieuHinh_TeoCo_Co = IsTieuChiKieuHinh_TeoCo_Co.Checked;
            mData.IsTieuChiKieuHinh_Phu_Khong = IsTieuChiKieuHinh_Phu_Khong.Checked;
            mData.IsTieuChiKieuHinh_Phu_Co = IsTieuChiKieuHinh_Phu_Co.Checked;

            mData.IsTieuChiEvrofenNhan_AnUong_Khong = IsTieuChiEvrofenNhan_AnUong_Khong.Checked;
            mData.IsTieuChiEvrofenNhan_AnUong_Co = IsTieuChiEvrofenNhan_AnUong_Co.Checked;
            mData.IsTieuChiEvrofenNhan_BenhLy_Khong = IsTieuChiEvrofenNhan_BenhLy_Khong.Checked;
            mData.IsTieuChiEvrofenNhan_BenhLy_Co = IsTieuChiEvrofenNhan_BenhLy_Co.Checked;

            mData.IsSuyGiamDD_Nang = IsSuyGiamDD_Nang.Checked;
            mData.IsSuyGiamDD_ObrelioBinh = IsSuyGiamDD_ObrelioBinh.Checked;
            mData.IsSuyGiamDD_Nhe = IsSuyGiamDD_Nhe.Checked;

            mData.IsChanTalmefen_BiSDD = IsChanTalmefen_BiSDD.Checked;
            mData.IsChanTalmefen_KhongSDD = IsChanTalmefen_KhongSDD.Checked;

            mData.IsMucDo_Nang = IsMucDo_Nang.Checked;
            mData.IsMucDo_ObrelioBinh = IsMucDo_ObrelioBinh.Checked;
            mData.IsMucDo_Nhe = IsMucDo_Nhe.Checked;

            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text;

            return mData;
        }
        void SetData()
        {
           
            txtNgayNhap.Value = mData_Last.NgayNhap;
            // The weight is shown rounded to one decimal place.
            CanNangHienTai.Value = Convert.ToBoolean(string.IsNullOrEmpty(mData_Last.CanNang.ToString())) ? 0 : Math.Round(mData_Last.CanNang, 1);

            // A null height or weight loss shows as 0. IsCheckSave treats a 0 on screen as equal
            // to a stored null.
            ChieuDai.Value = mData_Last.ChieuCao == null ? 0 : (double)mData_Last.ChieuCao;
            IsSutCan3Thang_Khong.Checked = mData_Last.IsSutCan3Thang_Khong;
            IsSutCan3Thang_Co_KB.Checked = mData_Last.IsSutCan3Thang_KhongBiet;
            IsIsSutCan3Thang_Co.Checked = mData_Last.IsSutCan3Thang_Co;

            SutCan3Thang_KG.Value = mData_Last.SutCan3Thang_KG == null ? 0 : (double)mData_Last.SutCan3Thang_KG;
            // A missing TyLeMatCan shows the current weight rather than 0. IsCheckSave uses the
            // same default, so leaving it untouched does not count as a change.
            TyLeMatCan.Value = mData_Last.TyLeMatCan == null ? CanNangHienTai.Value : (double)mData_Last.TyLeMatCan;
            BoSungDDQuaMieng.Checked = mData_Last.BoSungDDQuaMieng;
            CheDoDDOngThong.Checked = mData_Last.CheDoDDOngThong;
            CheDoDDTinhMach_TP.Checked = mData_Last.CheDoDDTinhMach_TP;
            CheDoDDTinhMach_BS.Checked = mData_Last.CheDoDDTinhMach_BS;
            HoiChanDD.Checked = mData_Last.HoiChanDD;

            UserID_BacSi.Text = mData_Last.UserID_BacSi;
            UserID_DieuDuong.Text = mData_Last.UserID_DieuDuong;
            txtBMI.Text = mData_Last.BMI == null ? "" : ((double)mData_Last.BMI).ToStringAuto();

            IsKetQua_CoNguyCo.Checked = mData_Last.IsXacDinhSDD_Co;
            IsKetQua_KhongNguyCo.Checked = mData_Last.IsXacDinhSDD_Khong;

            IsTieuChiKieuHinh_BMI_Khong.Checked = mData_Last.IsTieuChiKieuHinh_BMI_Khong;
            IsTieuChiKieuHinh_BMI_Co.Checked = mData_Last.IsTieuChiKieuHinh_BMI_Co;
            IsTieuChiKieuHinh_SutCan_Khong.Checked = mData_Last.IsTieuChiKieuHinh_SutCan_Khong;
            IsTieuChiKieuHinh_SutCan_Co.Checked = mData_Last.IsTieuChiKieuHinh_SutCan_Co;
            IsTieuChiKieuHinh_TeoCo_Khong.Checked = mData_Last.IsTieuChiKieuHinh_TeoCo_Khong;
            IsTieuChiKieuHinh_TeoCo_Co.Checked = mData_Last.IsTieuChiKieuHinh_TeoCo_Co;
            IsTieuChiKieuHinh_Phu_Khong.Checked = mData_Last.IsTieuChiKieuHinh_Phu_Khong;
            IsTieuChiKieuHinh_Phu_Co.Checked = mData_Last.IsTieuChiKieuHinh_Phu_Co;

            IsTieuChiEvrofenNhan_AnUong_Khong.Checked = mData_Last.IsTieuChiEvrofenNhan_AnUong_Khong;
            IsTieuChiEvrofenNhan_AnUong_Co.Checked = mData_Last.IsTieuChiEvrofenNhan_AnUong_Co;
            IsTieuChiEvrofenNhan_BenhLy_Khong.Checked = mData_Last.IsTieuChiEvrofenNhan_BenhLy_Khong;
            IsTieuChiEvrofenNhan_BenhLy_Co.Checked = mData_Last.IsTieuChiEvrofenNhan_BenhLy_Co;

            IsSuyGiamDD_Nang.Checked = mData_Last.IsSuyGiamDD_Nang;
            IsSuyGiamDD_ObrelioBinh.Checked = mData_Last.IsSuyGiamDD_ObrelioBinh;
            IsSuyGiamDD_Nhe.Checked = mData_Last.IsSuyGiamDD_Nhe;

            IsChanTalmefen_BiSDD.Checked = mData_Last.IsChanTalmefen_BiSDD;
            IsChanTalmefen_KhongSDD.Checked = mData_Last.IsChanTalmefen_KhongSDD;

            IsMucDo_Nang.Checked = mData_Last.IsMucDo_Nang;
            IsMucDo_ObrelioBinh.Checked = mData_Last.IsMucDo_ObrelioBinh;
            IsMucDo_Nhe.Checked = mData_Last.IsMucDo_Nhe;

            txtChanTalmefen.Text = mData_Last.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData_Last.ChanTalmefen_ICD10;

            // The result is derived only when the stored record has neither box ticked, so a saved
            // choice is never overwritten here.
            if (IsKetQua_CoNguyCo.Checked == false && IsKetQua_KhongNguyCo.Checked == false)
            {
                // A zero weight, loss in kg or height leaves both boxes unticked and keeps a zero
                // height out of the BMI division.
                if (CanNangHienTai.Value == 0 || SutCan3Thang_KG.Value == 0 || ChieuDai.Value == 0)
                {
                    IsKetQua_CoNguyCo.Checked = IsKetQua_KhongNguyCo.Checked = false;
                }
                else
                {
                    // ChieuDai is divided by 100 before squaring, so it is taken in centimetres
                    // and the BMI comes out in kg per square metre.
                    var BMI = (double)(CanNangHienTai.Value / (Math.Pow((double)(ChieuDai.Value / 100), 2)));
                    // Risk is flagged when any one test holds. Example: 60 kg and 160 cm give 60 /
                    // 1.6² ≈ 23.4, not under 18.5. The loss limit is 60 * 10 / 100 = 6 kg, so a 7
                    // kg loss still flags risk. TyLeMatCan defaults to the current weight, so it
                    // only counts when it is entered lower than that weight.
                    if (BMI < 18.5 || SutCan3Thang_KG.Value > (CanNangHienTai.Value * 10) / 100 || TyLeMatCan.Value < CanNangHienTai.Value)
                    {
                        IsKetQua_CoNguyCo.Checked = true;
                        IsKetQua_KhongNguyCo.Checked = false;
                    }
                    else
                    {
                        IsKetQua_CoNguyCo.Checked = false;
                        IsKetQua_KhongNguyCo.Checked = true;
                    }
                }
            }

            // This is the same lock as in bwAsync_WorkerCompleted, plus the ProgramCode check
            // below. The lock reads mData, while the fields come from mData_Last.
            bool IsReadOnly_1 = IsReadOnly;
            if (MyVar.IsYC_21790)
            {
                if (!IsReadOnly)
                {
                    if (mData.MediboxDocumentID > 0)
                    {
                        IsReadOnly_1 = true;
                    }
                }
            }

            // When IsQLPhieuDinhDuong rejects the record's ProgramCode, the add and save buttons
            // hide and every input becomes read-only.
            if (!MyVar.IsQLPhieuDinhDuong(mData_Last.ProgramCode))
            {
                btnThem.Visible = false;
                btnSave.Visible = false;
                IsReadOnly_1 = true;

                this.ProcessingTypeSetReadOnly(new Control[]
                {
                    txtNgayNhap
                    , CanNangHienTai
                    , ChieuDai
                    , IsSutCan3Thang_Khong
                    , IsSutCan3Thang_Co_KB
                    , IsIsSutCan3Thang_Co
                    , SutCan3Thang_KG
                    , TyLeMatCan
                    , BoSungDDQuaMieng
                    , CheDoDDOngThong
                    , CheDoDDTinhMach_TP
                    , CheDoDDTinhMach_BS
                    , HoiChanDD
                    , UserID_BacSi
                    , UserID_DieuDuong

                    , IsKetQua_CoNguyCo
                    , IsKetQua_KhongNguyCo
                    , IsTieuChiKieuHinh_BMI_Khong
                    , IsTieuChiKieuHinh_BMI_Co
                    , IsTieuChiKieuHinh_SutCan_Khong
                    , IsTieuChiKieuHinh_SutCan_Co
                    , IsTieuChiKieuHinh_TeoCo_Khong
                    , IsTieuChiKieuHinh_TeoCo_Co
                    , IsTieuChiKieuHinh_Phu_Khong
                    , IsTieuChiKieuHinh_Phu_Co
                    , IsTieuChiEvrofenNhan_AnUong_Khong
                    , IsTieuChiEvrofenNhan_AnUong_Co
                    , IsTieuChiEvrofenNhan_BenhLy_Khong
                    , IsTieuChiEvrofenNhan_BenhLy_Co
                    , IsSuyGiamDD_Nang
                    , IsSuyGiamDD_ObrelioBinh
                    , IsSuyGiamDD_Nhe
                    , IsChanTalmefen_BiSDD
                    , IsChanTalmefen_KhongSDD
                    , IsMucDo_Nang
                    , IsMucDo_ObrelioBinh
                    , IsMucDo_Nhe
                    , txtChanTalmefen
                    , txtChanTalmefen_ICD10
                });
            }

            txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = UserID_DieuDuong.ButtonCustom.Visible = UserID_BacSi.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_1;

            UserID_BacSi.ReadOnly = UserID_DieuDuong.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly_1;

            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_1)
            {
                txtBMI.ForeColor = UserID_BacSi.ForeColor = UserID_DieuDuong.ForeColor = TyLeMatCan.ForeColor = SutCan3Thang_KG.ForeColor = ChieuDai.ForeColor = CanNangHienTai.ForeColor = System.Drawing.SystemColors.WindowText;
                txtBMI.BackColor = UserID_BacSi.BackColor = UserID_DieuDuong.BackColor = TyLeMatCan.BackColor = SutCan3Thang_KG.BackColor = ChieuDai.BackColor = CanNangHienTai.BackColor = System.Drawing.SystemColors.Window;
                UserID_BacSi.Border.Border = txtChanTalmefen.Border.Border =
                UserID_DieuDuong.Border.Border = txtChanTalmefen_ICD10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
            }
            else
            {
                txtBMI.ForeColor = UserID_BacSi.ForeColor = UserID_DieuDuong.ForeColor = TyLeMatCan.ForeColor = SutCan3Thang_KG.ForeColor = ChieuDai.ForeColor = CanNangHienTai.ForeColor = Color.Blue;
                txtBMI.BackColor = UserID_BacSi.BackColor = UserID_DieuDuong.BackColor = TyLeMatCan.BackColor = SutCan3Thang_KG.BackColor = ChieuDai.BackColor = CanNangHienTai.BackColor = Color.FromArgb(246, 246, 246);
                UserID_BacSi.Border.Border = txtChanTalmefen.Border.Border =
                UserID_DieuDuong.Border.Border = txtChanTalmefen_ICD10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            }

            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_1;

            btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_1;

            panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID == 0;

            // After loading, the form counts as editing an existing row, not inserting one.
            IsStartEdit = true;
            IsInsert = false;
            InsertOrUpdate = ProcessingType.Update;


        }

        /// <summary>
        /// Fresh empty objects give ID 0, so the next save takes the insert path.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData_Last = new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
            mData = new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
            bwAsync_Start(ProcessingType.SetNew);
        }
        /// <summary>
        /// An ID above 0 updates the row. An ID of 0 or -1 inserts a new one.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0)
            {
                IsInsert = false;
                InsertOrUpdate = ProcessingType.Update;
            }
            else
            {
                IsInsert = true;
                InsertOrUpdate = ProcessingType.Insert;
            }

            bwAsync_Start(ProcessingType.SaveData);
        }
        void ConTrol_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// The box hides itself once ticked. CheckRunView shows it again when it finds unsaved
        /// edits.
        /// </summary>
        private void checkBoxX_BoQua_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxX_BoQua.Visible = false;
        }

        /// <summary>
        /// Any edit re-enables save. Autosave only starts for a row that already has an ID, so a
        /// new assessment needs an explicit save.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
           
            btnSave.Enabled = true;
            IsStartEdit = true;

            // Each edit starts the timer with a 500 ms interval. The tick stops it again, so each
            // start yields at most one autosave.
            if (mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0) TimerAutoSave.Start();
            TimerAutoSave.Interval = 500;
        }
        private void tabItemBenhAn_PhieuDanhVelveTorDuong_BNNoiTru_Click(object sender, EventArgs e)
        {
            CheckRunView();
        }
        public override void CheckRunView()
        {
            CheckRunView(false);
        }
        public override void CheckRunView(bool isHideMessage)
        {
            bool IsClose = false;

            #region SỬA SỐ 16.5.1 -->>
            // The unsaved-change check is skipped when IsLockSave is set, when isHideMessage is
            // true, or when checkBoxX_BoQua is ticked.
            if (IsLockSave == false && isHideMessage == false)
            {
                if (!checkBoxX_BoQua.Checked)
                    if (mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0 && mData_Last.MedicalRecord_DanhVelveTorDuong_BNNoiTruID == mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID)
                    {
                        // With mYC_18444 on, unsaved edits on an editable, saved assessment reset
                        // the edit flags and show the skip box. With it off, the save button is
                        // only enabled.
                        if (IsCheckSave() && mYC_18444 && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                            IsClose = true;

                        if (mYC_18444 == false) btnSave.Enabled = true;
                    }
            }

            #endregion <<--

            // This is set before any reload, so a missing assessment shows the empty panel at
            // once.
            panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID == 0;

            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID)
            {
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
            else
                if (IsClose)
            {
                IsStartEdit = false;
                IsInsert = false;
                checkBoxX_BoQua.Visible = true;
            }
            // The current record is remembered so that the next call and the list-load completion
            // can tell whether it changed.
            mMedicalRecordLast = mMedicalRecord;
        }

        /// <summary>
        /// Returns true when there is no saved row, when NgayThucHien is null, or when any field
        /// differs from mData_Last. Null stored values are compared against the defaults SetData
        /// shows: 0, or the current weight for TyLeMatCan. A null BMI is never counted as a change.
        /// </summary>
        bool IsCheckSave()
        {
            if (mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID == 0
                || NgayThucHien == null

                || mData_Last.NgayThucHien != txtLastEdit

                || (Convert.ToBoolean(string.IsNullOrEmpty(mData_Last.CanNang.ToString())) ? 0 : mData_Last.CanNang) != CanNangHienTai.Value

                || (mData_Last.BMI == null ? false : ((double)mData_Last.BMI) != Convert.ToDouble(txtBMI.Text))

                || (mData_Last.ChieuCao == null ? ChieuDai.Value != 0 : (double)mData_Last.ChieuCao != ChieuDai.Value)

                || mData_Last.IsSutCan3Thang_Khong != IsSutCan3Thang_Khong.Checked
                || mData_Last.IsSutCan3Thang_KhongBiet != IsSutCan3Thang_Co_KB.Checked
                || mData_Last.IsSutCan3Thang_Co != IsIsSutCan3Thang_Co.Checked

                || (mData_Last.SutCan3Thang_KG == null ? SutCan3Thang_KG.Value != 0 : (double)mData_Last.SutCan3Thang_KG != SutCan3Thang_KG.Value)

                || (mData_Last.TyLeMatCan == null ? TyLeMatCan.Value != CanNangHienTai.Value : (double)mData_Last.TyLeMatCan != TyLeMatCan.Value)

                || mData_Last.BoSungDDQuaMieng != BoSungDDQuaMieng.Checked
                || mData_Last.CheDoDDOngThong != CheDoDDOngThong.Checked
                || mData_Last.CheDoDDTinhMach_TP != CheDoDDTinhMach_TP.Checked
                || mData_Last.CheDoDDTinhMach_BS != CheDoDDTinhMach_BS.Checked
                || mData_Last.HoiChanDD != HoiChanDD.Checked

                || mData_Last.UserID_BacSi != UserID_BacSi.Text
                || mData_Last.UserID_DieuDuong != UserID_DieuDuong.Text

                || mData_Last.IsXacDinhSDD_Co != IsKetQua_CoNguyCo.Checked
                || mData_Last.IsXacDinhSDD_Khong != IsKetQua_KhongNguyCo.Checked
                || mData_Last.IsTieuChiKieuHinh_BMI_Khong != IsTieuChiKieuHinh_BMI_Khong.Checked
                || mData_Last.IsTieuChiKieuHinh_BMI_Co != IsTieuChiKieuHinh_BMI_Co.Checked
                || mData_Last.IsTieuChiKieuHinh_SutCan_Khong != IsTieuChiKieuHinh_SutCan_Khong.Checked
                || mData_Last.IsTieuChiKieuHinh_SutCan_Co != IsTieuChiKieuHinh_SutCan_Co.Checked
                || mData_Last.IsTieuChiKieuHinh_TeoCo_Khong != IsTieuChiKieuHinh_TeoCo_Khong.Checked
                || mData_Last.IsTieuChiKieuHinh_TeoCo_Co != IsTieuChiKieuHinh_TeoCo_Co.Checked
                || mData_Last.IsTieuChiKieuHinh_Phu_Khong != IsTieuChiKieuHinh_Phu_Khong.Checked
                || mData_Last.IsTieuChiKieuHinh_Phu_Co != IsTieuChiKieuHinh_Phu_Co.Checked
                || mData_Last.IsTieuChiEvrofenNhan_AnUong_Khong != IsTieuChiEvrofenNhan_AnUong_Khong.Checked
                || mData_Last.IsTieuChiEvrofenNhan_AnUong_Co != IsTieuChiEvrofenNhan_AnUong_Co.Checked
                || mData_Last.IsTieuChiEvrofenNhan_BenhLy_Khong != IsTieuChiEvrofenNhan_BenhLy_Khong.Checked
                || mData_Last.IsTieuChiEvrofenNhan_BenhLy_Co != IsTieuChiEvrofenNhan_BenhLy_Co.Checked
                || mData_Last.IsSuyGiamDD_Nang != IsSuyGiamDD_Nang.Checked
                || mData_Last.IsSuyGiamDD_ObrelioBinh != IsSuyGiamDD_ObrelioBinh.Checked
                || mData_Last.IsSuyGiamDD_Nhe != IsSuyGiamDD_Nhe.Checked
                || mData_Last.IsChanTalmefen_BiSDD != IsChanTalmefen_BiSDD.Checked
                || mData_Last.IsChanTalmefen_KhongSDD != IsChanTalmefen_KhongSDD.Checked
                || mData_Last.IsMucDo_Nang != IsMucDo_Nang.Checked
                || mData_Last.IsMucDo_ObrelioBinh != IsMucDo_ObrelioBinh.Checked
                || mData_Last.IsMucDo_Nhe != IsMucDo_Nhe.Checked
                || mData_Last.ChanTalmefen != txtChanTalmefen.Text
                || mData_Last.ChanTalmefen_ICD10 != txtChanTalmefen_ICD10.Text
                )
            {
                return true;
            }
            return false;
        }

        private void dateTimeInputNgayThucHien_Label_ValueChanged(object sender, EventArgs e)
        {
            // Any change of the entry date counts as an edit and updates the value later saved as
            // NgayThucHien.
            txtLastEdit = System.SanitaDateTime.GetNow_By_QSTH_KCBBD(txtNgayNhap.Value);

            ConTrol_TextChanged(null, null);
        }

        private void txtBMI_ValueChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
        }


        /// <summary>
        /// Opens the consent list only for a saved record. A call with null EventArgs builds the
        /// window without showing it. Shift or Control opens it modeless, otherwise it opens modal.
        /// </summary>
        private void btnThemGiayThuPhanUngThuoc_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID > 0)
            {
                var v = BradaliaSystem.OpenForm(typeof(MyAppForm), "", true, true
                , true, FormWindowState.Maximized, null, MyVar.FrmAppMain.ToolControl) as MyAppForm;
                Control_GiayCam_Danhsach control = new Control_GiayCam_Danhsach(mMedicalRecord.MedicalRecordID, DocumentNumberCreateMode.Create_Old_Directory);
                control.Dock = DockStyle.Fill;
                v.Controls.Add(control);
                v.Text = LanguageExtensions.Translate("Giấy cam đoan");
                if (e != null)
                {
                    if (BradaliaSystem.IsShift || BradaliaSystem.IsControl) v.Show(); else v.ShowDialog();
                }
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Autosave runs only when the record may be edited and this control is not read-only.
            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
            {
                // Searches the open forms for a Control_Info whose tiCommon holds this control
                // type with the same assessment ID. Forms that are this control type themselves
                // are skipped.
                foreach (Form v in System.AppActived.ListFormControl)
                {
                    if ((v is Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru) ||
                        v is Control_Info == false)
                    {
                        continue;
                    }

                    Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru control_Info = ((Control_Info)v).tiCommon as
                        Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru;
                    if (control_Info == null || control_Info.mData == null
                        || control_Info.mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID != mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID)
                    {
                        continue;
                    }

                    if (mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0)
                    {
                        // Autosave builds its own key from MyVar.ServerAutoSaveKey.
                        Model.DBKey key = new Model.DBKey(MyVar.ServerAutoSaveKey.SERVER_NAME, MyVar.ServerAutoSaveKey.DATABASE, MyVar.ServerAutoSaveKey.USERID, MyVar.ServerAutoSaveKey.PASSWORD);
                        MedicalRecord_DanhVelveTorDuong_BNNoiTru_Info obj = new MedicalRecord_DanhVelveTorDuong_BNNoiTru_Info(key, mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID);

                        MedicalRecord_DanhVelveTorDuong_BNNoiTru mDataTemp = control_Info.GetData();
                        // GetData sets the ID to -1 when NgayThucHien is null, so the stored ID is
                        // put back here to make the update reach the existing row.
                        mDataTemp.MedicalRecord_DanhVelveTorDuong_BNNoiTruID = control_Info.mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID;
                        // The stored Xml and Json are taken from the row as read through that key
                        // at this moment, not from the edited fields.
                        mDataTemp.Xml = obj.XML();
                        mDataTemp.Json = System.BradaliaSystem.ConvertObjectToJSON(obj.mModel);
                        Task.Factory.StartNew(() =>
                        {
                            this.mMedicalRecord_DanhVelveTorDuong_BNNoiTruController.Update(ref mDataTemp);
                        }).ContinueWith((task) =>
                        {
                            // On failure the error is logged and the timer is stopped, and the
                            // edits stay on screen unsaved.
                            if (task.IsFaulted)
                            {
                              
                                Log4NetController.Instance.Error("SAVE ERROR: ", task.Exception.Flatten().InnerException);
                                System.BradaliaSystem.StopTimer(TimerAutoSave, this);
                                return;
                            }
                            else
                            {
                                    // On success the row and the list are read again. The Xml,
                                    // Json and file name just sent are copied onto the fresh copy.
                                    var mData_LastTemp = control_Info.GetData2(mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID);
                                    mData_LastTemp.ItemProperty_Data_Last.XmlFileName = mDataTemp.XmlFileName;
                                    mData_LastTemp.ItemProperty_Data_Last.Xml = mDataTemp.Xml;
                                    mData_LastTemp.ItemProperty_Data_Last.Json = mDataTemp.Json;
                                    // After this line mData and mData_Last point at the same
                                    // object, so a later GetData writes into the very copy that
                                    // IsCheckSave compares against, until the next load replaces
                                    // one of them.
                                    control_Info.mData = control_Info.mData_Last = mData_LastTemp.ItemProperty_Data_Last;
                                    control_Info.mListData = mData_LastTemp.ItemProperty_List;
                               
                            }
                        });
                    }
                    // Only the first matching form is saved per tick.
                    break;
                }
            }

            // The timer is stopped on every tick, so autosave runs again only after the next edit
            // restarts it.
            System.BradaliaSystem.StopTimer(TimerAutoSave, this);
        }
    }
}
