/*
 * A WinForms form control, derived from Control_Info_KhamBenh_ChuyenKhoa_Base, that declares the
 * many input widgets of a record form and wires up its construction and keyboard handling.
 * Construction builds the widgets, applies translated and refreshed UI text, sets the visibility
 * of two feature-flagged controls from MyVar switches, and then runs AutoMacto_Control. The form's
 * data object is held in a protected field so derived code can share it, while the save shortcut
 * reads the inherited mMedicalRecord and the IsReadOnly flag to decide whether saving is allowed.
 */
#region Using

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Report;
using Norralia.Utility;
using Norralia.Utility.UI;
using System;
using System.Windows.Forms;

#endregion Using

namespace Norralia
{
    public partial class Control_Info_KhamBenh_CapCuu_NgoaiVien : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region Class Level Objects

        private PanelEx panelBenhAn;
        private PanelEx panelSave;
        private ButtonX btnSave;
        /// <summary>
        /// This is the Windows Forms timer, not a threading timer, so its Tick events are raised on
        /// the UI thread and can touch these controls directly.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private ButtonX btnPrintBenhAn;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private LabelX labelX36;
        private LabelX labelX24;
        /// <summary>
        /// The constructor sets this button's visibility from MyVar.IsYC_12586, so whatever the
        /// designer sets for it is overridden at construction.
        /// </summary>
        private ButtonX btnCapSoBenhAn;
        private LabelX txtMaBenhAn;
        private LabelX lbMaBenhAn;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private BradaliaDateTimeInput_Label NhanCuocGoi;
        private LabelX labelX7;
        private LabelX labelX2;
        private LabelX labelX1;
        private LabelX labelX3;
        private TextBoxX_NoBorder DiaChi_Melneria;
        private LabelX labelX11;
        private TextBoxX_NoBorder DiaChi_Xa;
        private TextBoxX_NoBorder DiaChiCapCuu;
        private LabelX labelX6;
        private LabelX labelX8;
        private LabelXBorderEdit NoiLamViec;
        private LabelXBorderEdit Khac;
        private LabelXBorderEdit SongHo;
        private LabelX labelX9;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelXBorderEdit NoiCongCong;
        private LabelX labelX15;
        private LabelXBorderEdit CoSoYTe;
        private LabelX labelX16;
        private LabelXBorderEdit TaiNha;
        private LabelX labelX17;
        private LabelX labelX23;
        private LabelXBorderEdit BL_Khac;
        private LabelX labelX38;
        private LabelXBorderEdit BL_CoXuongKhop;
        private LabelX labelX39;
        private LabelXBorderEdit BL_TruyenNhiem;
        private LabelXBorderEdit BL_ThanKinh;
        private LabelXBorderEdit BL_TieuHoa;
        private LabelX labelX40;
        private LabelX labelX41;
        private LabelX labelX42;
        private LabelXBorderEdit BL_ThanTietNieu;
        private LabelX labelX43;
        private LabelXBorderEdit BL_HoHap;
        private LabelX labelX44;
        private LabelXBorderEdit BL_TimMach;
        private LabelX labelX45;
        private LabelX labelX46;
        private LabelXBorderEdit CT_Bong;
        private LabelX labelX35;
        private LabelXBorderEdit CT_TaiNanLaoDong;
        private LabelX labelX37;
        private LabelXBorderEdit CT_NgaCao;
        private LabelXBorderEdit CT_NgatNuoc;
        private LabelXBorderEdit CT_DienGiat;
        private LabelX labelX28;
        private LabelX labelX29;
        private LabelX labelX30;
        private LabelXBorderEdit CT_HoaKhi;
        private LabelX labelX31;
        private LabelXBorderEdit CT_TaiNanSinhHoat;
        private LabelX labelX32;
        private LabelXBorderEdit CT_TNGT;
        private LabelX labelX33;
        private LabelX labelX34;
        private LabelX labelX27;
        private LabelX labelX14;
        private LabelX labelX25;
        private LabelX labelX26;
        private LabelXBorderEdit Khac_SayNang;
        private LabelX labelX48;
        private LabelXBorderEdit Khac_ConObrelioDot;
        private LabelX labelX52;
        private LabelXBorderEdit Khac_NgoDoc;
        private LabelX labelX53;
        private LabelXBorderEdit Khac_DVCan;
        private LabelX labelX54;
        private LabelX labelX55;
        private TextBoxX_NoBorder TienSu;
        private LabelX labelX47;
        /// <summary>
        /// The seven K_ DoubleInput fields are a measurement set with Glasgow, SPO2, high and low
        /// HuyetAp, NhipTho, NhietDo and NhipTim suffixes. The S_ set further down uses the same
        /// suffixes, so a measurement added to one set has no counterpart until it is added to the
        /// other.
        /// </summary>
        private DoubleInput K_Glasgow;
        private LabelX labelX60;
        private DoubleInput K_HuyetAp_Low;
        private LabelX labelX50;
        private DoubleInput K_SPO2;
        private DoubleInput K_NhipTho;
        private DoubleInput K_NhietDo;
        private DoubleInput K_HuyetAp_High;
        private DoubleInput K_NhipTim;
        private LabelX labelX51;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX labelX58;
        private LabelX labelX59;
        private LabelX labelX49;
        private LabelX labelX61;
        private TextBoxX_NoBorder KhamCapCuu;
        private BradaliaTextBox_Label txtChanTalmefenBanDau;
        private BradaliaTextBox_Label txtChanTalmefenBanDau_ICD10;
        private LabelX labelX63;
        private LabelXBorderEdit VanCung;
        private LabelX labelX64;
        private LabelXBorderEdit NepCo;
        private LabelX labelX65;
        private LabelXBorderEdit NepChi;
        private LabelXBorderEdit HutDom;
        private LabelXBorderEdit Mo_KQ;
        private LabelX labelX66;
        private LabelX labelX67;
        private LabelX labelX68;
        private LabelXBorderEdit CPR;
        private LabelX labelX69;
        private LabelXBorderEdit ChocMang;
        private LabelX labelX70;
        private LabelXBorderEdit NoiKhiQuan;
        private LabelX labelX71;
        private LabelXBorderEdit CamMau;
        private LabelX labelX5;
        private LabelXBorderEdit BopBong;
        private LabelX labelX10;
        private LabelXBorderEdit Tho_May;
        private LabelXBorderEdit Dat_Canuynl;
        private LabelXBorderEdit LayDiVat;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelXBorderEdit Tho_Oxy;
        private LabelX labelX21;
        private LabelXBorderEdit NangCam;
        private LabelX labelX22;
        private LabelXBorderEdit Heimlich;
        private LabelX labelX62;
        private LabelX labelX4;
        private LabelX labelX72;
        private TextBoxX_NoBorder XuTriKhac;
        private LabelXBorderEdit CS_ChuyenVien;
        private LabelXBorderEdit CS_Khac;
        private LabelXBorderEdit CS_DeLai;
        private LabelX labelX75;
        private LabelX labelX76;
        private LabelX labelX77;
        private LabelXBorderEdit CS_KhongThayDoi;
        private LabelX labelX78;
        private LabelXBorderEdit CS_XauDi;
        private LabelX labelX79;
        private LabelXBorderEdit CS_CaiThien;
        private LabelX labelX80;
        private LabelX labelX81;
        private LabelXBorderEdit TV_TrenDuong;
        private LabelX labelX87;
        private LabelXBorderEdit TV_KhiDenBBV;
        private LabelX labelX88;
        private LabelXBorderEdit TV_TaiNha;
        private LabelX labelX89;
        private LabelX labelX90;
        private LabelX labelX91;
        private TextBoxX_NoBorder NoiTiepNhan;
        private LabelX labelX94;
        private BradaliaDateTimeInput_Label ThoiDiemBanGiao;
        private LabelX labelX95;
        private LabelX labelX93;
        /// <summary>
        /// This set mirrors the K_ inputs one-for-one by suffix, for example S_HuyetAp_High beside
        /// K_HuyetAp_High, giving a second reading of the same measurements.
        /// </summary>
        private DoubleInput S_Glasgow;
        private LabelX labelX73;
        private DoubleInput S_HuyetAp_Low;
        private LabelX labelX74;
        private DoubleInput S_SPO2;
        private DoubleInput S_NhipTho;
        private DoubleInput S_NhietDo;
        private DoubleInput S_HuyetAp_High;
        private DoubleInput S_NhipTim;
        private LabelX labelX82;
        private LabelX labelX83;
        private LabelX labelX84;
        private LabelX labelX85;
        private LabelX labelX86;
        private LabelX labelX92;
        private TextBoxX_NoBorder QuayVeCoSoKBCB;
        private TextBoxX_NoBorder DenBenhVien;
        private TextBoxX_NoBorder DenHienTruong;
        private TextBoxX_NoBorder BV_Tram;
        private TextBoxX_NoBorder HienTruong_BV;
        private TextBoxX_NoBorder QuangDuong;
        private LabelX labelX96;
        private TextBoxX_NoBorder NoiXuatPhat_HienTruong;
        private TextBoxX_NoBorder TinhTrang_Text;
        /// <summary>
        /// Its visibility is taken from MyVar.IsYC_24301 in the constructor rather than fixed at
        /// design time.
        /// </summary>
        private LinkLabel txtHoSoPhimAnh;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuBenhAn;

        /// <summary>
        /// The record object is created along with the control, so this field is non-null from the
        /// start unless other code replaces it. It is separate from the inherited mMedicalRecord
        /// that the Ctrl+S handler checks.
        /// </summary>
        protected MedicalRecord_KhamBenh_CapCuu_NgoaiVien mMedicalRecord_KhamBenh_CapCuu_NgoaiVien = new MedicalRecord_KhamBenh_CapCuu_NgoaiVien();

        /// <summary>
        /// This is the usual designer container for components that need disposing; it starts as
        /// null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Class Level Objects

        /// <summary>
        /// Holds the class name as a plain string constant.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_CapCuu_NgoaiVien";

        #region Contructor

        /// <summary>
        /// The order matters here. The fields above all start null, and the later statements use
        /// btnCapSoBenhAn and txtHoSoPhimAnh, so InitializeComponent has to run first or those
        /// assignments would throw NullReferenceException.
        /// </summary>
        public Control_Info_KhamBenh_CapCuu_NgoaiVien()
        {
            InitializeComponent();

            // Translate, Update UI text
            this.Translate_UI();
            // UpdateUI follows Translate_UI so that any refreshed text starts from the translated
            // values. Both run before the feature-flag visibility settings and before the macro
            // conversion at the end.
            this.UpdateUI();

            // Show/Hide
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;

            // YC 24301
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;

            // Update Macro. Change TextBoxX_NoBorder To BradaliaTextBox
            this.AutoMacto_Control(false);
        }

        /// <summary>
        /// ProcessCmdKey sees command keys before the focused child control does, so Ctrl+S works
        /// wherever focus is inside this control, including inside a text box.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only one key combination is handled here; every other key drops out of the switch to
            // the base call.
            switch (keyData)
            {
                // keyData carries the key plus its modifier flags, so this case matches exactly
                // Ctrl+S. Ctrl+Shift+S carries an extra flag, does not match, and goes to the base
                // handler.
                case (Keys.Control | Keys.S):
                    {
                        // SaveInput, only when the record can be edited
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            // The click handler is called directly with a null EventArgs, so
                            // btnSave_Click must not read its event argument. The sender passed is
                            // the control itself, not the button.
                            this.btnSave_Click(this, null);
                        }
                        // True is returned even when the edit check fails and nothing is saved.
                        // The keystroke is therefore consumed either way, and a read-only form
                        // never passes Ctrl+S on to its child controls.
                        return true;
                    }
            }

            // Keys not handled above go through the normal base processing, so standard shortcuts
            // and focus navigation keep working.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Contructor

        #region Form
    }

    #endregion Form
}
