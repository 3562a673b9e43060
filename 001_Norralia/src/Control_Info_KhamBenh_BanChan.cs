/*
 * Hosts one partial WinForms control, derived from Control_Info_KhamBenh_ChuyenKhoa_Base, whose
 * DotNetBar check boxes and integer, double, date and text inputs together make up one record.
 * LoadData and GetData move that record between the controls and a DataByteTableParaCollection in
 * which each value sits under a string key. GetData reads the controls and stores a dependent
 * answer as false, 0 or an empty string when its gating box is unchecked. It serializes that flat
 * collection and wraps the bytes as a single protected table under the key "DATA" in a second
 * collection, which it serializes again. LoadData takes the table at the caller's key, calls
 * UnSecure on it, and assigns the values back to the same controls by the same keys and types. The
 * CheckedChanged handlers enable or clear dependent inputs to match their gating boxes, and the
 * link handler opens a modal child form seeded with this control's KEY and passingdata.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility;
using System;
using System.Windows.Forms;
using Norralia;
using DevComponents.Editors;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private const string TAG = "Control_Info_KhamBenh_BanChan";

        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tabTienSuBenh;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem tabDiUng;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.SuperTabItem tabBenhManTinh;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tabGiayGioiThieu;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.PanelEx panel1;
        /// <summary>
        /// Panel_11_Trai_1, Panel_11_Trai_2, Panel_11_Phai_1 and Panel_11_Phai_2 each hold a Tren
        /// check box, a Nam integer and a Duoi check box. GetData saves these only while
        /// txt_ii_11_ChanTrai or txt_ii_11_ChanPhai, whichever matches the side, is checked;
        /// otherwise it writes false for the boxes and 0 for the integer.
        /// </summary>
        private System.Windows.Forms.Panel Panel_11_Trai_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanTrai_EVT_Duoi;
        private DevComponents.DotNetBar.LabelX labelX21;
        /// <summary>
        /// IntegerInput values are written with `Value` and read back with element&lt;int&gt;, so a
        /// change of control type here also needs the matching element&lt;T&gt; call in LoadData.
        /// </summary>
        private DevComponents.Editors.IntegerInput txt_ii_11_ChanTrai_EVT_Nam;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanTrai_EVT_Tren;
        private System.Windows.Forms.Panel Panel_11_Phai_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanPhai_EVT_Duoi;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.IntegerInput txt_ii_11_ChanPhai_EVT_Nam;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanPhai_EVT_Tren;
        /// <summary>
        /// Holds txt_ii_12_ChanTrai_NgonCai, txt_ii_12_ChanTrai_NamCat and
        /// txt_ii_12_ChanTrai_NgonKhac. GetData keeps them only while txt_ii_12_ChanTrai is checked
        /// and otherwise saves false, 0 and false.
        /// </summary>
        private System.Windows.Forms.Panel paneltest_trai;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanTrai_NgonKhac;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.Editors.IntegerInput txt_ii_12_ChanTrai_NamCat;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanTrai_NgonCai;
        /// <summary>
        /// Holds four txt_ii_12_ChanTrai_* boxes (S1, S2, S3, CacPhanKhac) that are saved as false
        /// whenever txt_ii_12_ChanTrai is unchecked, whatever they show on screen.
        /// </summary>
        private System.Windows.Forms.Panel panel12_trai_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanTrai_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanTrai_CacPhanKhac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanTrai_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanTrai_S3;
        /// <summary>
        /// This is the right-hand counterpart of panel12_trai_2. Its four boxes are gated in
        /// GetData by txt_ii_12_ChanPhai rather than by the left-side box.
        /// </summary>
        private System.Windows.Forms.Panel panel12_phai_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanPhai_CacPhanKhac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanPhai_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanPhai_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanPhai_S3;
        private System.Windows.Forms.Panel paneltest;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanPhai_NgonKhac;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.Editors.IntegerInput txt_ii_12_ChanPhai_NamCat;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanPhai_NgonCai;
        private System.Windows.Forms.Panel Panel_11_Trai_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanTrai_BacCau_Duoi;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.Editors.IntegerInput txt_ii_11_ChanTrai_BacCau_Nam;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanTrai_BacCau_Tren;
        private DevComponents.DotNetBar.LabelX labelX25;
        /// <summary>
        /// txt_ii_12_ChanTrai, txt_ii_12_ChanPhai and txt_ii_11_ChanPhai, together with
        /// txt_ii_11_ChanTrai further down, are side gates. Each one is saved as-is and decides
        /// whether the fields of its own side are saved or replaced by false and 0.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanTrai;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_ChanPhai;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanPhai;
        private System.Windows.Forms.Panel Panel_11_Phai_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanPhai_BacCau_Duoi;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.Editors.IntegerInput txt_ii_11_ChanPhai_BacCau_Nam;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanPhai_BacCau_Tren;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_ChanTrai;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// txt_ii_12_Co and txt_ii_12_Khong are saved independently. GetData does not use them to
        /// gate the per-side fields of group 12, and nothing here stops both from being checked at
        /// once.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_12_Khong;
        private System.Windows.Forms.Panel panel10;
        /// <summary>
        /// As in group 12, txt_ii_11_Co and txt_ii_11_Khong are stored as plain Booleans. The
        /// per-side fields of group 11 depend only on txt_ii_11_ChanTrai and txt_ii_11_ChanPhai.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_11_Khong;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX17;
        /// <summary>
        /// Panel_10_Phai groups the right-side fields of group 10: Truoc, Got, Giua, NgonCai and
        /// the NamMac integer. GetData saves all five as false or 0 unless txt_ii_10_ChanPhai is
        /// checked.
        /// </summary>
        private System.Windows.Forms.Panel Panel_10_Phai;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanPhai_Giua;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanPhai_NgonCai;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanPhai_Got;
        private DevComponents.Editors.IntegerInput txt_ii_10_ChanPhai_NamMac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanPhai_Truoc;
        /// <summary>
        /// This panel holds the left-side fields of group 10, which are gated by txt_ii_10_ChanTrai
        /// in the same way the right side is gated by txt_ii_10_ChanPhai.
        /// </summary>
        private System.Windows.Forms.Panel Panel_10_Trai;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanTrai_Giua;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanTrai_NgonCai;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanTrai_Got;
        private DevComponents.Editors.IntegerInput txt_ii_10_ChanTrai_NamMac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanTrai_Truoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanTrai;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_ChanPhai;
        private DevComponents.DotNetBar.LabelX labelX15;
        private System.Windows.Forms.Panel panel13;
        /// <summary>
        /// txt_ii_9_HbA1C is a DoubleInput whose Value is stored as a double with no gate and is
        /// read back with element&lt;double&gt;.
        /// </summary>
        private DevComponents.Editors.DoubleInput txt_ii_9_HbA1C;
        private DevComponents.DotNetBar.LabelX labelX13;
        /// <summary>
        /// txt_ii_9_Ngay is saved from its Value as a DateTime and restored with
        /// element&lt;DateTime&gt;. It has no gating box.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txt_ii_9_Ngay;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_10_Khong;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// The six boxes of group 7 are saved one by one with no condition between them, so any
        /// combination, including none, round-trips unchanged.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_7_MachVanh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_7_NhoiMau;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_7_SuyTim;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_7_DotQuy;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_7_TangHuyetAp;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_7_BenhLyKhac;
        private System.Windows.Forms.Panel panel9;
        /// <summary>
        /// The five boxes of group 8 are stored as independent Booleans. Checking
        /// txt_ii_8_ChuaBaoGio does not clear the others when the record is saved.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_8_ChuaBaoGio;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_8_PhuongPhapKhac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_8_ChiBangCheTalmeFen;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_8_ThuocUong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_8_Insulin;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private System.Windows.Forms.Panel panel17;
        /// <summary>
        /// Both integers of group 2 are saved from Value with no gate, unlike the smoking and
        /// per-side integers, which fall back to 0 when their box is unchecked.
        /// </summary>
        private DevComponents.Editors.IntegerInput txt_ii_2_NamChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.IntegerInput txt_ii_2_ThoiGianMac;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_5_BenhVongMacTienTangSinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_5_ChuaBaoGioKham;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_5_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_5_BenhVongMacTangSinh;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_6_SuyThan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_6_ESRD;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_6_KhongCoTonThuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_6_ThamTach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_6_MicNieu;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_6_MacroaNieu;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_4_NoiTro;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_4_NgheKhac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_4_NhanVienVanPhong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_4_ThatNghiep;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_4_NongNhanNguDan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_4_CongNhanXayDung;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// In group 3, txt_ii_3_DangHut gates txt_ii_3_SoDieuThuoc and txt_ii_3_TrongQuaKhuHut
        /// gates txt_ii_3_NgungHutNam. GetData enforces this when saving, and
        /// txt_ii_3_KhongHut_CheckedChanged enforces it on screen.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_3_DangHut;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_3_TrongQuaKhuHut;
        private DevComponents.Editors.IntegerInput txt_ii_3_SoDieuThuoc;
        private DevComponents.Editors.IntegerInput txt_ii_3_NgungHutNam;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_3_KhongHut;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// txt_ii_1_Typ3 gates the free-text box txt_ii_1_Typ3_Khac. That text is saved only while
        /// Typ3 is checked, and the Typ3 handler disables and empties it when Typ3 is cleared.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_1_Typ1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_1_Typ2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ii_1_Typ3_Khac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_ii_1_Typ3;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private System.Windows.Forms.Panel panel75;
        /// <summary>
        /// Double-clicking txt_vii_Str1, txt_vii_Str2 or txt_vii_Str3 selects their whole text
        /// through the MouseDoubleClick handlers at the end of the class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vii_Str3;
        private System.Windows.Forms.Panel mPanel_vii_3;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vii_Str2;
        private System.Windows.Forms.Panel mPanel_vii_1;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txt_vii_Ngay1;
        private DevComponents.DotNetBar.LabelX labelX144;
        private System.Windows.Forms.Panel mPanel_vii_4;
        private DevComponents.DotNetBar.LabelX labelX155;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txt_vii_Ngay3;
        private System.Windows.Forms.Panel mPanel_vii_2;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vii_Str1;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txt_vii_Ngay2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vii_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vii_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vii_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vii_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vii_S8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vii_S7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vii_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vii_S2;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Panel mPanel_vi_5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vi_5_Str2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vi_5_Str1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_5_1_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_5_1_S2;
        private DevComponents.DotNetBar.LabelX sang_sk;
        private DevComponents.DotNetBar.LabelX sang_sk2;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_5_1_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_5_1_S3;
        private System.Windows.Forms.Panel panel89;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vi_7_Str;
        private System.Windows.Forms.Panel panel88;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vi_6_Str;
        private System.Windows.Forms.Panel panel78;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_5_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_5_S1;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX143;
        private System.Windows.Forms.Panel mPanel_vi_1;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txt_vi_1_Ra;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txt_vi_1_Vao;
        private System.Windows.Forms.Panel panel61;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_1_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_1_S2;
        private System.Windows.Forms.Panel mPanel_vi_2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vi_2_b_Str;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vi_2_a_Str;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_2_a;
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.LabelX labelX152;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX132;
        private System.Windows.Forms.Panel mPanel_vi_4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vi_4_Str;
        private DevComponents.Editors.IntegerInput txt_vi_4_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_4_2_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_4_2_S4;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_4_2_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_4_2_S1;
        private System.Windows.Forms.Panel mPanel_vi_3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_vi_3_Str;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S10;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S12;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_1_S1;
        private System.Windows.Forms.Panel panel76;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_4_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_4_S1;
        private System.Windows.Forms.Panel panel74;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_3_S1;
        private System.Windows.Forms.Panel panel72;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_2_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_vi_2_S1;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_v_14_Str;
        private System.Windows.Forms.Panel mPanel_v;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_5_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_5_1;
        private System.Windows.Forms.Panel mPanel_v_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_5_1_Data_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_5_1_Data_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_5_1_Data_S3;
        private System.Windows.Forms.Panel mPanel_v_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_5_2_Data_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_5_2_Data_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_5_2_Data_S3;
        private System.Windows.Forms.Panel panel56;
        /// <summary>
        /// Of the txt_v_* check boxes, txt_v_6 through txt_v_13 each gate the text box with the
        /// same number and an _Str suffix. Such a text is saved only while its box is checked,
        /// while txt_v_14_Str is saved regardless of txt_v_14.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_12;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_14;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_13;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_10;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_v_1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private System.Windows.Forms.Panel panel70;
        /// <summary>
        /// The three DoubleInput values of group 18 are saved without conditions under the keys
        /// txt_iv_18_1, txt_iv_18_2 and txt_iv_18_3, not under keys spelled like the control names.
        /// </summary>
        private DevComponents.Editors.DoubleInput txt_iiii_18_3;
        private DevComponents.Editors.DoubleInput txt_iiii_18_2;
        private DevComponents.Editors.DoubleInput txt_iiii_18_1;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_18_Str4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_18_Str3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_18_Str2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_18_Str1;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX119;
        private System.Windows.Forms.Panel panel66;
        /// <summary>
        /// txt_iiii_15_Str is saved only when txt_iiii_15_S1 is checked. Checking S2 to S5 leaves
        /// it stored as an empty string.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_15_Str;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_15_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_15_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_15_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_15_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_15_S5;
        private DevComponents.DotNetBar.LabelX labelX145;
        private System.Windows.Forms.Panel panel64;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_13_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_13_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_13_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_13_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_13_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_13_S1;
        private System.Windows.Forms.Panel panel69;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_17_Str2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_17_Str1;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX116;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.Panel panel67;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_16_Str;
        private System.Windows.Forms.Panel panel65;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_14_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_14_S2;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX110;
        private System.Windows.Forms.Panel mPanel_iiii_7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_7_3_S2;
        private DevComponents.Editors.IntegerInput txt_iiii_7_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_7_3_S1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_7_Str;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX102;
        private System.Windows.Forms.Panel panel55;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_7_1_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_7_1_S1;
        private System.Windows.Forms.Panel panel63;
        /// <summary>
        /// Each txt_iiii_* control is stored under a key that begins with txt_iv_ instead of
        /// txt_iiii_. For example, txt_iiii_12_S7 maps to "txt_iv_12_S7", both in GetData and in
        /// LoadData.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_12_S7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_12_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_12_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_12_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_12_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_12_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_12_S1;
        private System.Windows.Forms.Panel panel60;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_11_1_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_11_1_S1;
        private System.Windows.Forms.Panel panel59;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_9_1_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_9_1_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_9_1_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_9_1_S4;
        private System.Windows.Forms.Panel panel62;
        private DevComponents.Editors.DoubleInput txt_iiii_10_2;
        private DevComponents.Editors.DoubleInput txt_iiii_10_1;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX107;
        private System.Windows.Forms.Panel mPanel_iiii_11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_11_2_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_11_2_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_11_2_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_11_2_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_11_2_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_11_2_S5;
        private System.Windows.Forms.Panel panel58;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_9_Str;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_9_2_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_9_2_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_9_2_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_9_2_S4;
        private System.Windows.Forms.Panel panel57;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_8_Str;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_8_S10;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX98;
        private System.Windows.Forms.Panel panel52;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_6_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_6_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_6_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_6_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_6_S7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_6_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_6_S5;
        private System.Windows.Forms.Panel mPanel_iiii_4_T;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_T_Data_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_T_Data_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_T_Data_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_T_Data_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_T_Data_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_T_Data_S5;
        private System.Windows.Forms.Panel panel71;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txt_iiii_1;
        private System.Windows.Forms.Panel panel68;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txt_iiii_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_T;
        private System.Windows.Forms.Panel panel21;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_ViTri_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_ViTri_S1;
        private System.Windows.Forms.Panel mPanel_iiii_4_P;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_P_Data_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_P_Data_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_P_Data_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_P_Data_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_P_Data_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_P_Data_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_4_P;
        private System.Windows.Forms.Panel panel50;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_5_Str1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_5_Str2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_5_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_5_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_5_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_5_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_5_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_5_S6;
        private DevComponents.DotNetBar.LabelX labelX94;
        private System.Windows.Forms.Panel panel19;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iiii_2_Str;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_2_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_2_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_2_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_2_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_2_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iiii_2_S6;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Panel mPanel_1;
        /// <summary>
        /// The four KetLuan boxes are saved as independent Booleans. Nothing in the shown code
        /// keeps them mutually exclusive.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_5_KetLuan_0;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_5_KetLuan_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_5_KetLuan_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_5_KetLuan_3;
        private System.Windows.Forms.Panel panel86;
        private DevComponents.DotNetBar.LabelX labelX86;
        private System.Windows.Forms.Panel panel42;
        /// <summary>
        /// The group 4.1 boxes for both sides are stored exactly as shown. Unlike groups 3.x, none
        /// of them gates another.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Chay_T_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Chay_T_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Chay_T_S1;
        private System.Windows.Forms.Panel panel41;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Chay_P_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Chay_P_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Chay_P_S1;
        private System.Windows.Forms.Panel panel49;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_5_2_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_5_2_S1;
        private DevComponents.DotNetBar.LabelX labelX85;
        private System.Windows.Forms.Panel panel20;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_5_1_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_5_1_S1;
        private DevComponents.DotNetBar.LabelX labelX37;
        private System.Windows.Forms.Panel panel40;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Mu_T_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Mu_T_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Mu_T_S1;
        private System.Windows.Forms.Panel panel39;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Mu_P_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Mu_P_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_1_Mu_P_S1;
        private System.Windows.Forms.Panel panel48;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iii_4_4;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX84;
        private System.Windows.Forms.Panel panel47;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iii_4_3_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iii_4_3_T;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX81;
        private System.Windows.Forms.Panel panel46;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iii_4_2_Chay_T;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Chay_T_Pha_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Chay_T_Pha_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Chay_T_Pha_S1;
        private DevComponents.DotNetBar.LabelX labelX78;
        private System.Windows.Forms.Panel panel44;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iii_4_2_Mu_T;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Mu_T_Pha_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Mu_T_Pha_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Mu_T_Pha_S1;
        private DevComponents.DotNetBar.LabelX labelX73;
        private System.Windows.Forms.Panel panel45;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iii_4_2_Chay_P;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Chay_P_Pha_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Chay_P_Pha_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Chay_P_Pha_S1;
        private DevComponents.DotNetBar.LabelX labelX77;
        private System.Windows.Forms.Panel panel43;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iii_4_2_Mu_P;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Mu_P_Pha_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Mu_P_Pha_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_4_2_Mu_P_Pha_S1;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX62;
        private System.Windows.Forms.Panel panel37;
        /// <summary>
        /// In group 3.4, S1 is the gate: S2 through S6 are saved as false unless S1 is checked, and
        /// the same rule applies to every S1 of groups 3.1 to 3.5.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_4_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_4_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_4_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_4_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_4_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_4_S1;
        private System.Windows.Forms.Panel panel29;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_5_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_5_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_5_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_5_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_5_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_5_S1;
        private System.Windows.Forms.Panel panel32;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_1_T_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_1_T_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_1_T_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_1_T_S1;
        private System.Windows.Forms.Panel panel34;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_2_T_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_2_T_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_2_T_S1;
        private System.Windows.Forms.Panel panel38;
        /// <summary>
        /// txt_iii_3_5_KetQua is saved as an empty string when txt_iii_3_5_S1 is unchecked, so
        /// loading such a record blanks this box.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iii_3_5_KetQua;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_5_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_5_S1;
        private DevComponents.DotNetBar.LabelX labelX61;
        private System.Windows.Forms.Panel panel36;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_3_T_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_3_T_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_3_T_S1;
        private System.Windows.Forms.Panel panel35;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_3_P_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_3_P_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_3_P_S1;
        private System.Windows.Forms.Panel panel33;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_2_P_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_2_P_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_2_P_S1;
        private System.Windows.Forms.Panel panel31;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_1_P_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_1_P_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_1_P_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_3_1_P_S1;
        private System.Windows.Forms.Panel panel30;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_6_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_6_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_6_S1;
        private System.Windows.Forms.Panel panel27;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_3_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_3_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_3_S1;
        private System.Windows.Forms.Panel panel28;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_4_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_4_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_4_S1;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX49;
        private System.Windows.Forms.Panel panel24;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S13;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S12;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S10;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_1_S4;
        private System.Windows.Forms.Panel mPanel_NhiemKhuan_2;
        /// <summary>
        /// The three ViTri2 boxes of group 1.4 are saved as false whenever txt_iii_1_1_S5 is
        /// checked. Of all the group 1.1 answers, only S5 masks them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_4_ViTri2_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_4_ViTri2_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_4_ViTri2_3;
        private System.Windows.Forms.Panel panel22;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_7_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_7_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_7_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_7_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_7_S2;
        private System.Windows.Forms.Panel panel18;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_5_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_5_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_5_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_5_S2;
        private System.Windows.Forms.Panel panel25;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_2_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_2_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_2_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_2_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_2_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_2_2_S1;
        private System.Windows.Forms.Panel panel26;
        /// <summary>
        /// txt_iii_1_8_Khac is saved only while the live txt_iii_1_8_S2 control is checked. That
        /// holds even when the stored value of S2 is masked to false.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txt_iii_1_8_Khac;
        private System.Windows.Forms.Panel panel23;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_8_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_8_S1;
        private System.Windows.Forms.Panel panel54;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_6_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_6_S1;
        private System.Windows.Forms.Panel panel15;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_4_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_4_S1;
        private System.Windows.Forms.Panel panel14;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_3_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_3_S1;
        private System.Windows.Forms.Panel mPanel_1_6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_6_ViTri_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_6_ViTri_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_6_ViTri_S1;
        private System.Windows.Forms.Panel mPanel_1_5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_5_ViTri_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_5_ViTri_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_5_ViTri_S1;
        private System.Windows.Forms.Panel mPanel_NhiemKhuan_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_4_ViTri1_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_4_ViTri1_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_4_ViTri1_S1;
        private System.Windows.Forms.Panel panel12;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_2_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_2_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_2_S1;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX38;
        private System.Windows.Forms.Panel panel16;
        /// <summary>
        /// The five answers of group 1.1 are saved as-is, and they drive most of the masking rules
        /// that GetData applies to groups 1.2 through 1.8.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_1_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_1_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_1_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_1_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_iii_1_1_S1;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_v_13_Str;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_v_6_Str;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_v_7_Str;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_v_8_Str;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_v_9_Str;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_v_10_Str;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_v_11_Str;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_v_12_Str;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTomTatCayKhuan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTomTatKetQua;
        private DevComponents.DotNetBar.LabelX labelX156;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        /// <summary>
        /// txtHoSoPhimAnh is a LinkLabel whose LinkClicked handler opens
        /// Control_Info_KhamBenh_BanChan_HoSoPhimAnh as a modal dialog for this control's KEY.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtHoSoPhimAnh;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;

        /// <summary>
        /// Tải giá trị của các điều khiển đầu vào
        /// </summary>
        /// <param name="data"></param>
        /// <param name="ValueKey"></param>
        public override void LoadData(DataByteTableParaCollection data, string ValueKey)
        {
            // Returns before any control is touched when IsCheckLoadData is false, so the form
            // keeps whatever it already shows and no exception can come from the lookup below.
            if (!this.IsCheckLoadData)
            {
                return;
            }

            // TẢI THÔNG TIN BÀN CHÂN
            try
            {
                // Picks this control's table out of the caller's collection by ValueKey. Any
                // exception from here to the end of the try block, including from this lookup or
                // the casts, is caught below and only shown, so LoadData never throws to its
                // caller.
                DataByteTable DataBanChan = data[ValueKey];
                // UnSecure is called with null and runs before ByteArrayAvailable is tested, so
                // the availability check sees the table in the state UnSecure leaves it.
                DataBanChan.UnSecure(null);
                // When no byte array is available the whole block is skipped, and every control
                // keeps its current value. Nothing is reset to a default.
                if (DataBanChan.ByteArrayAvailable)
                {
                    // The byte array is cast once and reused for every lookup. Each element<T>
                    // call below asks for one field by the same string key GetData writes, with T
                    // being the type GetData stored there: Boolean, int, double, DateTime or
                    // string.
                    byte[] data_Ban_Chan = (byte[])DataBanChan.ByteArray;
                    // The three type boxes are assigned independently. A record saved with more
                    // than one checked loads with the same combination.
                    this.txt_ii_1_Typ1.Checked = data_Ban_Chan.element<Boolean>("txt_ii_1_Typ1");
                    this.txt_ii_1_Typ2.Checked = data_Ban_Chan.element<Boolean>("txt_ii_1_Typ2");
                    this.txt_ii_1_Typ3.Checked = data_Ban_Chan.element<Boolean>("txt_ii_1_Typ3");
                    // The text is assigned after txt_ii_1_Typ3. GetData saved it as an empty
                    // string whenever Typ3 was off, so a record saved without Typ3 loads an empty
                    // text here.
                    this.txt_ii_1_Typ3_Khac.Text = data_Ban_Chan.element<string>("txt_ii_1_Typ3_Khac");

                    // THÔNG TIN TÌNH TRẠNG NGHỀ NGHIỆP HIỆN TẠI
                    this.txt_ii_4_CongNhanXayDung.Checked = data_Ban_Chan.element<Boolean>("txt_ii_4_CongNhanXayDung");
                    // The six occupation keys are plain Booleans read in the same order GetData
                    // writes them. Nothing here makes them exclusive.
                    this.txt_ii_4_NongNhanNguDan.Checked = data_Ban_Chan.element<Boolean>("txt_ii_4_NongNhanNguDan");
                    this.txt_ii_4_ThatNghiep.Checked = data_Ban_Chan.element<Boolean>("txt_ii_4_ThatNghiep");
                    this.txt_ii_4_NhanVienVanPhong.Checked = data_Ban_Chan.element<Boolean>("txt_ii_4_NhanVienVanPhong");
                    this.txt_ii_4_NgheKhac.Checked = data_Ban_Chan.element<Boolean>("txt_ii_4_NgheKhac");
                    this.txt_ii_4_NoiTro.Checked = data_Ban_Chan.element<Boolean>("txt_ii_4_NoiTro");

                    // THÔNG TIN TÌNH TRẠNG HÚT THUỐC HIỆN TẠI
                    this.txt_ii_3_KhongHut_CheckedChanged(this, new EventArgs());
                    this.txt_ii_3_KhongHut.Checked = data_Ban_Chan.element<Boolean>("txt_ii_3_KhongHut");
                    this.txt_ii_3_TrongQuaKhuHut.Checked = data_Ban_Chan.element<Boolean>("txt_ii_3_TrongQuaKhuHut");
                    // This year was saved as 0 whenever txt_ii_3_TrongQuaKhuHut was unchecked at
                    // save time. Likewise, txt_ii_3_SoDieuThuoc two lines down holds 0 unless
                    // txt_ii_3_DangHut was checked.
                    this.txt_ii_3_NgungHutNam.Value = data_Ban_Chan.element<int>("txt_ii_3_NgungHutNam");
                    this.txt_ii_3_DangHut.Checked = data_Ban_Chan.element<Boolean>("txt_ii_3_DangHut");
                    this.txt_ii_3_SoDieuThuoc.Value = data_Ban_Chan.element<int>("txt_ii_3_SoDieuThuoc");

                    // THÔNG TIN TỔN THƯƠNG TIỂU ĐƯỜNG - NĂM KHÁM PHÁT HIỆN
                    this.txt_ii_2_ThoiGianMac.Value = data_Ban_Chan.element<int>("txt_ii_2_ThoiGianMac");
                    this.txt_ii_2_NamChanTalmefen.Value = data_Ban_Chan.element<int>("txt_ii_2_NamChanTalmefen");

                    // THÔNG TIN VỀ TỔN THƯƠNG MẮT
                    this.txt_ii_5_ChuaBaoGioKham.Checked = data_Ban_Chan.element<Boolean>("txt_ii_5_ChuaBaoGioKham");
                    this.txt_ii_5_BenhVongMacTangSinh.Checked = data_Ban_Chan.element<Boolean>("txt_ii_5_BenhVongMacTangSinh");
                    this.txt_ii_5_BenhVongMacTienTangSinh.Checked = data_Ban_Chan.element<Boolean>("txt_ii_5_BenhVongMacTienTangSinh");
                    this.txt_ii_5_Khong.Checked = data_Ban_Chan.element<Boolean>("txt_ii_5_Khong");

                    // THÔNG TIN TỔN THƯƠNG THẬN
                    this.txt_ii_6_KhongCoTonThuong.Checked = data_Ban_Chan.element<Boolean>("txt_ii_6_KhongCoTonThuong");
                    this.txt_ii_6_MacroaNieu.Checked = data_Ban_Chan.element<Boolean>("txt_ii_6_MacroaNieu");
                    this.txt_ii_6_MicNieu.Checked = data_Ban_Chan.element<Boolean>("txt_ii_6_MicNieu");
                    this.txt_ii_6_ThamTach.Checked = data_Ban_Chan.element<Boolean>("txt_ii_6_ThamTach");
                    this.txt_ii_6_ESRD.Checked = data_Ban_Chan.element<Boolean>("txt_ii_6_ESRD");
                    this.txt_ii_6_SuyThan.Checked = data_Ban_Chan.element<Boolean>("txt_ii_6_SuyThan");

                    // THÔNG TIN TỔN THƯƠNG KHÁC
                    this.txt_ii_7_TangHuyetAp.Checked = data_Ban_Chan.element<Boolean>("txt_ii_7_TangHuyetAp");
                    this.txt_ii_7_BenhLyKhac.Checked = data_Ban_Chan.element<Boolean>("txt_ii_7_BenhLyKhac");
                    this.txt_ii_7_DotQuy.Checked = data_Ban_Chan.element<Boolean>("txt_ii_7_DotQuy");
                    this.txt_ii_7_SuyTim.Checked = data_Ban_Chan.element<Boolean>("txt_ii_7_SuyTim");
                    this.txt_ii_7_NhoiMau.Checked = data_Ban_Chan.element<Boolean>("txt_ii_7_NhoiMau");
                    this.txt_ii_7_MachVanh.Checked = data_Ban_Chan.element<Boolean>("txt_ii_7_MachVanh");

                    // THÔNG TIN VỀ ĐIỀU TRỊ TIỂU ĐƯỜNG HIỆN TẠI
                    this.txt_ii_8_Insulin.Checked = data_Ban_Chan.element<Boolean>("txt_ii_8_Insulin");
                    this.txt_ii_8_ThuocUong.Checked = data_Ban_Chan.element<Boolean>("txt_ii_8_ThuocUong");
                    this.txt_ii_8_ChiBangCheTalmeFen.Checked = data_Ban_Chan.element<Boolean>("txt_ii_8_ChiBangCheTalmeFen");
                    this.txt_ii_8_PhuongPhapKhac.Checked = data_Ban_Chan.element<Boolean>("txt_ii_8_PhuongPhapKhac");
                    this.txt_ii_8_ChuaBaoGio.Checked = data_Ban_Chan.element<Boolean>("txt_ii_8_ChuaBaoGio");

                    // THÔNG TIN VỀ THĂM KHÁM BÀN CHÂN BỆNH NHÂN TIỂU ĐƯỜNG
                    this.txt_ii_9_Ngay.Value = data_Ban_Chan.element<DateTime>("txt_ii_9_Ngay");
                    // HbA1C is read as a double, matching the ungated double that GetData stores
                    // from txt_ii_9_HbA1C.Value.
                    this.txt_ii_9_HbA1C.Value = data_Ban_Chan.element<double>("txt_ii_9_HbA1C");

                    // THÔNG TIN VỀ VẤN ĐỀ BÀN CHÂN BỆNH NHÂN TIỂU ĐƯỜNG
                    this.txt_ii_10_Co.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_Co");
                    this.txt_ii_10_Khong.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_Khong");
                    this.txt_ii_10_ChanTrai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanTrai");
                    this.txt_ii_10_ChanTrai_Truoc.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanTrai_Truoc");
                    // NamMac is an int key. With txt_ii_10_ChanTrai off at save time it holds 0,
                    // not the year shown on screen then.
                    this.txt_ii_10_ChanTrai_NamMac.Value = data_Ban_Chan.element<int>("txt_ii_10_ChanTrai_NamMac");
                    this.txt_ii_10_ChanTrai_Got.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanTrai_Got");
                    this.txt_ii_10_ChanTrai_Giua.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanTrai_Giua");
                    this.txt_ii_10_ChanTrai_NgonCai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanTrai_NgonCai");
                    // The right-side block mirrors the left: txt_ii_10_ChanPhai first, then its
                    // five dependent fields, which are false or 0 unless that box was checked when
                    // saved.
                    this.txt_ii_10_ChanPhai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanPhai");
                    this.txt_ii_10_ChanPhai_Truoc.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanPhai_Truoc");
                    this.txt_ii_10_ChanPhai_NamMac.Value = data_Ban_Chan.element<int>("txt_ii_10_ChanPhai_NamMac");
                    this.txt_ii_10_ChanPhai_Got.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanPhai_Got");
                    this.txt_ii_10_ChanPhai_Giua.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanPhai_Giua");
                    this.txt_ii_10_ChanPhai_NgonCai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_10_ChanPhai_NgonCai");

                    // THÔNG TIN NGHIỆM PHÁP LẠNH
                    this.txt_ii_11_Co.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_Co");
                    this.txt_ii_11_Khong.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_Khong");
                    // Each side of group 11 has two triples, EVT and BacCau, each made of a Tren
                    // box, a Nam integer and a Duoi box. All six values of a side were saved as
                    // false or 0 when that side's box was unchecked.
                    this.txt_ii_11_ChanTrai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanTrai");
                    this.txt_ii_11_ChanTrai_EVT_Tren.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanTrai_EVT_Tren");
                    this.txt_ii_11_ChanTrai_EVT_Nam.Value = data_Ban_Chan.element<int>("txt_ii_11_ChanTrai_EVT_Nam");
                    this.txt_ii_11_ChanTrai_EVT_Duoi.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanTrai_EVT_Duoi");

                    this.txt_ii_11_ChanTrai_BacCau_Tren.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanTrai_BacCau_Tren");
                    this.txt_ii_11_ChanTrai_BacCau_Nam.Value = data_Ban_Chan.element<int>("txt_ii_11_ChanTrai_BacCau_Nam");
                    this.txt_ii_11_ChanTrai_BacCau_Duoi.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanTrai_BacCau_Duoi");

                    // The right-side triples are read in the same EVT-then-BacCau order as the
                    // left. The key suffixes must match the GetData keys exactly, because lookups
                    // go by name.
                    this.txt_ii_11_ChanPhai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanPhai");
                    this.txt_ii_11_ChanPhai_EVT_Tren.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanPhai_EVT_Tren");
                    this.txt_ii_11_ChanPhai_EVT_Nam.Value = data_Ban_Chan.element<int>("txt_ii_11_ChanPhai_EVT_Nam");
                    this.txt_ii_11_ChanPhai_EVT_Duoi.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanPhai_EVT_Duoi");

                    this.txt_ii_11_ChanPhai_BacCau_Tren.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanPhai_BacCau_Tren");
                    this.txt_ii_11_ChanPhai_BacCau_Nam.Value = data_Ban_Chan.element<int>("txt_ii_11_ChanPhai_BacCau_Nam");
                    this.txt_ii_11_ChanPhai_BacCau_Duoi.Checked = data_Ban_Chan.element<Boolean>("txt_ii_11_ChanPhai_BacCau_Duoi");

                    // THÔNG TIN VỀ TỔN THƯƠNG BÀN CHÂN
                    this.txt_ii_12_Co.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_Co");
                    this.txt_ii_12_Khong.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_Khong");

                    // Right-side keys of group 12: NgonCai, NamCat, NgonKhac, S1 to S3 and
                    // CacPhanKhac. All were saved as false or 0 unless txt_ii_12_ChanPhai was
                    // checked.
                    this.txt_ii_12_ChanPhai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanPhai");
                    this.txt_ii_12_ChanPhai_NgonCai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanPhai_NgonCai");
                    this.txt_ii_12_ChanPhai_NamCat.Value = data_Ban_Chan.element<int>("txt_ii_12_ChanPhai_NamCat");
                    this.txt_ii_12_ChanPhai_NgonKhac.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanPhai_NgonKhac");
                    this.txt_ii_12_ChanPhai_S1.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanPhai_S1");
                    this.txt_ii_12_ChanPhai_S2.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanPhai_S2");
                    this.txt_ii_12_ChanPhai_S3.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanPhai_S3");
                    this.txt_ii_12_ChanPhai_CacPhanKhac.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanPhai_CacPhanKhac");

                    // The left-side keys follow the same pattern, gated at save time by
                    // txt_ii_12_ChanTrai.
                    this.txt_ii_12_ChanTrai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanTrai");
                    this.txt_ii_12_ChanTrai_NgonCai.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanTrai_NgonCai");
                    this.txt_ii_12_ChanTrai_NamCat.Value = data_Ban_Chan.element<int>("txt_ii_12_ChanTrai_NamCat");
                    this.txt_ii_12_ChanTrai_NgonKhac.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanTrai_NgonKhac");

                    this.txt_ii_12_ChanTrai_S1.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanTrai_S1");
                    this.txt_ii_12_ChanTrai_S2.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanTrai_S2");
                    this.txt_ii_12_ChanTrai_S3.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanTrai_S3");
                    this.txt_ii_12_ChanTrai_CacPhanKhac.Checked = data_Ban_Chan.element<Boolean>("txt_ii_12_ChanTrai_CacPhanKhac");

                    // THÔNG TIN BỆNH NHÂN ĐANG ĐƯỢC TƯ VẤN
                    this.txt_iii_5_KetLuan_0.Checked = data_Ban_Chan.element<Boolean>("txt_iii_5_KetLuan_0");
                    this.txt_iii_5_KetLuan_1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_5_KetLuan_1");
                    this.txt_iii_5_KetLuan_2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_5_KetLuan_2");
                    this.txt_iii_5_KetLuan_3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_5_KetLuan_3");

                    // THÔNG TIN VÀ VẤN ĐỀ GẶP PHẢI CỦA NGƯỜI BỆNH ĐANG TƯ VẤN
                    this.txt_iii_1_1_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_1_S1");
                    this.txt_iii_1_1_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_1_S2");
                    this.txt_iii_1_1_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_1_S3");
                    this.txt_iii_1_1_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_1_S4");
                    this.txt_iii_1_1_S5.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_1_S5");

                    // These three may have been saved as false because txt_iii_1_1_S4 was checked,
                    // even if they were ticked on screen. The load cannot tell such a forced false
                    // from one the user chose.
                    this.txt_iii_1_2_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_2_S1");
                    this.txt_iii_1_2_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_2_S2");
                    this.txt_iii_1_2_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_2_S3");

                    // The group 1.3 pair was saved as false whenever txt_iii_1_1_S1 was checked.
                    this.txt_iii_1_3_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_3_S1");
                    this.txt_iii_1_3_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_3_S2");

                    // The group 1.4 pair and the ViTri1 triple were forced to false at save time
                    // if any of txt_iii_1_1_S3, S4 or S5 was checked. ViTri2 was forced only by
                    // S5.
                    this.txt_iii_1_4_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_4_S1");
                    this.txt_iii_1_4_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_4_S2");

                    this.txt_iii_1_4_ViTri1_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_4_ViTri1_S1");
                    this.txt_iii_1_4_ViTri1_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_4_ViTri1_S2");
                    this.txt_iii_1_4_ViTri1_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_4_ViTri1_S3");

                    this.txt_iii_1_4_ViTri2_1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_4_ViTri2_1");
                    this.txt_iii_1_4_ViTri2_2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_4_ViTri2_2");
                    this.txt_iii_1_4_ViTri2_3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_4_ViTri2_3");

                    // The group 1.5 boxes and their ViTri triple come from the longer masking
                    // conditions in GetData. A false here may stem from an earlier answer rather
                    // than from the user.
                    this.txt_iii_1_5_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_5_S1");
                    this.txt_iii_1_5_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_5_S2");
                    this.txt_iii_1_5_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_5_S3");
                    this.txt_iii_1_5_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_5_S4");

                    this.txt_iii_1_5_ViTri_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_5_ViTri_S1");
                    this.txt_iii_1_5_ViTri_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_5_ViTri_S2");
                    this.txt_iii_1_5_ViTri_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_5_ViTri_S3");

                    // The group 1.6 boxes and their ViTri triple depend on answers from groups
                    // 1.1, 1.2, 1.4 and 1.5 at save time. Masked values load as unchecked.
                    this.txt_iii_1_6_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_6_S1");
                    this.txt_iii_1_6_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_6_S2");

                    this.txt_iii_1_6_ViTri_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_6_ViTri_S1");
                    this.txt_iii_1_6_ViTri_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_6_ViTri_S2");
                    this.txt_iii_1_6_ViTri_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_6_ViTri_S3");

                    // The group 1.7 boxes were saved as false only when txt_iii_1_2_S3 was
                    // checked.
                    this.txt_iii_1_7_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_7_S1");
                    this.txt_iii_1_7_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_7_S2");
                    this.txt_iii_1_7_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_7_S3");
                    this.txt_iii_1_7_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_7_S4");
                    this.txt_iii_1_7_S5.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_7_S5");

                    // The group 1.8 pair was masked by answers in groups 1.3 to 1.6. The text on
                    // the next key, however, was gated only by the live state of txt_iii_1_8_S2.
                    this.txt_iii_1_8_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_8_S1");
                    this.txt_iii_1_8_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_1_8_S2");

                    // Text read with element<String>, which is the same type as element<string>
                    // used for txt_ii_1_Typ3_Khac.
                    this.txt_iii_1_8_Khac.Text = data_Ban_Chan.element<String>("txt_iii_1_8_Khac");

                    // Groups 2.1 to 2.6 were saved with no conditions, so each box loads exactly
                    // as it was ticked, 13 boxes in group 2.1 alone.
                    this.txt_iii_2_1_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S1");
                    this.txt_iii_2_1_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S2");
                    this.txt_iii_2_1_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S3");
                    this.txt_iii_2_1_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S4");
                    this.txt_iii_2_1_S5.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S5");
                    this.txt_iii_2_1_S6.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S6");
                    this.txt_iii_2_1_S7.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S7");
                    this.txt_iii_2_1_S8.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S8");
                    this.txt_iii_2_1_S9.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S9");
                    this.txt_iii_2_1_S10.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S10");
                    this.txt_iii_2_1_S11.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S11");
                    this.txt_iii_2_1_S12.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S12");
                    this.txt_iii_2_1_S13.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_1_S13");

                    this.txt_iii_2_2_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_2_S1");
                    this.txt_iii_2_2_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_2_S2");
                    this.txt_iii_2_2_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_2_S3");
                    this.txt_iii_2_2_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_2_S4");
                    this.txt_iii_2_2_S5.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_2_S5");
                    this.txt_iii_2_2_S6.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_2_S6");

                    this.txt_iii_2_3_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_3_S1");
                    this.txt_iii_2_3_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_3_S2");
                    this.txt_iii_2_3_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_3_S3");

                    this.txt_iii_2_4_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_4_S1");
                    this.txt_iii_2_4_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_4_S2");
                    this.txt_iii_2_4_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_4_S3");

                    this.txt_iii_2_5_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_5_S1");
                    this.txt_iii_2_5_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_5_S2");
                    this.txt_iii_2_5_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_5_S3");
                    this.txt_iii_2_5_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_5_S4");
                    this.txt_iii_2_5_S5.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_5_S5");
                    this.txt_iii_2_5_S6.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_5_S6");

                    this.txt_iii_2_6_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_6_S1");
                    this.txt_iii_2_6_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_6_S2");
                    this.txt_iii_2_6_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_2_6_S3");

                    // THÔNG TIN KẾT QUẢ THĂM KHÁM BÀN CHÂN LẦN NÀY
                    this.txt_iii_3_1_P_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_1_P_S1");
                    this.txt_iii_3_1_P_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_1_P_S2");
                    this.txt_iii_3_1_P_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_1_P_S3");
                    this.txt_iii_3_1_P_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_1_P_S4");

                    this.txt_iii_3_1_T_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_1_T_S1");
                    this.txt_iii_3_1_T_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_1_T_S2");
                    this.txt_iii_3_1_T_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_1_T_S3");
                    this.txt_iii_3_1_T_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_1_T_S4");

                    this.txt_iii_3_2_P_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_2_P_S1");
                    this.txt_iii_3_2_P_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_2_P_S2");
                    this.txt_iii_3_2_P_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_2_P_S3");

                    this.txt_iii_3_2_T_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_2_T_S1");
                    this.txt_iii_3_2_T_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_2_T_S2");
                    this.txt_iii_3_2_T_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_2_T_S3");

                    this.txt_iii_3_3_P_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_3_P_S1");
                    this.txt_iii_3_3_P_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_3_P_S2");
                    this.txt_iii_3_3_P_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_3_P_S3");

                    this.txt_iii_3_3_T_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_3_T_S1");
                    this.txt_iii_3_3_T_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_3_T_S2");
                    this.txt_iii_3_3_T_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_3_T_S3");

                    this.txt_iii_3_4_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_4_S1");
                    this.txt_iii_3_4_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_4_S2");
                    this.txt_iii_3_4_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_4_S3");
                    this.txt_iii_3_4_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_4_S4");
                    this.txt_iii_3_4_S5.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_4_S5");
                    this.txt_iii_3_4_S6.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_4_S6");

                    // txt_iii_3_5_KetQua was saved empty when txt_iii_3_5_S1 was off, so its text
                    // box is blanked on load in that case.
                    this.txt_iii_3_5_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_5_S1");
                    this.txt_iii_3_5_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_3_5_S2");
                    this.txt_iii_3_5_KetQua.Text = data_Ban_Chan.element<String>("txt_iii_3_5_KetQua");

                    // ĐÁNH GIÁ NHIỄM KHUẨN
                    this.txt_iii_4_1_Mu_P_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Mu_P_S1");
                    this.txt_iii_4_1_Mu_P_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Mu_P_S2");
                    this.txt_iii_4_1_Mu_P_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Mu_P_S3");

                    this.txt_iii_4_1_Mu_T_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Mu_T_S1");
                    this.txt_iii_4_1_Mu_T_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Mu_T_S2");
                    this.txt_iii_4_1_Mu_T_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Mu_T_S3");

                    this.txt_iii_4_1_Chay_P_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Chay_P_S1");
                    this.txt_iii_4_1_Chay_P_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Chay_P_S2");
                    this.txt_iii_4_1_Chay_P_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Chay_P_S3");

                    this.txt_iii_4_1_Chay_T_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Chay_T_S1");
                    this.txt_iii_4_1_Chay_T_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Chay_T_S2");
                    this.txt_iii_4_1_Chay_T_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_1_Chay_T_S3");

                    // The four group 4.2 texts are loaded between their Pha check triples, in the
                    // same order GetData writes them. Only the key names tie each text to its
                    // control.
                    this.txt_iii_4_2_Mu_P.Text = data_Ban_Chan.element<String>("txt_iii_4_2_Mu_P");

                    this.txt_iii_4_2_Mu_P_Pha_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Mu_P_Pha_S1");
                    this.txt_iii_4_2_Mu_P_Pha_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Mu_P_Pha_S2");
                    this.txt_iii_4_2_Mu_P_Pha_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Mu_P_Pha_S3");

                    this.txt_iii_4_2_Mu_T.Text = data_Ban_Chan.element<String>("txt_iii_4_2_Mu_T");

                    this.txt_iii_4_2_Mu_T_Pha_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Mu_T_Pha_S1");
                    this.txt_iii_4_2_Mu_T_Pha_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Mu_T_Pha_S2");
                    this.txt_iii_4_2_Mu_T_Pha_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Mu_T_Pha_S3");

                    this.txt_iii_4_2_Chay_P.Text = data_Ban_Chan.element<String>("txt_iii_4_2_Chay_P");

                    this.txt_iii_4_2_Chay_P_Pha_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Chay_P_Pha_S1");
                    this.txt_iii_4_2_Chay_P_Pha_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Chay_P_Pha_S2");
                    this.txt_iii_4_2_Chay_P_Pha_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Chay_P_Pha_S3");

                    this.txt_iii_4_2_Chay_T.Text = data_Ban_Chan.element<String>("txt_iii_4_2_Chay_T");
                    this.txt_iii_4_2_Chay_T_Pha_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Chay_T_Pha_S1");
                    this.txt_iii_4_2_Chay_T_Pha_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Chay_T_Pha_S2");
                    this.txt_iii_4_2_Chay_T_Pha_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_2_Chay_T_Pha_S3");

                    // Group 4.3 stores one text for the _P variant and one for the _T variant,
                    // both saved ungated.
                    this.txt_iii_4_3_P.Text = data_Ban_Chan.element<String>("txt_iii_4_3_P");
                    this.txt_iii_4_3_T.Text = data_Ban_Chan.element<String>("txt_iii_4_3_T");

                    this.txt_iii_4_4.Text = data_Ban_Chan.element<String>("txt_iii_4_4");

                    // The group 4.5.1 and 4.5.2 pairs are independent Booleans, restored with no
                    // rule between S1 and S2.
                    this.txt_iii_4_5_1_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_5_1_S1");
                    this.txt_iii_4_5_1_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_5_1_S2");

                    this.txt_iii_4_5_2_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_5_2_S1");
                    this.txt_iii_4_5_2_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iii_4_5_2_S2");

                    // THÔNG TIN PHÂN ÁN BỆNH CHÂN TIỂU ĐƯỜNG
                    this.txt_iiii_12_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iv_12_S1");
                    this.txt_iiii_12_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iv_12_S2");
                    this.txt_iiii_12_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iv_12_S3");
                    this.txt_iiii_12_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iv_12_S4");
                    this.txt_iiii_12_S5.Checked = data_Ban_Chan.element<Boolean>("txt_iv_12_S5");
                    this.txt_iiii_12_S6.Checked = data_Ban_Chan.element<Boolean>("txt_iv_12_S6");
                    this.txt_iiii_12_S7.Checked = data_Ban_Chan.element<Boolean>("txt_iv_12_S7");

                    this.txt_iiii_13_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iv_13_S1");
                    this.txt_iiii_13_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iv_13_S2");
                    this.txt_iiii_13_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iv_13_S3");
                    this.txt_iiii_13_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iv_13_S4");
                    this.txt_iiii_13_S5.Checked = data_Ban_Chan.element<Boolean>("txt_iv_13_S5");
                    this.txt_iiii_13_S6.Checked = data_Ban_Chan.element<Boolean>("txt_iv_13_S6");

                    // The group 14 pair is stored as two independent Booleans under txt_iv_14_S1
                    // and txt_iv_14_S2.
                    this.txt_iiii_14_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iv_14_S1");
                    this.txt_iiii_14_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iv_14_S2");

                    this.txt_iiii_15_S1.Checked = data_Ban_Chan.element<Boolean>("txt_iv_15_S1");
                    this.txt_iiii_15_S2.Checked = data_Ban_Chan.element<Boolean>("txt_iv_15_S2");
                    this.txt_iiii_15_S3.Checked = data_Ban_Chan.element<Boolean>("txt_iv_15_S3");
                    this.txt_iiii_15_S4.Checked = data_Ban_Chan.element<Boolean>("txt_iv_15_S4");
                    this.txt_iiii_15_S5.Checked = data_Ban_Chan.element<Boolean>("txt_iv_15_S5");
                    // This text was saved empty unless txt_iiii_15_S1 was checked, so a record
                    // with only S2 to S5 ticked loads an empty txt_iiii_15_Str.
                    this.txt_iiii_15_Str.Text = data_Ban_Chan.element<String>("txt_iv_15_Str");

                    // The texts of groups 16 and 17 were saved ungated and load exactly as
                    // entered.
                    this.txt_iiii_16_Str.Text = data_Ban_Chan.element<String>("txt_iv_16_Str");

                    this.txt_iiii_17_Str1.Text = data_Ban_Chan.element<String>("txt_iv_17_Str1");
                    this.txt_iiii_17_Str2.Text = data_Ban_Chan.element<String>("txt_iv_17_Str2");

                    // The three group 18 values are doubles, read with element<double> to match
                    // the DoubleInput Values that GetData stored.
                    this.txt_iiii_18_1.Value = data_Ban_Chan.element<double>("txt_iv_18_1");
                    this.txt_iiii_18_2.Value = data_Ban_Chan.element<double>("txt_iv_18_2");
                    this.txt_iiii_18_3.Value = data_Ban_Chan.element<double>("txt_iv_18_3");

                    // The four group 18 texts are saved and read with no condition attached.
                    this.txt_iiii_18_Str1.Text = data_Ban_Chan.element<String>("txt_iv_18_Str1");
                    this.txt_iiii_18_Str2.Text = data_Ban_Chan.element<String>("txt_iv_18_Str2");
                    this.txt_iiii_18_Str3.Text = data_Ban_Chan.element<String>("txt_iv_18_Str3");
                    this.txt_iiii_18_Str4.Text = data_Ban_Chan.element<String>("txt_iv_18_Str4");

                    // THÔNG TIN CHẨN ĐOÁN VÀ KẾ HOẠCH ĐIỀU TRỊ
                    this.txt_v_1.Checked = data_Ban_Chan.element<Boolean>("txt_v_1");
                    this.txt_v_6.Checked = data_Ban_Chan.element<Boolean>("txt_v_6");
                    // txt_v_6_Str is read only when the just-loaded txt_v_6 is checked. When it is
                    // unchecked the text box keeps whatever text it held before LoadData, even
                    // though GetData stored an empty string for it.
                    Boolean isChecked_txt_v_6 = this.txt_v_6.Checked;
                    if (isChecked_txt_v_6 == true)
                    {
                        this.txt_v_6_Str.Text = data_Ban_Chan.element<String>("txt_v_6_Str");
                    }
                    // txt_v_5 is read between txt_v_6 and txt_v_7 and has no text of its own. The
                    // order does not matter because each lookup is by key.
                    this.txt_v_5.Checked = data_Ban_Chan.element<Boolean>("txt_v_5");
                    this.txt_v_7.Checked = data_Ban_Chan.element<Boolean>("txt_v_7");
                    // The same check-then-text pattern repeats for txt_v_7 through txt_v_13. Each
                    // checked box pulls its _Str text, and each unchecked box leaves its text box
                    // untouched.
                    Boolean isChecked_txt_v_7 = this.txt_v_7.Checked;
                    if (isChecked_txt_v_7 == true)
                    {
                        this.txt_v_7_Str.Text = data_Ban_Chan.element<String>("txt_v_7_Str");
                    }
                    this.txt_v_8.Checked = data_Ban_Chan.element<Boolean>("txt_v_8");
                    Boolean isChecked_txt_v_8 = this.txt_v_8.Checked;
                    if (isChecked_txt_v_8 == true)
                    {
                        this.txt_v_8_Str.Text = data_Ban_Chan.element<String>("txt_v_8_Str");
                    }
                    this.txt_v_9.Checked = data_Ban_Chan.element<Boolean>("txt_v_9");
                    Boolean isChecked_txt_v_9 = this.txt_v_9.Checked;
                    if (isChecked_txt_v_9 == true)
                    {
                        this.txt_v_9_Str.Text = data_Ban_Chan.element<String>("txt_v_9_Str");
                    }
                    this.txt_v_10.Checked = data_Ban_Chan.element<Boolean>("txt_v_10");
                    Boolean isChecked_txt_v_10 = this.txt_v_10.Checked;
                    if (isChecked_txt_v_10 == true)
                    {
                        this.txt_v_10_Str.Text = data_Ban_Chan.element<String>("txt_v_10_Str");
                    }
                    this.txt_v_11.Checked = data_Ban_Chan.element<Boolean>("txt_v_11");
                    Boolean isChecked_txt_v_11 = this.txt_v_11.Checked;
                    if (isChecked_txt_v_11 == true)
                    {
                        this.txt_v_11_Str.Text = data_Ban_Chan.element<String>("txt_v_11_Str");
                    }
                    this.txt_v_12.Checked = data_Ban_Chan.element<Boolean>("txt_v_12");
                    Boolean isChecked_txt_v_12 = this.txt_v_12.Checked;
                    if (isChecked_txt_v_12 == true)
                    {
                        this.txt_v_12_Str.Text = data_Ban_Chan.element<String>("txt_v_12_Str");
                    }
                    this.txt_v_13.Checked = data_Ban_Chan.element<Boolean>("txt_v_13");
                    Boolean isChecked_txt_v_13 = this.txt_v_13.Checked;
                    if (isChecked_txt_v_13 == true)
                    {
                        this.txt_v_13_Str.Text = data_Ban_Chan.element<String>("txt_v_13_Str");
                    }
                    // txt_v_14_Str is read unconditionally, matching GetData, which saves that
                    // text whether or not txt_v_14 is checked.
                    this.txt_v_14.Checked = data_Ban_Chan.element<Boolean>("txt_v_14");
                    this.txt_v_14_Str.Text = data_Ban_Chan.element<String>("txt_v_14_Str");
                }
            }
            catch (Exception ex)
            {
                // Any exception in the load ends up here and is only shown to the user. Controls
                // assigned before the failure keep their new values and later ones keep their old
                // values, so the form may show a mix of both records.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Thu thập dữ liệu đầu vào trên giao diện
        /// </summary>
        /// <returns></returns>
        public override byte[] GetData()
        {
            // Builds the record in two stages: a flat collection with one entry per field, then an
            // outer collection that holds the flat collection's bytes as one protected table.
            try
            {
                // THÔNG TIN BÀN CHÂN
                DataByteTableParaCollection collection_Ban_Chan = new DataByteTableParaCollection();

                // Assigning through the string indexer adds or overwrites an entry. Each key must
                // match, in spelling and value type, the key LoadData reads back.
                collection_Ban_Chan["txt_ii_1_Typ1"] = this.txt_ii_1_Typ1.Checked;
                collection_Ban_Chan["txt_ii_1_Typ2"] = this.txt_ii_1_Typ2.Checked;
                collection_Ban_Chan["txt_ii_1_Typ3"] = this.txt_ii_1_Typ3.Checked;
                // With txt_ii_1_Typ3 unchecked the text is saved as "" even if txt_ii_1_Typ3_Khac
                // still shows words, so the stored record never carries text for an unticked Typ3.
                collection_Ban_Chan["txt_ii_1_Typ3_Khac"] = this.txt_ii_1_Typ3.Checked ? this.txt_ii_1_Typ3_Khac.Text : "";

                // THÔNG TIN TÌNH TRẠNG NGHỀ NGHIỆP HIỆN TẠI
                collection_Ban_Chan["txt_ii_4_CongNhanXayDung"] = this.txt_ii_4_CongNhanXayDung.Checked;
                collection_Ban_Chan["txt_ii_4_NongNhanNguDan"] = this.txt_ii_4_NongNhanNguDan.Checked;
                collection_Ban_Chan["txt_ii_4_ThatNghiep"] = this.txt_ii_4_ThatNghiep.Checked;
                collection_Ban_Chan["txt_ii_4_NhanVienVanPhong"] = this.txt_ii_4_NhanVienVanPhong.Checked;
                collection_Ban_Chan["txt_ii_4_NgheKhac"] = this.txt_ii_4_NgheKhac.Checked;
                collection_Ban_Chan["txt_ii_4_NoiTro"] = this.txt_ii_4_NoiTro.Checked;

                // THÔNG TIN TÌNH TRẠNG HÚT THUỐC HIỆN TẠI
                collection_Ban_Chan["txt_ii_3_KhongHut"] = this.txt_ii_3_KhongHut.Checked;
                collection_Ban_Chan["txt_ii_3_TrongQuaKhuHut"] = this.txt_ii_3_TrongQuaKhuHut.Checked;
                // `Checked ? Value : 0` yields an int either way. With txt_ii_3_TrongQuaKhuHut
                // unchecked and 12 shown in txt_ii_3_NgungHutNam, the record gets 0, not 12.
                collection_Ban_Chan["txt_ii_3_NgungHutNam"] = this.txt_ii_3_TrongQuaKhuHut.Checked ? this.txt_ii_3_NgungHutNam.Value : 0;
                collection_Ban_Chan["txt_ii_3_DangHut"] = this.txt_ii_3_DangHut.Checked;
                // The count is kept only while txt_ii_3_DangHut is checked. If both DangHut and
                // TrongQuaKhuHut are checked, both integers are kept.
                collection_Ban_Chan["txt_ii_3_SoDieuThuoc"] = this.txt_ii_3_DangHut.Checked ? this.txt_ii_3_SoDieuThuoc.Value : 0;

                // THÔNG TIN TỔN THƯƠNG TIỂU ĐƯỜNG - NĂM KHÁM PHÁT HIỆN
                collection_Ban_Chan["txt_ii_2_ThoiGianMac"] = this.txt_ii_2_ThoiGianMac.Value;
                collection_Ban_Chan["txt_ii_2_NamChanTalmefen"] = this.txt_ii_2_NamChanTalmefen.Value;
                
                // THÔNG TIN VỀ TỔN THƯƠNG MẮT
                collection_Ban_Chan["txt_ii_5_ChuaBaoGioKham"] = this.txt_ii_5_ChuaBaoGioKham.Checked;
                collection_Ban_Chan["txt_ii_5_BenhVongMacTangSinh"] = this.txt_ii_5_BenhVongMacTangSinh.Checked;
                collection_Ban_Chan["txt_ii_5_BenhVongMacTienTangSinh"] = this.txt_ii_5_BenhVongMacTienTangSinh.Checked;
                collection_Ban_Chan["txt_ii_5_Khong"] = this.txt_ii_5_Khong.Checked;

                // THÔNG TIN TỔN THƯƠNG THẬN
                collection_Ban_Chan["txt_ii_6_KhongCoTonThuong"] = this.txt_ii_6_KhongCoTonThuong.Checked;
                collection_Ban_Chan["txt_ii_6_MacroaNieu"] = this.txt_ii_6_MacroaNieu.Checked;
                collection_Ban_Chan["txt_ii_6_MicNieu"] = this.txt_ii_6_MicNieu.Checked;
                collection_Ban_Chan["txt_ii_6_ThamTach"] = this.txt_ii_6_ThamTach.Checked;
                collection_Ban_Chan["txt_ii_6_ESRD"] = this.txt_ii_6_ESRD.Checked;
                collection_Ban_Chan["txt_ii_6_SuyThan"] = this.txt_ii_6_SuyThan.Checked;

                // THÔNG TIN TỔN THƯƠNG KHÁC
                collection_Ban_Chan["txt_ii_7_TangHuyetAp"] = this.txt_ii_7_TangHuyetAp.Checked;
                collection_Ban_Chan["txt_ii_7_BenhLyKhac"] = this.txt_ii_7_BenhLyKhac.Checked;
                collection_Ban_Chan["txt_ii_7_DotQuy"] = this.txt_ii_7_DotQuy.Checked;
                collection_Ban_Chan["txt_ii_7_SuyTim"] = this.txt_ii_7_SuyTim.Checked;
                collection_Ban_Chan["txt_ii_7_NhoiMau"] = this.txt_ii_7_NhoiMau.Checked;
                collection_Ban_Chan["txt_ii_7_MachVanh"] = this.txt_ii_7_MachVanh.Checked;

                // THÔNG TIN VỀ ĐIỀU TRỊ TIỂU ĐƯỜNG HIỆN TẠI
                collection_Ban_Chan["txt_ii_8_Insulin"] = this.txt_ii_8_Insulin.Checked;
                collection_Ban_Chan["txt_ii_8_ThuocUong"] = this.txt_ii_8_ThuocUong.Checked;
                collection_Ban_Chan["txt_ii_8_ChiBangCheTalmeFen"] = this.txt_ii_8_ChiBangCheTalmeFen.Checked;
                collection_Ban_Chan["txt_ii_8_PhuongPhapKhac"] = this.txt_ii_8_PhuongPhapKhac.Checked;
                collection_Ban_Chan["txt_ii_8_ChuaBaoGio"] = this.txt_ii_8_ChuaBaoGio.Checked;

                // THÔNG TIN VỀ THĂM KHÁM BÀN CHÂN BỆNH NHÂN TIỂU ĐƯỜNG
                collection_Ban_Chan["txt_ii_9_Ngay"] = this.txt_ii_9_Ngay.Value;
                collection_Ban_Chan["txt_ii_9_HbA1C"] = this.txt_ii_9_HbA1C.Value;

                // THÔNG TIN VỀ VẤN ĐỀ BÀN CHÂN BỆNH NHÂN TIỂU ĐƯỜNG
                collection_Ban_Chan["txt_ii_10_Co"] = this.txt_ii_10_Co.Checked;
                collection_Ban_Chan["txt_ii_10_Khong"] = this.txt_ii_10_Khong.Checked;
                collection_Ban_Chan["txt_ii_10_ChanTrai"] = this.txt_ii_10_ChanTrai.Checked;
                // Every left-side field of group 10 is tied to txt_ii_10_ChanTrai. With that box
                // unchecked but txt_ii_10_ChanTrai_Got still ticked, Got is saved as false.
                collection_Ban_Chan["txt_ii_10_ChanTrai_Truoc"] = this.txt_ii_10_ChanTrai.Checked ? this.txt_ii_10_ChanTrai_Truoc.Checked : false;
                // NamMac falls back to the int 0 when the side box is off, so a year typed while
                // the side was ticked is lost if the side is later unticked before saving.
                collection_Ban_Chan["txt_ii_10_ChanTrai_NamMac"] = this.txt_ii_10_ChanTrai.Checked ? this.txt_ii_10_ChanTrai_NamMac.Value : 0;
                collection_Ban_Chan["txt_ii_10_ChanTrai_Got"] = this.txt_ii_10_ChanTrai.Checked ? this.txt_ii_10_ChanTrai_Got.Checked : false;
                collection_Ban_Chan["txt_ii_10_ChanTrai_Giua"] = this.txt_ii_10_ChanTrai.Checked ? this.txt_ii_10_ChanTrai_Giua.Checked : false;
                collection_Ban_Chan["txt_ii_10_ChanTrai_NgonCai"] = this.txt_ii_10_ChanTrai.Checked ? this.txt_ii_10_ChanTrai_NgonCai.Checked : false;
                // The right-side fields repeat the left-side rules with txt_ii_10_ChanPhai as the
                // gate.
                collection_Ban_Chan["txt_ii_10_ChanPhai"] = this.txt_ii_10_ChanPhai.Checked;
                collection_Ban_Chan["txt_ii_10_ChanPhai_Truoc"] = this.txt_ii_10_ChanPhai.Checked ? this.txt_ii_10_ChanPhai_Truoc.Checked : false;
                collection_Ban_Chan["txt_ii_10_ChanPhai_NamMac"] = this.txt_ii_10_ChanPhai.Checked ? this.txt_ii_10_ChanPhai_NamMac.Value : 0;
                collection_Ban_Chan["txt_ii_10_ChanPhai_Got"] = this.txt_ii_10_ChanPhai.Checked ? this.txt_ii_10_ChanPhai_Got.Checked : false;
                collection_Ban_Chan["txt_ii_10_ChanPhai_Giua"] = this.txt_ii_10_ChanPhai.Checked ? this.txt_ii_10_ChanPhai_Giua.Checked : false;
                collection_Ban_Chan["txt_ii_10_ChanPhai_NgonCai"] = this.txt_ii_10_ChanPhai.Checked ? this.txt_ii_10_ChanPhai_NgonCai.Checked : false;
                
                // THÔNG TIN NGHIỆM PHÁP LẠNH
                collection_Ban_Chan["txt_ii_11_Co"] = this.txt_ii_11_Co.Checked;
                collection_Ban_Chan["txt_ii_11_Khong"] = this.txt_ii_11_Khong.Checked;

                collection_Ban_Chan["txt_ii_11_ChanTrai"] = this.txt_ii_11_ChanTrai.Checked;
                // The EVT triple of the left side is saved only while txt_ii_11_ChanTrai is
                // checked, and otherwise as false, 0 and false.
                collection_Ban_Chan["txt_ii_11_ChanTrai_EVT_Tren"] = this.txt_ii_11_ChanTrai.Checked ? this.txt_ii_11_ChanTrai_EVT_Tren.Checked : false;
                collection_Ban_Chan["txt_ii_11_ChanTrai_EVT_Nam"] = this.txt_ii_11_ChanTrai.Checked ? this.txt_ii_11_ChanTrai_EVT_Nam.Value : 0;
                collection_Ban_Chan["txt_ii_11_ChanTrai_EVT_Duoi"] = this.txt_ii_11_ChanTrai.Checked ? this.txt_ii_11_ChanTrai_EVT_Duoi.Checked : false;

                // The BacCau triple uses the same left-side gate as EVT, so unticking
                // txt_ii_11_ChanTrai drops all six left values at once.
                collection_Ban_Chan["txt_ii_11_ChanTrai_BacCau_Tren"] = this.txt_ii_11_ChanTrai.Checked ? this.txt_ii_11_ChanTrai_BacCau_Tren.Checked : false;
                collection_Ban_Chan["txt_ii_11_ChanTrai_BacCau_Nam"] = this.txt_ii_11_ChanTrai.Checked ? this.txt_ii_11_ChanTrai_BacCau_Nam.Value : 0;
                collection_Ban_Chan["txt_ii_11_ChanTrai_BacCau_Duoi"] = this.txt_ii_11_ChanTrai.Checked ? this.txt_ii_11_ChanTrai_BacCau_Duoi.Checked : false;

                // The right-side EVT and BacCau triples are gated together by txt_ii_11_ChanPhai.
                collection_Ban_Chan["txt_ii_11_ChanPhai"] = this.txt_ii_11_ChanPhai.Checked;
                collection_Ban_Chan["txt_ii_11_ChanPhai_EVT_Tren"] = this.txt_ii_11_ChanPhai.Checked ? this.txt_ii_11_ChanPhai_EVT_Tren.Checked : false;
                collection_Ban_Chan["txt_ii_11_ChanPhai_EVT_Nam"] = this.txt_ii_11_ChanPhai.Checked ? this.txt_ii_11_ChanPhai_EVT_Nam.Value : 0;
                collection_Ban_Chan["txt_ii_11_ChanPhai_EVT_Duoi"] = this.txt_ii_11_ChanPhai.Checked ? this.txt_ii_11_ChanPhai_EVT_Duoi.Checked : false;

                collection_Ban_Chan["txt_ii_11_ChanPhai_BacCau_Tren"] = this.txt_ii_11_ChanPhai.Checked ? this.txt_ii_11_ChanPhai_BacCau_Tren.Checked : false;
                collection_Ban_Chan["txt_ii_11_ChanPhai_BacCau_Nam"] = this.txt_ii_11_ChanPhai.Checked ? this.txt_ii_11_ChanPhai_BacCau_Nam.Value : 0;
                collection_Ban_Chan["txt_ii_11_ChanPhai_BacCau_Duoi"] = this.txt_ii_11_ChanPhai.Checked ? this.txt_ii_11_ChanPhai_BacCau_Duoi.Checked : false;

                // THÔNG TIN VỀ TỔN THƯƠNG BÀN CHÂN
                collection_Ban_Chan["txt_ii_12_Co"] = this.txt_ii_12_Co.Checked;
                collection_Ban_Chan["txt_ii_12_Khong"] = this.txt_ii_12_Khong.Checked;

                collection_Ban_Chan["txt_ii_12_ChanPhai"] = this.txt_ii_12_ChanPhai.Checked;
                // The seven dependent right-side fields each fall back to false, or to 0 for
                // NamCat, when txt_ii_12_ChanPhai is unchecked.
                collection_Ban_Chan["txt_ii_12_ChanPhai_NgonCai"] = this.txt_ii_12_ChanPhai.Checked ? this.txt_ii_12_ChanPhai_NgonCai.Checked : false;
                collection_Ban_Chan["txt_ii_12_ChanPhai_NamCat"] = this.txt_ii_12_ChanPhai.Checked ? this.txt_ii_12_ChanPhai_NamCat.Value : 0;
                collection_Ban_Chan["txt_ii_12_ChanPhai_NgonKhac"] = this.txt_ii_12_ChanPhai.Checked ? this.txt_ii_12_ChanPhai_NgonKhac.Checked : false;

                collection_Ban_Chan["txt_ii_12_ChanPhai_S1"] = this.txt_ii_12_ChanPhai.Checked ? this.txt_ii_12_ChanPhai_S1.Checked : false;
                collection_Ban_Chan["txt_ii_12_ChanPhai_S2"] = this.txt_ii_12_ChanPhai.Checked ? this.txt_ii_12_ChanPhai_S2.Checked : false;
                collection_Ban_Chan["txt_ii_12_ChanPhai_S3"] = this.txt_ii_12_ChanPhai.Checked ? this.txt_ii_12_ChanPhai_S3.Checked : false;
                collection_Ban_Chan["txt_ii_12_ChanPhai_CacPhanKhac"] = this.txt_ii_12_ChanPhai.Checked ? this.txt_ii_12_ChanPhai_CacPhanKhac.Checked : false;

                // The left side of group 12 follows the same rule with txt_ii_12_ChanTrai as the
                // gate.
                collection_Ban_Chan["txt_ii_12_ChanTrai"] = this.txt_ii_12_ChanTrai.Checked;
                collection_Ban_Chan["txt_ii_12_ChanTrai_NgonCai"] = this.txt_ii_12_ChanTrai.Checked ? this.txt_ii_12_ChanTrai_NgonCai.Checked : false;
                collection_Ban_Chan["txt_ii_12_ChanTrai_NamCat"] = this.txt_ii_12_ChanTrai.Checked ? this.txt_ii_12_ChanTrai_NamCat.Value : 0;
                collection_Ban_Chan["txt_ii_12_ChanTrai_NgonKhac"] = this.txt_ii_12_ChanTrai.Checked ? this.txt_ii_12_ChanTrai_NgonKhac.Checked : false;

                collection_Ban_Chan["txt_ii_12_ChanTrai_S1"] = this.txt_ii_12_ChanTrai.Checked ? this.txt_ii_12_ChanTrai_S1.Checked : false;
                collection_Ban_Chan["txt_ii_12_ChanTrai_S2"] = this.txt_ii_12_ChanTrai.Checked ? this.txt_ii_12_ChanTrai_S2.Checked : false;
                collection_Ban_Chan["txt_ii_12_ChanTrai_S3"] = this.txt_ii_12_ChanTrai.Checked ? this.txt_ii_12_ChanTrai_S3.Checked : false;
                collection_Ban_Chan["txt_ii_12_ChanTrai_CacPhanKhac"] = this.txt_ii_12_ChanTrai.Checked ? this.txt_ii_12_ChanTrai_CacPhanKhac.Checked : false;

                // THÔNG TIN BỆNH NHÂN ĐANG ĐƯỢC TƯ VẤN
                collection_Ban_Chan["txt_iii_5_KetLuan_0"] = this.txt_iii_5_KetLuan_0.Checked;
                collection_Ban_Chan["txt_iii_5_KetLuan_1"] = this.txt_iii_5_KetLuan_1.Checked;
                collection_Ban_Chan["txt_iii_5_KetLuan_2"] = this.txt_iii_5_KetLuan_2.Checked;
                collection_Ban_Chan["txt_iii_5_KetLuan_3"] = this.txt_iii_5_KetLuan_3.Checked;

                // THÔNG TIN VÀ VẤN ĐỀ GẶP PHẢI CỦA NGƯỜI BỆNH ĐANG TƯ VẤN
                collection_Ban_Chan["txt_iii_1_1_S1"] = this.txt_iii_1_1_S1.Checked;
                collection_Ban_Chan["txt_iii_1_1_S2"] = this.txt_iii_1_1_S2.Checked;
                collection_Ban_Chan["txt_iii_1_1_S3"] = this.txt_iii_1_1_S3.Checked;
                collection_Ban_Chan["txt_iii_1_1_S4"] = this.txt_iii_1_1_S4.Checked;
                collection_Ban_Chan["txt_iii_1_1_S5"] = this.txt_iii_1_1_S5.Checked;

                // From here on, an answer is stored as false when an earlier answer rules it out.
                // Every condition reads the live Checked properties of the controls and never the
                // values already masked in the collection. `== true` and the bare `Checked` test
                // mean the same.
                collection_Ban_Chan["txt_iii_1_2_S1"] = (this.txt_iii_1_1_S4.Checked == true) ? false : this.txt_iii_1_2_S1.Checked;
                collection_Ban_Chan["txt_iii_1_2_S2"] = this.txt_iii_1_1_S4.Checked ? false : this.txt_iii_1_2_S2.Checked;
                collection_Ban_Chan["txt_iii_1_2_S3"] = this.txt_iii_1_1_S4.Checked ? false : this.txt_iii_1_2_S3.Checked;

                // Group 1.3 is masked only by txt_iii_1_1_S1. With S1 checked, both group 1.3
                // boxes are saved as false whatever they show.
                collection_Ban_Chan["txt_iii_1_3_S1"] = (this.txt_iii_1_1_S1.Checked == true) ? false : this.txt_iii_1_3_S1.Checked;
                collection_Ban_Chan["txt_iii_1_3_S2"] = this.txt_iii_1_1_S1.Checked ? false : this.txt_iii_1_3_S2.Checked;
                
                // The group 1.4 pair is saved as false when any of txt_iii_1_1_S3, S4 or S5 is
                // checked. With only S1 or S2 checked it keeps its on-screen state.
                collection_Ban_Chan["txt_iii_1_4_S1"] = (this.txt_iii_1_1_S3.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_1_S5.Checked == true) ? false : this.txt_iii_1_4_S1.Checked;
                collection_Ban_Chan["txt_iii_1_4_S2"] = (this.txt_iii_1_1_S3.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_1_S5.Checked == true) ? false : this.txt_iii_1_4_S2.Checked;

                // The ViTri1 triple shares the group 1.4 mask of S3, S4 or S5.
                collection_Ban_Chan["txt_iii_1_4_ViTri1_S1"] = (this.txt_iii_1_1_S3.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_1_S5.Checked == true)  ? false : this.txt_iii_1_4_ViTri1_S1.Checked;
                collection_Ban_Chan["txt_iii_1_4_ViTri1_S2"] = (this.txt_iii_1_1_S3.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_1_S5.Checked == true) ? false : this.txt_iii_1_4_ViTri1_S2.Checked;
                collection_Ban_Chan["txt_iii_1_4_ViTri1_S3"] = (this.txt_iii_1_1_S3.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_1_S5.Checked == true) ? false : this.txt_iii_1_4_ViTri1_S3.Checked;

                // The ViTri2 triple is masked by txt_iii_1_1_S5 alone, so with S3 or S4 checked it
                // is saved even though the group 1.4 pair and ViTri1 are cleared.
                collection_Ban_Chan["txt_iii_1_4_ViTri2_1"] = (this.txt_iii_1_1_S5.Checked == true) ? false : this.txt_iii_1_4_ViTri2_1.Checked;
                collection_Ban_Chan["txt_iii_1_4_ViTri2_2"] = (this.txt_iii_1_1_S5.Checked == true) ? false : this.txt_iii_1_4_ViTri2_2.Checked;
                collection_Ban_Chan["txt_iii_1_4_ViTri2_3"] = (this.txt_iii_1_1_S5.Checked == true) ? false : this.txt_iii_1_4_ViTri2_3.Checked;

                // Group 1.5 is masked by S5 of group 1.1, by S1 or S2 of group 1.2, or by either
                // box of group 1.4. Example: with txt_iii_1_1_S4 and txt_iii_1_2_S1 both ticked,
                // S1 is stored false, yet its live state still masks all four boxes of group 1.5.
                collection_Ban_Chan["txt_iii_1_5_S1"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_2_S1.Checked == true || this.txt_iii_1_2_S2.Checked == true || this.txt_iii_1_4_S1.Checked == true || this.txt_iii_1_4_S2.Checked == true) ? false : this.txt_iii_1_5_S1.Checked;
                collection_Ban_Chan["txt_iii_1_5_S2"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_2_S1.Checked == true || this.txt_iii_1_2_S2.Checked == true || this.txt_iii_1_4_S1.Checked == true || this.txt_iii_1_4_S2.Checked == true) ? false : this.txt_iii_1_5_S2.Checked;
                collection_Ban_Chan["txt_iii_1_5_S3"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_2_S1.Checked == true || this.txt_iii_1_2_S2.Checked == true || this.txt_iii_1_4_S1.Checked == true || this.txt_iii_1_4_S2.Checked == true) ? false : this.txt_iii_1_5_S3.Checked;
                collection_Ban_Chan["txt_iii_1_5_S4"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_2_S1.Checked == true || this.txt_iii_1_2_S2.Checked == true || this.txt_iii_1_4_S1.Checked == true || this.txt_iii_1_4_S2.Checked == true) ? false : this.txt_iii_1_5_S4.Checked;

                // The group 1.5 ViTri triple uses a different mask: S5 or S4 of group 1.1, S2 of
                // group 1.4, or S1 or S3 of ViTri1. ViTri1_S2 does not take part.
                collection_Ban_Chan["txt_iii_1_5_ViTri_S1"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_4_ViTri1_S1.Checked == true || this.txt_iii_1_4_ViTri1_S3.Checked == true) ? false: this.txt_iii_1_5_ViTri_S1.Checked;
                collection_Ban_Chan["txt_iii_1_5_ViTri_S2"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_4_ViTri1_S1.Checked == true || this.txt_iii_1_4_ViTri1_S3.Checked == true) ? false : this.txt_iii_1_5_ViTri_S2.Checked;
                collection_Ban_Chan["txt_iii_1_5_ViTri_S3"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_4_ViTri1_S1.Checked == true || this.txt_iii_1_4_ViTri1_S3.Checked == true) ? false : this.txt_iii_1_5_ViTri_S3.Checked;

                // Group 1.6 is masked by the group 1.5 mask plus any of the four group 1.5 boxes,
                // so ticking txt_iii_1_5_S3 alone is enough to save both group 1.6 boxes as false.
                collection_Ban_Chan["txt_iii_1_6_S1"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_2_S1.Checked == true || this.txt_iii_1_2_S2.Checked == true || this.txt_iii_1_4_S1.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_5_S1.Checked == true || this.txt_iii_1_5_S2.Checked == true || this.txt_iii_1_5_S3.Checked == true || this.txt_iii_1_5_S4.Checked == true) ? false : this.txt_iii_1_6_S1.Checked;
                collection_Ban_Chan["txt_iii_1_6_S2"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_2_S1.Checked == true || this.txt_iii_1_2_S2.Checked == true || this.txt_iii_1_4_S1.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_5_S1.Checked == true || this.txt_iii_1_5_S2.Checked == true || this.txt_iii_1_5_S3.Checked == true || this.txt_iii_1_5_S4.Checked == true) ? false : this.txt_iii_1_6_S2.Checked;

                // The group 1.6 ViTri triple is masked by ten live states: S5 and S4 of group 1.1,
                // S1 and S2 of group 1.2, S2 of group 1.4, S3 of ViTri1, and S1 to S4 of group
                // 1.5.
                collection_Ban_Chan["txt_iii_1_6_ViTri_S1"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_2_S1.Checked == true || this.txt_iii_1_2_S2.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_4_ViTri1_S3.Checked == true || this.txt_iii_1_5_S1.Checked == true || this.txt_iii_1_5_S2.Checked == true || this.txt_iii_1_5_S3.Checked == true || this.txt_iii_1_5_S4.Checked == true) ? false : this.txt_iii_1_6_ViTri_S1.Checked;
                collection_Ban_Chan["txt_iii_1_6_ViTri_S2"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_2_S1.Checked == true || this.txt_iii_1_2_S2.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_4_ViTri1_S3.Checked == true || this.txt_iii_1_5_S1.Checked == true || this.txt_iii_1_5_S2.Checked == true || this.txt_iii_1_5_S3.Checked == true || this.txt_iii_1_5_S4.Checked == true) ? false : this.txt_iii_1_6_ViTri_S2.Checked;
                collection_Ban_Chan["txt_iii_1_6_ViTri_S3"] = (this.txt_iii_1_1_S5.Checked == true || this.txt_iii_1_1_S4.Checked == true || this.txt_iii_1_2_S1.Checked == true || this.txt_iii_1_2_S2.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_4_ViTri1_S3.Checked == true || this.txt_iii_1_5_S1.Checked == true || this.txt_iii_1_5_S2.Checked == true || this.txt_iii_1_5_S3.Checked == true || this.txt_iii_1_5_S4.Checked == true) ? false : this.txt_iii_1_6_ViTri_S3.Checked;

                // Group 1.7 depends on a single box, txt_iii_1_2_S3. When that box is checked all
                // five group 1.7 answers are saved as false.
                collection_Ban_Chan["txt_iii_1_7_S1"] = (this.txt_iii_1_2_S3.Checked == true) ? false : this.txt_iii_1_7_S1.Checked;
                collection_Ban_Chan["txt_iii_1_7_S2"] = (this.txt_iii_1_2_S3.Checked == true) ? false : this.txt_iii_1_7_S2.Checked;
                collection_Ban_Chan["txt_iii_1_7_S3"] = (this.txt_iii_1_2_S3.Checked == true) ? false : this.txt_iii_1_7_S3.Checked;
                collection_Ban_Chan["txt_iii_1_7_S4"] = (this.txt_iii_1_2_S3.Checked == true) ? false : this.txt_iii_1_7_S4.Checked;
                collection_Ban_Chan["txt_iii_1_7_S5"] = (this.txt_iii_1_2_S3.Checked == true) ? false : this.txt_iii_1_7_S5.Checked;

                // Group 1.8 is masked by S1 of group 1.3, by either box of group 1.4, by any box
                // of group 1.5, or by either box of group 1.6. None of the group 1.1 answers is
                // tested directly.
                collection_Ban_Chan["txt_iii_1_8_S1"] = (this.txt_iii_1_3_S1.Checked == true || this.txt_iii_1_4_S1.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_5_S1.Checked == true || this.txt_iii_1_5_S2.Checked == true || this.txt_iii_1_5_S3.Checked == true || this.txt_iii_1_5_S4.Checked == true || this.txt_iii_1_6_S1.Checked == true || this.txt_iii_1_6_S2.Checked == true) ? false : this.txt_iii_1_8_S1.Checked;
                collection_Ban_Chan["txt_iii_1_8_S2"] = (this.txt_iii_1_3_S1.Checked == true || this.txt_iii_1_4_S1.Checked == true || this.txt_iii_1_4_S2.Checked == true || this.txt_iii_1_5_S1.Checked == true || this.txt_iii_1_5_S2.Checked == true || this.txt_iii_1_5_S3.Checked == true || this.txt_iii_1_5_S4.Checked == true || this.txt_iii_1_6_S1.Checked == true || this.txt_iii_1_6_S2.Checked == true) ? false : this.txt_iii_1_8_S2.Checked;

                // The text follows the live txt_iii_1_8_S2, not the masked value. With
                // txt_iii_1_3_S1 and txt_iii_1_8_S2 both ticked and "x" typed, S2 is stored false
                // while the text "x" is kept.
                collection_Ban_Chan["txt_iii_1_8_Khac"] = this.txt_iii_1_8_S2.Checked ? this.txt_iii_1_8_Khac.Text : "";

                // CÁC CÂU HỎI PHỎNG VẤN BỆNH NHÂN TIỂU ĐƯỜNG/KHÁM BÀN CHÂN
                collection_Ban_Chan["txt_iii_2_1_S1"] = this.txt_iii_2_1_S1.Checked;
                collection_Ban_Chan["txt_iii_2_1_S2"] = this.txt_iii_2_1_S2.Checked;
                collection_Ban_Chan["txt_iii_2_1_S3"] = this.txt_iii_2_1_S3.Checked;
                collection_Ban_Chan["txt_iii_2_1_S4"] = this.txt_iii_2_1_S4.Checked;
                collection_Ban_Chan["txt_iii_2_1_S5"] = this.txt_iii_2_1_S5.Checked;
                collection_Ban_Chan["txt_iii_2_1_S6"] = this.txt_iii_2_1_S6.Checked;
                collection_Ban_Chan["txt_iii_2_1_S7"] = this.txt_iii_2_1_S7.Checked;
                collection_Ban_Chan["txt_iii_2_1_S8"] = this.txt_iii_2_1_S8.Checked;
                collection_Ban_Chan["txt_iii_2_1_S9"] = this.txt_iii_2_1_S9.Checked;
                collection_Ban_Chan["txt_iii_2_1_S10"] = this.txt_iii_2_1_S10.Checked;
                collection_Ban_Chan["txt_iii_2_1_S11"] = this.txt_iii_2_1_S11.Checked;
                collection_Ban_Chan["txt_iii_2_1_S12"] = this.txt_iii_2_1_S12.Checked;
                collection_Ban_Chan["txt_iii_2_1_S13"] = this.txt_iii_2_1_S13.Checked;

                collection_Ban_Chan["txt_iii_2_2_S1"] = this.txt_iii_2_2_S1.Checked;
                collection_Ban_Chan["txt_iii_2_2_S2"] = this.txt_iii_2_2_S2.Checked;
                collection_Ban_Chan["txt_iii_2_2_S3"] = this.txt_iii_2_2_S3.Checked;
                collection_Ban_Chan["txt_iii_2_2_S4"] = this.txt_iii_2_2_S4.Checked;
                collection_Ban_Chan["txt_iii_2_2_S5"] = this.txt_iii_2_2_S5.Checked;
                collection_Ban_Chan["txt_iii_2_2_S6"] = this.txt_iii_2_2_S6.Checked;

                collection_Ban_Chan["txt_iii_2_3_S1"] = this.txt_iii_2_3_S1.Checked;
                collection_Ban_Chan["txt_iii_2_3_S2"] = this.txt_iii_2_3_S2.Checked;
                collection_Ban_Chan["txt_iii_2_3_S3"] = this.txt_iii_2_3_S3.Checked;

                collection_Ban_Chan["txt_iii_2_4_S1"] = this.txt_iii_2_4_S1.Checked;
                collection_Ban_Chan["txt_iii_2_4_S2"] = this.txt_iii_2_4_S2.Checked;
                collection_Ban_Chan["txt_iii_2_4_S3"] = this.txt_iii_2_4_S3.Checked;

                collection_Ban_Chan["txt_iii_2_5_S1"] = this.txt_iii_2_5_S1.Checked;
                collection_Ban_Chan["txt_iii_2_5_S2"] = this.txt_iii_2_5_S2.Checked;
                collection_Ban_Chan["txt_iii_2_5_S3"] = this.txt_iii_2_5_S3.Checked;
                collection_Ban_Chan["txt_iii_2_5_S4"] = this.txt_iii_2_5_S4.Checked;
                collection_Ban_Chan["txt_iii_2_5_S5"] = this.txt_iii_2_5_S5.Checked;
                collection_Ban_Chan["txt_iii_2_5_S6"] = this.txt_iii_2_5_S6.Checked;

                collection_Ban_Chan["txt_iii_2_6_S1"] = this.txt_iii_2_6_S1.Checked;
                collection_Ban_Chan["txt_iii_2_6_S2"] = this.txt_iii_2_6_S2.Checked;
                collection_Ban_Chan["txt_iii_2_6_S3"] = this.txt_iii_2_6_S3.Checked;

                // THÔNG TIN KẾT QUẢ THĂM KHÁM BÀN CHÂN LẦN NÀY
                collection_Ban_Chan["txt_iii_3_1_P_S1"] = this.txt_iii_3_1_P_S1.Checked;
                // Example: with txt_iii_3_1_P_S1 off and txt_iii_3_1_P_S2 ticked, S2 is saved as
                // false. Ticking S1 again before saving restores S2's on-screen value.
                collection_Ban_Chan["txt_iii_3_1_P_S2"] = (this.txt_iii_3_1_P_S1.Checked == false) ? false : this.txt_iii_3_1_P_S2.Checked;
                collection_Ban_Chan["txt_iii_3_1_P_S3"] = (this.txt_iii_3_1_P_S1.Checked == false) ? false : this.txt_iii_3_1_P_S3.Checked;
                collection_Ban_Chan["txt_iii_3_1_P_S4"] = (this.txt_iii_3_1_P_S1.Checked == false) ? false : this.txt_iii_3_1_P_S4.Checked;

                collection_Ban_Chan["txt_iii_3_1_T_S1"] = this.txt_iii_3_1_T_S1.Checked;
                collection_Ban_Chan["txt_iii_3_1_T_S2"] = (this.txt_iii_3_1_T_S1.Checked == false) ? false : this.txt_iii_3_1_T_S2.Checked;
                collection_Ban_Chan["txt_iii_3_1_T_S3"] = (this.txt_iii_3_1_T_S1.Checked == false) ? false : this.txt_iii_3_1_T_S3.Checked;
                collection_Ban_Chan["txt_iii_3_1_T_S4"] = (this.txt_iii_3_1_T_S1.Checked == false) ? false : this.txt_iii_3_1_T_S4.Checked;

                collection_Ban_Chan["txt_iii_3_2_P_S1"] = this.txt_iii_3_2_P_S1.Checked;
                collection_Ban_Chan["txt_iii_3_2_P_S2"] = (this.txt_iii_3_2_P_S1.Checked == false) ? false : this.txt_iii_3_2_P_S2.Checked;
                collection_Ban_Chan["txt_iii_3_2_P_S3"] = (this.txt_iii_3_2_P_S1.Checked == false) ? false : this.txt_iii_3_2_P_S3.Checked;

                collection_Ban_Chan["txt_iii_3_2_T_S1"] = this.txt_iii_3_2_T_S1.Checked;
                collection_Ban_Chan["txt_iii_3_2_T_S2"] = (this.txt_iii_3_2_T_S1.Checked == false) ? false : this.txt_iii_3_2_T_S2.Checked;
                collection_Ban_Chan["txt_iii_3_2_T_S3"] = (this.txt_iii_3_2_T_S1.Checked == false) ? false : this.txt_iii_3_2_T_S3.Checked;

                collection_Ban_Chan["txt_iii_3_3_P_S1"] = this.txt_iii_3_3_P_S1.Checked;
                collection_Ban_Chan["txt_iii_3_3_P_S2"] = (this.txt_iii_3_3_P_S1.Checked == false) ? false : this.txt_iii_3_3_P_S2.Checked;
                collection_Ban_Chan["txt_iii_3_3_P_S3"] = (this.txt_iii_3_3_P_S1.Checked == false) ? false : this.txt_iii_3_3_P_S3.Checked;

                collection_Ban_Chan["txt_iii_3_3_T_S1"] = this.txt_iii_3_3_T_S1.Checked;
                collection_Ban_Chan["txt_iii_3_3_T_S2"] = (this.txt_iii_3_3_T_S1.Checked == false) ? false : this.txt_iii_3_3_T_S2.Checked;
                collection_Ban_Chan["txt_iii_3_3_T_S3"] = (this.txt_iii_3_3_T_S1.Checked == false) ? false : this.txt_iii_3_3_T_S3.Checked;

                collection_Ban_Chan["txt_iii_3_4_S1"] = this.txt_iii_3_4_S1.Checked;
                collection_Ban_Chan["txt_iii_3_4_S2"] = (this.txt_iii_3_4_S1.Checked == false) ? false : this.txt_iii_3_4_S2.Checked;
                collection_Ban_Chan["txt_iii_3_4_S3"] = (this.txt_iii_3_4_S1.Checked == false) ? false : this.txt_iii_3_4_S3.Checked;
                collection_Ban_Chan["txt_iii_3_4_S4"] = (this.txt_iii_3_4_S1.Checked == false) ? false : this.txt_iii_3_4_S4.Checked;
                collection_Ban_Chan["txt_iii_3_4_S5"] = (this.txt_iii_3_4_S1.Checked == false) ? false : this.txt_iii_3_4_S5.Checked;
                collection_Ban_Chan["txt_iii_3_4_S6"] = (this.txt_iii_3_4_S1.Checked == false) ? false : this.txt_iii_3_4_S6.Checked;

                // In group 3.5, S1 gates both S2 and the result text. The text is saved as ""
                // unless S1 is checked.
                collection_Ban_Chan["txt_iii_3_5_S1"] = this.txt_iii_3_5_S1.Checked;
                collection_Ban_Chan["txt_iii_3_5_S2"] = (this.txt_iii_3_5_S1.Checked == false) ? false : this.txt_iii_3_5_S2.Checked;
                collection_Ban_Chan["txt_iii_3_5_KetQua"] = (this.txt_iii_3_5_S1.Checked == false) ? "" : this.txt_iii_3_5_KetQua.Text;

                // ĐÁNH GIÁ NHIỄM KHUẨN
                collection_Ban_Chan["txt_iii_4_1_Mu_P_S1"] = this.txt_iii_4_1_Mu_P_S1.Checked;
                collection_Ban_Chan["txt_iii_4_1_Mu_P_S2"] = this.txt_iii_4_1_Mu_P_S2.Checked;
                collection_Ban_Chan["txt_iii_4_1_Mu_P_S3"] = this.txt_iii_4_1_Mu_P_S3.Checked;

                collection_Ban_Chan["txt_iii_4_1_Mu_T_S1"] = this.txt_iii_4_1_Mu_T_S1.Checked;
                collection_Ban_Chan["txt_iii_4_1_Mu_T_S2"] = this.txt_iii_4_1_Mu_T_S2.Checked;
                collection_Ban_Chan["txt_iii_4_1_Mu_T_S3"] = this.txt_iii_4_1_Mu_T_S3.Checked;

                collection_Ban_Chan["txt_iii_4_1_Chay_P_S1"] = this.txt_iii_4_1_Chay_P_S1.Checked;
                collection_Ban_Chan["txt_iii_4_1_Chay_P_S2"] = this.txt_iii_4_1_Chay_P_S2.Checked;
                collection_Ban_Chan["txt_iii_4_1_Chay_P_S3"] = this.txt_iii_4_1_Chay_P_S3.Checked;

                collection_Ban_Chan["txt_iii_4_1_Chay_T_S1"] = this.txt_iii_4_1_Chay_T_S1.Checked;
                collection_Ban_Chan["txt_iii_4_1_Chay_T_S2"] = this.txt_iii_4_1_Chay_T_S2.Checked;
                collection_Ban_Chan["txt_iii_4_1_Chay_T_S3"] = this.txt_iii_4_1_Chay_T_S3.Checked;

                // Text boxes are saved from Text as strings, which LoadData reads back with
                // element<String>.
                collection_Ban_Chan["txt_iii_4_2_Mu_P"] = this.txt_iii_4_2_Mu_P.Text;

                collection_Ban_Chan["txt_iii_4_2_Mu_P_Pha_S1"] = this.txt_iii_4_2_Mu_P_Pha_S1.Checked;
                collection_Ban_Chan["txt_iii_4_2_Mu_P_Pha_S2"] = this.txt_iii_4_2_Mu_P_Pha_S2.Checked;
                collection_Ban_Chan["txt_iii_4_2_Mu_P_Pha_S3"] = this.txt_iii_4_2_Mu_P_Pha_S3.Checked;

                collection_Ban_Chan["txt_iii_4_2_Mu_T"] = this.txt_iii_4_2_Mu_T.Text;

                collection_Ban_Chan["txt_iii_4_2_Mu_T_Pha_S1"] = this.txt_iii_4_2_Mu_T_Pha_S1.Checked;
                collection_Ban_Chan["txt_iii_4_2_Mu_T_Pha_S2"] = this.txt_iii_4_2_Mu_T_Pha_S2.Checked;
                collection_Ban_Chan["txt_iii_4_2_Mu_T_Pha_S3"] = this.txt_iii_4_2_Mu_T_Pha_S3.Checked;

                collection_Ban_Chan["txt_iii_4_2_Chay_P"] = this.txt_iii_4_2_Chay_P.Text;

                collection_Ban_Chan["txt_iii_4_2_Chay_P_Pha_S1"] = this.txt_iii_4_2_Chay_P_Pha_S1.Checked;
                collection_Ban_Chan["txt_iii_4_2_Chay_P_Pha_S2"] = this.txt_iii_4_2_Chay_P_Pha_S2.Checked;
                collection_Ban_Chan["txt_iii_4_2_Chay_P_Pha_S3"] = this.txt_iii_4_2_Chay_P_Pha_S3.Checked;

                collection_Ban_Chan["txt_iii_4_2_Chay_T"] = this.txt_iii_4_2_Chay_T.Text;
                collection_Ban_Chan["txt_iii_4_2_Chay_T_Pha_S1"] = this.txt_iii_4_2_Chay_T_Pha_S1.Checked;
                collection_Ban_Chan["txt_iii_4_2_Chay_T_Pha_S2"] = this.txt_iii_4_2_Chay_T_Pha_S2.Checked;
                collection_Ban_Chan["txt_iii_4_2_Chay_T_Pha_S3"] = this.txt_iii_4_2_Chay_T_Pha_S3.Checked;

                // The two group 4.3 texts and the single group 4.4 text are stored as entered.
                collection_Ban_Chan["txt_iii_4_3_P"] = this.txt_iii_4_3_P.Text;
                collection_Ban_Chan["txt_iii_4_3_T"] = this.txt_iii_4_3_T.Text;

                collection_Ban_Chan["txt_iii_4_4"] = this.txt_iii_4_4.Text;

                // The group 4.5.1 and 4.5.2 pairs are stored independently, and both boxes of a
                // pair can be true together.
                collection_Ban_Chan["txt_iii_4_5_1_S1"] = this.txt_iii_4_5_1_S1.Checked;
                collection_Ban_Chan["txt_iii_4_5_1_S2"] = this.txt_iii_4_5_1_S2.Checked;

                collection_Ban_Chan["txt_iii_4_5_2_S1"] = this.txt_iii_4_5_2_S1.Checked;
                collection_Ban_Chan["txt_iii_4_5_2_S2"] = this.txt_iii_4_5_2_S2.Checked;

                // THÔNG TIN PHÂN ÁN BỆNH CHÂN TIỂU ĐƯỜNG
                collection_Ban_Chan["txt_iv_12_S1"] = this.txt_iiii_12_S1.Checked;
                collection_Ban_Chan["txt_iv_12_S2"] = this.txt_iiii_12_S2.Checked;
                collection_Ban_Chan["txt_iv_12_S3"] = this.txt_iiii_12_S3.Checked;
                collection_Ban_Chan["txt_iv_12_S4"] = this.txt_iiii_12_S4.Checked;
                collection_Ban_Chan["txt_iv_12_S5"] = this.txt_iiii_12_S5.Checked;
                collection_Ban_Chan["txt_iv_12_S6"] = this.txt_iiii_12_S6.Checked;
                collection_Ban_Chan["txt_iv_12_S7"] = this.txt_iiii_12_S7.Checked;

                collection_Ban_Chan["txt_iv_13_S1"] = this.txt_iiii_13_S1.Checked;
                collection_Ban_Chan["txt_iv_13_S2"] = this.txt_iiii_13_S2.Checked;
                collection_Ban_Chan["txt_iv_13_S3"] = this.txt_iiii_13_S3.Checked;
                collection_Ban_Chan["txt_iv_13_S4"] = this.txt_iiii_13_S4.Checked;
                collection_Ban_Chan["txt_iv_13_S5"] = this.txt_iiii_13_S5.Checked;
                collection_Ban_Chan["txt_iv_13_S6"] = this.txt_iiii_13_S6.Checked;

                collection_Ban_Chan["txt_iv_14_S1"] = this.txt_iiii_14_S1.Checked;
                collection_Ban_Chan["txt_iv_14_S2"] = this.txt_iiii_14_S2.Checked;

                collection_Ban_Chan["txt_iv_15_S1"] = this.txt_iiii_15_S1.Checked;
                collection_Ban_Chan["txt_iv_15_S2"] = this.txt_iiii_15_S2.Checked;
                collection_Ban_Chan["txt_iv_15_S3"] = this.txt_iiii_15_S3.Checked;
                collection_Ban_Chan["txt_iv_15_S4"] = this.txt_iiii_15_S4.Checked;
                collection_Ban_Chan["txt_iv_15_S5"] = this.txt_iiii_15_S5.Checked;
                // The text is gated by txt_iiii_15_S1 only. With S5 ticked and S1 off, the typed
                // text is stored as "".
                collection_Ban_Chan["txt_iv_15_Str"] = this.txt_iiii_15_S1.Checked ? this.txt_iiii_15_Str.Text : "";

                // The texts of groups 16, 17 and 18 and the three group 18 doubles are stored
                // without gates.
                collection_Ban_Chan["txt_iv_16_Str"] = this.txt_iiii_16_Str.Text;

                collection_Ban_Chan["txt_iv_17_Str1"] = this.txt_iiii_17_Str1.Text;
                collection_Ban_Chan["txt_iv_17_Str2"] = this.txt_iiii_17_Str2.Text;

                collection_Ban_Chan["txt_iv_18_1"] = this.txt_iiii_18_1.Value;
                collection_Ban_Chan["txt_iv_18_2"] = this.txt_iiii_18_2.Value;
                collection_Ban_Chan["txt_iv_18_3"] = this.txt_iiii_18_3.Value;
                collection_Ban_Chan["txt_iv_18_Str1"] = this.txt_iiii_18_Str1.Text;
                collection_Ban_Chan["txt_iv_18_Str2"] = this.txt_iiii_18_Str2.Text;
                collection_Ban_Chan["txt_iv_18_Str3"] = this.txt_iiii_18_Str3.Text;
                collection_Ban_Chan["txt_iv_18_Str4"] = this.txt_iiii_18_Str4.Text;

                // THÔNG TIN CHẨN ĐOÁN VÀ KẾ HOẠCH ĐIỀU TRỊ
                collection_Ban_Chan["txt_v_1"] = this.txt_v_1.Checked;

                collection_Ban_Chan["txt_v_5"] = this.txt_v_5.Checked;

                collection_Ban_Chan["txt_v_6"] = this.txt_v_6.Checked;
                // For txt_v_6 through txt_v_13 the text is kept only while its box is checked.
                // Unticking the box after typing stores "".
                collection_Ban_Chan["txt_v_6_Str"] = this.txt_v_6.Checked ? this.txt_v_6_Str.Text : "";
                collection_Ban_Chan["txt_v_7"] = this.txt_v_7.Checked;
                collection_Ban_Chan["txt_v_7_Str"] = this.txt_v_7.Checked ? this.txt_v_7_Str.Text : "";
                collection_Ban_Chan["txt_v_8"] = this.txt_v_8.Checked;
                collection_Ban_Chan["txt_v_8_Str"] = this.txt_v_8.Checked ? this.txt_v_8_Str.Text : "";
                collection_Ban_Chan["txt_v_9"] = this.txt_v_9.Checked;
                collection_Ban_Chan["txt_v_9_Str"] = this.txt_v_9.Checked ? this.txt_v_9_Str.Text : "";
                collection_Ban_Chan["txt_v_10"] = this.txt_v_10.Checked;
                collection_Ban_Chan["txt_v_10_Str"] = this.txt_v_10.Checked ? this.txt_v_10_Str.Text : "";
                collection_Ban_Chan["txt_v_11"] = this.txt_v_11.Checked;
                collection_Ban_Chan["txt_v_11_Str"] = this.txt_v_11.Checked ? this.txt_v_11_Str.Text : "";
                collection_Ban_Chan["txt_v_12"] = this.txt_v_12.Checked;
                collection_Ban_Chan["txt_v_12_Str"] = this.txt_v_12.Checked ? this.txt_v_12_Str.Text : "";
                collection_Ban_Chan["txt_v_13"] = this.txt_v_13.Checked;
                collection_Ban_Chan["txt_v_13_Str"] = this.txt_v_13.Checked ? this.txt_v_13_Str.Text : "";
                collection_Ban_Chan["txt_v_14"] = this.txt_v_14.Checked;
                // txt_v_14_Str is saved regardless of txt_v_14, unlike the texts of boxes 6 to 13.
                collection_Ban_Chan["txt_v_14_Str"] = this.txt_v_14_Str.Text;

                // toByteArray serializes the flat collection. The variable is then reused for a
                // new outer collection, so the flat collection is reachable only through these
                // bytes.
                byte[] data_Ban_Chan = collection_Ban_Chan.toByteArray();
                collection_Ban_Chan = new DataByteTableParaCollection();
                // The flat bytes become a table named "DATA" built with the password returned by
                // Constant.SEC_DATA().GetPass(), and that table is the single entry of the outer
                // collection.
                collection_Ban_Chan["DATA"] = data_Ban_Chan.toDataTable("DATA", Constant.SEC_DATA().GetPass());

                // The caller receives the serialized outer collection, so stored data holds the
                // protected table rather than the flat field values.
                return collection_Ban_Chan.toByteArray();
            }
            catch (Exception ex)
            {
                // On any failure the message is shown and null is returned, so callers must handle
                // a null array instead of an exception.
                MessageBox.Show(ex.Message);
                return null;
            }
        }
        #region/// BÀN CHÂN
        // BÀN CHÂN 2.1
        private void txt_ii_1_Typ3_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the Typ3 text box usable only while txt_ii_1_Typ3 is checked, and empties it
            // on uncheck so the screen agrees with the "" that GetData saves.
            this.txt_ii_1_Typ3_Khac.Enabled = this.txt_ii_1_Typ3.Checked;
            if (this.txt_ii_1_Typ3.Checked == false)
            {
                // Clearing happens only on uncheck. Checking the box again shows an empty, enabled
                // text box.
                this.txt_ii_1_Typ3_Khac.Text = "";
            }
        }

        // BÀN CHÂN 3.1
        private void txt_ii_3_KhongHut_CheckedChanged(object sender, EventArgs e)
        {
            // Enabled states follow the current check states of all three smoking boxes. For
            // example, with txt_ii_3_DangHut checked, txt_ii_3_NgungHutNam is disabled and emptied
            // while txt_ii_3_SoDieuThuoc is enabled.
            this.txt_ii_3_NgungHutNam.Enabled = this.txt_ii_3_TrongQuaKhuHut.Checked;
            if (this.txt_ii_3_KhongHut.Checked || this.txt_ii_3_DangHut.Checked)
            {
                // The past-smoking year is emptied when either txt_ii_3_KhongHut or
                // txt_ii_3_DangHut is checked. LoadData also calls this handler, before it assigns
                // the stored values.
                this.txt_ii_3_NgungHutNam.Text = "";
            }
            this.txt_ii_3_SoDieuThuoc.Enabled = this.txt_ii_3_DangHut.Checked;
            // The cigarette count is emptied when txt_ii_3_KhongHut or txt_ii_3_TrongQuaKhuHut is
            // checked. With none of the three checked, both inputs are disabled but keep their
            // text.
            if (this.txt_ii_3_KhongHut.Checked || this.txt_ii_3_TrongQuaKhuHut.Checked)
            {
                this.txt_ii_3_SoDieuThuoc.Text = "";
            }
        }

        /// <summary>
        /// Selects the whole text of txt_vii_Str1 on a double click, so the next keystroke replaces
        /// it.
        /// </summary>
        private void txt_vii_Str1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            txt_vii_Str1.SelectAll();
        }

        /// <summary>
        /// Same select-all behavior for txt_vii_Str2.
        /// </summary>
        private void txt_vii_Str2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            txt_vii_Str2.SelectAll();
        }

        /// <summary>
        /// Same select-all behavior for txt_vii_Str3.
        /// </summary>
        private void txt_vii_Str3_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            txt_vii_Str3.SelectAll();
        }

        /// <summary>
        /// Opens a new Control_Info_KhamBenh_BanChan_HoSoPhimAnh dialog on each click, held through
        /// a BaseForm reference.
        /// </summary>
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BaseForm ctrl = new Control_Info_KhamBenh_BanChan_HoSoPhimAnh();
            // InitData_1 receives this control's KEY before the form is shown, so the dialog
            // starts out tied to the same record.
            ctrl.InitData_1(this.KEY);
            // The dialog is handed the same passingdata reference this control holds.
            ctrl.passingdata = this.passingdata;
            // ShowDialog blocks this handler until the dialog closes, so the Dispose on the next
            // line runs only after the user is done.
            ctrl.ShowDialog();
            // The dialog is disposed right after it closes, because a form shown with ShowDialog
            // is not disposed when it closes.
            ctrl.Dispose();
        }
        #endregion
    }
}
