using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Utility;
using Bradalia.Utility.UI;
#if NET48
using System.Drawing.Printing;
#endif
namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo : Control_Info_BenhAn
    {
        const string TAG = "Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo";
        private ExBackgroundWorker mThread = null;        
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo_DanhSach mControl_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo_DanhSach = null;
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        MedicalRecord_TuVanHuongDanGDSK mData = new MedicalRecord_TuVanHuongDanGDSK();
        MedicalRecord_TuVanHuongDanGDSK mData_Last = new MedicalRecord_TuVanHuongDanGDSK();
        IList<MedicalRecord_TuVanHuongDanGDSK> mListData = new List<MedicalRecord_TuVanHuongDanGDSK>();
        IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mNorraliaOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;
        DateTime txtLastEdit;
        string TenMau = "";
        IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        IList<MedicalRecord_TuVanHuongDanGDSK_Temp> mListMedicalRecord_TuVanHuongDanGDSK_Temp = new List<MedicalRecord_TuVanHuongDanGDSK_Temp>();
        AutocompleteMenu mAutocompleteMenu_User = null;
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NhapVien_ThoiDiem;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.Controls.TextBoxX NhapVien_User;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDoChucNangHoHap;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.PanelEx panelPhanI;
        private DevComponents.DotNetBar.SuperTabItem tabPhanI;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.PanelEx panelPhanII;
        private DevComponents.DotNetBar.SuperTabItem tabPhanII;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.PanelEx panelPhanIII;
        private DevComponents.DotNetBar.SuperTabItem tabPhanIII;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_NhuCau_K;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_NhuCau_K;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX166;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX170;
        private DevComponents.DotNetBar.LabelX labelX168;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX152;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX169;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX155;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX159;
        private DevComponents.DotNetBar.LabelX labelX156;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX167;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.Controls.TextBoxX VaoVien_User;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput VaoVien_ThoiDiem;
        private DevComponents.DotNetBar.Controls.Line line15;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX201;
        private DevComponents.DotNetBar.LabelX labelX200;
        private DevComponents.DotNetBar.LabelX labelX199;
        private DevComponents.DotNetBar.LabelX labelX198;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput RaVien_ThoiDiem;
        private DevComponents.DotNetBar.Controls.TextBoxX RaVien_User;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelX labelX196;
        private DevComponents.DotNetBar.LabelX labelX195;
        private DevComponents.DotNetBar.LabelX labelX193;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX187;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX184;
        private DevComponents.DotNetBar.LabelX labelX182;
        private DevComponents.DotNetBar.LabelX labelX181;
        private DevComponents.DotNetBar.LabelX labelX180;
        private DevComponents.DotNetBar.LabelX labelX179;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuChamSoc;
        private DevComponents.DotNetBar.ButtonItem btnInGop;
        private DevComponents.DotNetBar.ButtonItem btnInPhanI;
        private DevComponents.DotNetBar.ButtonItem btnInPhanII;
        private DevComponents.DotNetBar.ButtonItem btnInPhanIII;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btn_AddChiTiet;
        private DevComponents.DotNetBar.ButtonItem btnCopy;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private ObjectListView mListViewData;
        private OLVColumn olvColumnName;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private OLVColumn olvColumn7;
        private OLVColumn olvColumnDieuDuongTheoDoi;
        public Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuDoChucNangHoHap.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            mAutocompleteMenu_User = new AutocompleteMenu();
            mAutocompleteMenu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutocompleteMenu_User.MaximumSize = new System.Drawing.Size(NhapVien_User.Width - 4, 300);
            mAutocompleteMenu_User.ComboboxMode = true;
            mAutocompleteMenu_User.SetAutocompleteMenu(NhapVien_User);
            NhapVien_User.KeyDown += new KeyEventHandler(NhapVien_User_KeyDown);
            mAutocompleteMenu_User.SetAutocompleteMenu(VaoVien_User);
            VaoVien_User.KeyDown += new KeyEventHandler(VaoVien_User_KeyDown);
            mAutocompleteMenu_User.SetAutocompleteMenu(RaVien_User);
            RaVien_User.KeyDown += new KeyEventHandler(RaVien_User_KeyDown);


            //In phieu
            if (MyVar.Instance.IsApDungBenhAnDienTu && MyVar.IsYC_24052)
            {
                btnPrintPhieuChamSoc.AutoExpandOnClick = true;
                this.btnInGop.Visible = this.btnInPhanI.Visible = this.btnInPhanII.Visible = this.btnInPhanIII.Visible = true;
            }
            else
            {
                btnPrintPhieuChamSoc.AutoExpandOnClick = false;
                this.btnInGop.Visible = this.btnInPhanI.Visible = this.btnInPhanII.Visible = this.btnInPhanIII.Visible = false;
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {                
                case Keys.Control | Keys.S:
                    if (btnSave.Visible)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;                    
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #region ----------BackgroundWorker----------
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        private void bwAsync_WorkerChanged(Object sender, ProgressChangedEventArgs e)
        {
            
        }
        #endregion
    }
}
