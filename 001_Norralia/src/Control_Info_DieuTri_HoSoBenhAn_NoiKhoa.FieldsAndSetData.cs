/*
 * Declares the designer-made controls of this case-sheet screen and sets how it loads. The
 * constructor builds the controls, then runs Translate_UI and UpdateUI. SetData stores the record
 * and the read-only flag, then starts the FillData job. bwAsync_Worker handles that job by calling
 * DoLoad and passes every other job kind to the base worker. The template list is not cached: each
 * read of mListMedicalRecord_HoSoBenhAn_NoiTru_Temp asks the presenter again for the current staff
 * member's templates.
 */
using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    // The declarations of the controls that the designer part (Control_Info_DieuTri_HoSoBenhAn_NoiKhoa.InitializeComponent.Designer.cs) makes that Control_Info_DieuTri_HoSoBenhAn_NoiKhoa.Save.cs does not declare.
    public partial class Control_Info_DieuTri_HoSoBenhAn_NoiKhoa
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// txtCarboplatinDose, txtGFR, txtDienTichDa and txtBMI are LabelX despite the txt prefix,
        /// so they display values and take no typing.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtCarboplatinDose;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX txtGFR;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelGiaiTalmefenBenh;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX txtDienTichDa;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX lblKham_TaiMuiHong;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.GroupPanel groupInfo;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// btnMauDichVu is a ButtonX. The ButtonItem and LabelItem fields below it are DotNetBar
        /// items, not controls, so they show only inside a host such as a button's sub-item list.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauDichVu;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// btnPrint_Phan1 to btnPrint_Phan3 are ButtonItems, so they appear as entries under a host
        /// button rather than as buttons of their own.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan1;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan2;
        private DevComponents.DotNetBar.ButtonItem btnPrint_Phan3;
        private DevComponents.DotNetBar.ButtonX btnBALast;

        /// <summary>Builds the screen from its designer part, as the sibling screens do.</summary>
        public Control_Info_DieuTri_HoSoBenhAn_NoiKhoa()
        {
            // Runs first so that every control field is assigned before the next two calls run.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
        }

        /// <summary>This screen shows its sheet when its full-setup job (FillData) completes, so that is the load it starts.</summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record becomes an empty MedicalRecord, so on this path the load started below
            // never finds mMedicalRecordLast null.
            mMedicalRecordLast = medicalrecord ?? new MedicalRecord();
            // Set before the job starts, so the loading work reads the flag the caller passed.
            IsReadOnly = _IsReadOnly;
            // bwAsync_Worker below reads the job kind from e.Argument and handles FillData itself.
            bwAsync_Start(ProcessingType.FillData);
        }

        /// <summary>FillData loads the record and its case sheet as the base's load does; the other jobs are the base's.</summary>
        protected override void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // e.Argument must be a boxed ProcessingType or its underlying type. A null or any
            // other type makes the unboxing cast throw.
            if ((ProcessingType)e.Argument == ProcessingType.FillData)
            {
                // The job kind becomes e.Result, which BackgroundWorker passes on to its
                // RunWorkerCompleted handler, so the completion step can tell FillData apart from
                // other jobs.
                e.Result = e.Argument;
                DoLoad();
                // Returning here keeps the base worker from handling FillData a second time.
                return;
            }
            // Every job kind except FillData goes to the base worker unchanged.
            base.bwAsync_Worker(sender, e);
        }

        /// <summary>The template menu's items, one per template of the user.</summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        /// <summary>The user's saved templates, read when the template menu is made.</summary>
        private IList<MedicalRecord_HoSoBenhAn_NoiTru_Temp> mListMedicalRecord_HoSoBenhAn_NoiTru_Temp
        {
            // Calls the presenter on every read, with no caching, so each use sees the latest
            // templates. MyVar.Instance.mNhanVien must be non-null, or this getter throws.
            get { return MedicalRecord_HoSoBenhAn_NoiTru_TempPresenter.GetMedicalRecord_HoSoBenhAn_NoiTru_Temps_UserID(MyVar.Instance.mNhanVien.NhanVienID); }
        }
    }
}
