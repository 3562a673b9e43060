/*
 * Declares a Windows Forms user control, built on Control_Info_KhamBenh_ChuyenKhoa_Base, whose
 * fields hold DotNetBar panels, buttons, labels, checkboxes and text boxes grouped by name prefix,
 * together with a MedicalRecord_KhamBenh_Hen model object and a component container. The
 * constructor runs InitializeComponent first so the fields refer to live controls. It then calls
 * Translate_UI and UpdateUI, sets the visibility of btnCapSoBenhAn and txtHoSoPhimAnh from two
 * MyVar flags, and finally hands the whole control to UtilityMacro.AutoMacto_Control.
 * ProcessCmdKey catches Ctrl+S before any child control sees it and sends it to btnSave_Click, so
 * the shortcut and the save button reach the same handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_Hen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Holds the class name as a literal string. Renaming the class does not change this value,
        /// so the two can drift apart unless both are edited. Because it is private and const,
        /// derived classes cannot read it, and every use inside this class gets the literal
        /// compiled in.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_Hen";

        /// <summary>
        /// The control fields below have no initializers, so each one is null until something
        /// assigns it. The constructor reads btnCapSoBenhAn and txtHoSoPhimAnh only after
        /// InitializeComponent has run. Reading any of these fields before that point throws a
        /// NullReferenceException.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        /// <summary>
        /// panelSave and btnSave are separate fields from panelMain. The save action can also be
        /// reached without the mouse, because ProcessCmdKey calls btnSave_Click directly.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// A System.Windows.Forms.Timer raises its Tick event on the UI thread. Any handler
        /// attached to it can therefore touch these controls directly, with no Invoke call. Nothing
        /// shown here starts the timer or sets its interval.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// Field names follow a pattern: a type prefix (Check_ for CheckBoxX, Text_ for TextBoxX),
        /// then a section marker such as III, IV, V, VI, VII, VIII or DH, then a suffix. Keeping a
        /// checkbox and its companion text box under the same section marker and stem, as with
        /// Check_III_DaBietBenh and Text_III_DaBietBenh, makes related pairs easy to find.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX Text_III_DaBietBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_VIII_Thuoc;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        /// <summary>
        /// The Check_III_ fields include several sets that share a stem and differ only in suffix,
        /// such as _Khong, _It and _Nhieu, or Bac0 through Bac4. These declarations alone do not
        /// make the members of a set mutually exclusive.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhongBietBenh;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_mMRC_Bac2;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhoTho_TungDot;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhoKhe_It;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhacDam_It;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_Ho_It;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_mMRC_Bac4;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_mMRC_Bac3;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhoTho_ManTinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_mMRC_Bac0;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_mMRC_Bac1;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhoTho_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhoKhe_Nhieu;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhoKhe_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhacDam_Nhieu;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KhacDam_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_Ho_Nhieu;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_Ho_Khong;
        /// <summary>
        /// Check_III_TCMuiHong_Co and Check_III_ThuocDuyTri_Co each have a _Khong counterpart a few
        /// lines below, plus a Text_III_ field with the same _Co stem further down. Renaming one
        /// member of such a trio means renaming the others to keep the pattern searchable.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_TCMuiHong_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_ThuocDuyTri_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_TCMuiHong_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_ThuocDuyTri_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_DaBietBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_III_DotCap;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_III_ThuocDuyTri_Co;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_III_KhacDam_MauSac;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_III_ThoiGian;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX7;
        /// <summary>
        /// The sixteen Check_III_KP_ checkboxes share one stem. Check_III_KP_Khac is the one paired
        /// with a free-text field, Text_III_KP_Khac.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_CamXuc;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_Cum;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_Khac;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_KinhNguyet;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_ThuCoLong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_ThucAn;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_Lanh;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_Bui;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_GangSuc;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_MuiLa;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_RuouBia;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_SauSinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_HoaChat;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_Aspirin;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_ThoiTiet;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_III_KP_KhoiThuocLa;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_III_TCMuiHong_Co;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_III_KP_Khac;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        /// <summary>
        /// The section IV fields mix checkbox sets (_Co, _Khong and further variants under
        /// HutThuoc) with text boxes that share the same stems, such as Text_IV_HutThuoc_Dieu_Ngay
        /// and Text_IV_HutThuoc_PY, alongside Check_IV_HutThuoc_Co.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_HutThuoc_ThuDong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_HutThuoc_ConHut;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_HutThuoc_KhongMuonCai;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_HutThuoc_MuonCai;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_HutThuoc_NgungHut;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_BuiKhoi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_ChatDot_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_HutThuoc_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_BuiKhoi_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_ChatDot_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_HutThuoc_Khong;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_BuiKhoi_TenHoatChat;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_ChatDot_TenHoatChat;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_HutThuoc_Dieu_Ngay;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_HutThuoc_ThuDong;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_BuiKhoi_Nam;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_HutThuoc_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_ChatDot_Nam;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_HutThuoc_PY;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX16;
        /// <summary>
        /// The Check_IV_DiUng_ group has seven checkboxes under one stem, with no _Khong companion.
        /// Declaration order here does not follow the on-screen layout, which is set wherever the
        /// controls are positioned.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_DiUng_Thuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_DiUng_ViemKetMac;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_DiUng_ThucAn;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_DiUng_ViemMui;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_DiUng_Cham;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_RuouBia_Co;
        /// <summary>
        /// Section V checkboxes such as Check_V_MuiHong_BatThuong and Check_V_Tim_BatThuong sit
        /// beside a Text_V_ field with the same stem. That text box is where detail for the
        /// matching checkbox is held.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_MuiHong_BatThuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_VelveTor_Hen_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_DiUng_LacSua;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_DiUng_MeDay;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_RuouBia_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_MuiHong_BT;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_IV_VelveTor_Hen_Khong;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_TraoNguocDaDay;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_VelveTor_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_TaiMuiHong;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_DiEvrofen;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        /// <summary>
        /// Check_V_Phoi_ and Check_VI_ fields are declared interleaved, not grouped by section. To
        /// find a section's fields, search by name prefix rather than reading the list in order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_Phoi_RanNo;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_Phoi_RanNgay;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_Phoi_RanAm;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_Phoi_RanRit;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_Tim_BatThuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_UKhiPheNang_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_CangPhinhPhoi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_DPQ_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_Phoi_KhoKhe;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_Phoi_GiamAmPheBao;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_Tang_DLCO;
        /// <summary>
        /// The VI sets TacNghen, HanChe and DLCO each use graded suffixes (_Khong, _Nhe, _TB,
        /// _Nang, and _RatNang for TacNghen). Check_VI_DLCO and Check_VI_Tang_DLCO are separate
        /// fields from the graded Check_VI_DLCO_ set.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_TacNghen_RatNang;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_IOS;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_DLCO_Nang;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_HanChe_Nang;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_TacNghen_Nang;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_DLCO_Nhe;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_FeNO;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_HanChe_Nhe;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_DLCO_TB;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_TacNghen_Nhe;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_HanChe_TB;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_PheThanKy;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_DLCO_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_TacNghen_TB;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_HanChe_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_DLCO;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_TacNghen_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_HoHapKy;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_Phoi_BT;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_UKhiPheNang_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_V_Tim_BT;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_CangPhinhPhoi_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_DPQ_Khong;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_V_Tim_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_V_MuiHong_BatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_VI_XQuangNguc;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_V_CoQuanKhac;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_TangFeNO_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VI_TangFeNO_Khong;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_VI_XetNghiem;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        /// <summary>
        /// Section VII and VIII checkboxes follow. Text_VII_Khac pairs with Check_VII_Khac.
        /// Text_VII_Bac has no same-named checkbox.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VII_ViemMuiDiUng;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VII_Khac;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VIII_TiemPheCau;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VIII_TiemCum;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VIII_PHCN;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VIII_CaiThuocLa;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_VII_Hen;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_VII_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_VII_Bac;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX76;
        /// <summary>
        /// The DH group repeats the graded TacNghen suffixes used under VI, but as separate fields.
        /// A value set on a Check_VI_TacNghen_ box does not appear in its Check_DH_TacNghen_
        /// namesake through these declarations.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_DH_TacNghen_RatNang;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_DH_TacNghen_Nang;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_DH_Test_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_DH_TacNghen_Nhe;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_DH_TacNghen_TB;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_DH_Test_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX Check_DH_TacNghen_Khong;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DH_XQuangNguc;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX90;
        /// <summary>
        /// The Text_DH_ fields are eight free-text boxes, one per name (ChanTalmefenXacDinh,
        /// DieuTri, XetNghiem, ChanTalmefenSoBo, TienCan, KhamLamSang, BenhSu, LyDo).
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DH_ChanTalmefenXacDinh;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DH_DieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DH_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DH_ChanTalmefenSoBo;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DH_TienCan;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DH_KhamLamSang;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DH_BenhSu;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DH_LyDo;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_IV_VelveTor_Hen_Co;
        private DevComponents.DotNetBar.ButtonX btnDinhHuongChanTalmefen;
        /// <summary>
        /// btnCapSoBenhAn's visibility is decided once in the constructor from MyVar.IsYC_12586. If
        /// the flag changes later, the button does not update unless Visible is set again.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnCapSoBenhAn;
        /// <summary>
        /// txtMaBenhAn is declared as a LabelX, not a TextBoxX, even though it has the txt prefix.
        /// Code that reads or writes it goes through the label's Text property.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtMaBenhAn;
        private DevComponents.DotNetBar.LabelX lbMaBenhAn;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        /// <summary>
        /// These are DotNetBar item types (LabelItem, ButtonItem), not Control-derived fields. They
        /// show up in a container's item collection rather than in this control's Controls
        /// collection.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        /// <summary>
        /// txtHoSoPhimAnh is the only WinForms LinkLabel among the fields. Its visibility follows
        /// MyVar.IsYC_24301, set once in the constructor.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtHoSoPhimAnh;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;

        /// <summary>
        /// A protected field initializer runs before any constructor body, including the base
        /// constructor. So this record object already exists when
        /// Control_Info_KhamBenh_ChuyenKhoa_Base's constructor runs, and derived classes can reach
        /// it directly.
        /// </summary>
        protected MedicalRecord_KhamBenh_Hen mMedicalRecord_KhamBenh_Hen = new MedicalRecord_KhamBenh_Hen();

        /// <summary>
        /// Starts as null. Whatever assigns it is responsible for holding any components that need
        /// disposing along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order here matters: controls must exist before they are translated, updated, shown
        /// or hidden, and the macro call runs last, once every field is assigned and visibility is
        /// settled.
        /// </summary>
        public Control_Info_KhamBenh_Hen()
        {
            // Must come first. Every field reference later in the constructor depends on the
            // controls it creates.
            InitializeComponent();

            // Translate_UI runs before UpdateUI, so UpdateUI sees whatever text Translate_UI has
            // just applied.
            this.Translate_UI();
            this.UpdateUI();

            // Visible takes its value straight from the MyVar flag. When MyVar.IsYC_12586 is false
            // the button is hidden, but it stays in the control tree and its field is not null.
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            
            // Same pattern as the line above, using a different MyVar flag. Each of the two
            // controls has its own independent switch.
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;
            
            // Called last, with this control and false as arguments, so it runs over the control
            // only after every field has been created, translated, updated and had its visibility
            // set.
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// Overrides Control.ProcessCmdKey, which WinForms calls for command keys before the
        /// focused child control gets them. That lets Ctrl+S save even while the cursor is in one
        /// of the text boxes.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // keyData carries the modifier flags, so this case matches only Control plus S
                // exactly. Ctrl+Shift+S yields Control|Shift|S, fails the match and falls through
                // to the base call.
                case Keys.Control | Keys.S:
                    // Passes this as sender and null as the EventArgs. btnSave_Click therefore
                    // runs the same way as a button click, but it must not rely on the event
                    // argument.
                    btnSave_Click(this, null);
                    // Returning true marks the key as handled, so the focused control never
                    // receives Ctrl+S and the base class does not process it again.
                    return true;
            }
            // Every other key combination goes to the base implementation, which keeps standard
            // shortcuts and the parent class's handling working.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
