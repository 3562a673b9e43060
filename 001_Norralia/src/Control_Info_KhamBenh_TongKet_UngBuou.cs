/*
 * Shows and edits one summary section of a medical record in a WinForms user control built on
 * DevComponents DotNetBar. It fills text boxes, seven checkboxes, a combo and an integer input
 * from mMedicalRecord_BenhAn and mMedicalRecord, and writes them back on save. Loading and saving
 * go through the base class's bwAsync_Start, and bwAsync_WorkerCompleted switches on
 * mProcessingType to refill the form, refresh the print buttons after a save, or rebuild the
 * template menu. Every editable control's change event runs ConTrol_TextChanged, which compares
 * the screen with the model to decide whether Save is enabled. The load, save and change-check
 * code must all list the same control-to-field pairs. Other handlers pick result text through
 * selection dialogs, print two reports, move the control into a larger window and back, and apply
 * or store form templates keyed on TAG and panelMain.Name.
 */
using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    #region

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Norralia.Model;
    using Norralia.Presenter;
    using Newtonsoft.Json;

    #endregion

    public class Control_Info_KhamBenh_TongKet_UngBuou : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Joined with "#" and panelMain.Name to form the key
        /// "Control_Info_KhamBenh_TongKet_UngBuou#panelMain". GetMau, btnLuuThanhMau_BenhAn_Click
        /// and btnQuanLyMau_BenhAn_Click use this key to store and find templates, and
        /// btnGoiYNhapLieuBenhAn_Click also passes TAG. If either part changes, templates saved
        /// under the old key no longer match.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_TongKet_UngBuou";

        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// Created inside the components container, so Dispose releases it with the other designer
        /// components. ConTrol_TextChanged switches it on each time it finds the form differs from
        /// the model.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangRaVien;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAnTongKet;
        /// <summary>
        /// Drop-down list bound in the constructor. The id of the selected entry is stored on
        /// mMedicalRecord as DM_GiaiTalmefenBenhID_IN, not on mMedicalRecord_BenhAn like the other
        /// fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtGiaiTalmefenBenh;
        private DevComponents.DotNetBar.LabelX labelGiaiTalmefenBenh;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_XNKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_TeBao;
        /// <summary>
        /// Integer input that the designer limits to 0 through 99999, with the mouse wheel turned
        /// off. It loads from and saves to UngBuou_SoDot.
        /// </summary>
        private DevComponents.Editors.IntegerInput txt_Value;
        /// <summary>
        /// The seven checkboxes txt_Check_S1 to S7 map, in order, to UngBuou_PPDieuTri_S1, S2 and
        /// UngBuou_DapUng_S1 to S5, each stored as the integer 1 or 0. They are independent
        /// CheckBoxX controls, so any number can be checked at once.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_Check_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_Check_S5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_Check_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_Check_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_Check_S2;
        /// <summary>
        /// txt_S7 to txt_S15 do not follow the model's field numbering. The pairs are set only by
        /// the assignments in the ctDefault branch, btnSave_Click and ConTrol_TextChanged, so those
        /// three places must agree.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S15;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S13;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S10;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S8;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_GPB;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_NuocTieu;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S9;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S14;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Xquang;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S11;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S7;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_NoiSoi;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Mau;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_Check_S7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txt_Check_S6;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTomTatKetQuaCanLamSang;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        /// <summary>
        /// Drop-down button whose fixed sub items come from the designer. GetMau appends one button
        /// per stored template after them and removes those buttons again on the next rebuild.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        /// <summary>
        /// Link that opens the count editor in txtHoSoPhimAnh_LinkClicked. The constructor shows it
        /// only when MyVar.IsYC_24301 is set.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtHoSoPhimAnh;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        /// <summary>
        /// Designer container. It owns TimerAutoSave and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls and runs the UI translation and macro helpers before binding the
        /// combo, so the combo's data binding is not touched by those passes. No record data is
        /// shown until the ctDefault completion branch runs.
        /// </summary>
        public Control_Info_KhamBenh_TongKet_UngBuou()
        {
            this.InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);
            Norralia.Utility.UtilityMacro.AutoMacto_Control(this, false);

            // Fills the combo from DM_GiaiTalmefenBenh.GetList(0). ToList takes a snapshot, so the
            // list stays fixed for the life of the control. DisplayMember names the property whose
            // text is shown for each entry.
            this.txtGiaiTalmefenBenh.DataSource = Norralia.Model.DM_GiaiTalmefenBenh.GetList(0).ToList();
            this.txtGiaiTalmefenBenh.DisplayMember = "DM_GiaiTalmefenBenhName";

            // Clears the automatic selection of the first entry that binding makes. The combo
            // stays empty until a record's stored id is applied in the ctDefault branch.
            this.txtGiaiTalmefenBenh.SelectedIndex = -1;
            this.txtHoSoPhimAnh.Visible = Norralia.Model.MyVar.IsYC_24301;
        }

        /// <summary>
        /// Ctrl+S calls the save handler directly when the record can be edited, whether or not the
        /// Save button is enabled.
        /// Returning true stops the key from reaching child controls.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Runs after background work started through bwAsync_Start. mProcessingType picks the
        /// branch: ctDefault pushes the loaded model into the controls and sets editability, ctSave
        /// refreshes the Save and print buttons, and ctSaveFormTemp reports a stored template and
        /// rebuilds the template menu.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                #region ctDefault

                case Norralia.Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.ctDefault:

                    // If the current record's id changed while the work was running and the new id
                    // is positive, the load starts again for the current record. Returning here
                    // stops the fields from being filled with data for a record that is no longer
                    // selected.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.ctDefault);
                        return;
                    }

                    if (IsFirstTime)
                    {
                        IsFirstTime = false;
                    }

                    // Rebuilds the template menu on every load. The menu's visibility depends on
                    // IsChoPhepSuaHoSo, which can differ between records.
                    GetMau();

                    // Attaches the shared autocomplete menus held on MyVar.Instance to three of
                    // the multiline boxes, once per completed load.
                    MyVar.Instance.mAutoMennu_TomTatKetQua_CLS.SetAutocompleteMenu(this.txtTomTatKetQuaCanLamSang);
                    MyVar.Instance.mAutoMennu_TinhTrangBN_RaVien.SetAutocompleteMenu(this.txtTinhTrangRaVien);
                    MyVar.Instance.mAutoMennu_HuongDieuTriTiepTheo.SetAutocompleteMenu(this.txtHuongDieuTriTiepTheo);

                    // Each assignment here fires that control's change event, so
                    // ConTrol_TextChanged runs many times while the other controls still hold old
                    // values. The final call at the end of this branch is what settles the Save
                    // state.
                    this.txtQuaTrinhBenhLy.Text = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
                    this.txtTomTatKetQuaCanLamSang.Text = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
                    this.txtTinhTrangRaVien.Text = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
                    this.txtHuongDieuTriTiepTheo.Text = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;

                    this.txt_Mau.Text = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1;
                    this.txt_NuocTieu.Text = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2;
                    this.txt_Xquang.Text = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3;
                    this.txt_SieuAm.Text = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4;
                    this.txt_NoiSoi.Text = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5;
                    this.txt_GPB.Text = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6;
                    this.txt_TeBao.Text = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7;
                    this.txt_XNKhac.Text = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8;

                    this.txt_S7.Text = mMedicalRecord_BenhAn.UngBuou_TienXa_S1;
                    this.txt_S8.Text = mMedicalRecord_BenhAn.UngBuou_TienXa_S2;
                    this.txt_S9.Text = mMedicalRecord_BenhAn.UngBuou_DonThuan_S1;
                    this.txt_S10.Text = mMedicalRecord_BenhAn.UngBuou_DonThuan_S2;
                    this.txt_S11.Text = mMedicalRecord_BenhAn.UngBuou_PhauThuatTen;
                    this.txt_S12.Text = mMedicalRecord_BenhAn.UngBuou_HauPhau_S1;
                    this.txt_S13.Text = mMedicalRecord_BenhAn.UngBuou_HauPhau_S2;
                    this.txt_S14.Text = mMedicalRecord_BenhAn.UngBuou_HoaChatPhacDo;
                    this.txt_S15.Text = mMedicalRecord_BenhAn.UngBuou_DieuTriKhac;
                    // Puts the stored number into the integer input, which the designer bounds to
                    // 0 through 99999.
                    this.txt_Value.Value = mMedicalRecord_BenhAn.UngBuou_SoDot;
                    // GetDefault is given the combo's bound list and the stored id and supplies
                    // the entry to select. btnSave_Click turns the selection back into an id with
                    // GetID.
                    this.txtGiaiTalmefenBenh.SelectedItem = DM_GiaiTalmefenBenh.GetDefault(txtGiaiTalmefenBenh.DataSource, mMedicalRecord.DM_GiaiTalmefenBenhID_IN);
                    // Only a stored value of exactly 1 checks a box. For example, a stored 2 shows
                    // unchecked, so the change check finds 2 against 0 and counts the form as
                    // changed, and saving writes 0.
                    this.txt_Check_S1.Checked = mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S1 == 1;
                    this.txt_Check_S2.Checked = mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S2 == 1;
                    this.txt_Check_S3.Checked = mMedicalRecord_BenhAn.UngBuou_DapUng_S1 == 1;
                    this.txt_Check_S4.Checked = mMedicalRecord_BenhAn.UngBuou_DapUng_S2 == 1;
                    this.txt_Check_S5.Checked = mMedicalRecord_BenhAn.UngBuou_DapUng_S3 == 1;
                    this.txt_Check_S6.Checked = mMedicalRecord_BenhAn.UngBuou_DapUng_S4 == 1;
                    this.txt_Check_S7.Checked = mMedicalRecord_BenhAn.UngBuou_DapUng_S5 == 1;

                    // The "Chọn" picker buttons on the eight result boxes appear only when the
                    // record may be edited and the control is not read-only. This is the same
                    // condition that gates Ctrl+S and panelSave.
                    this.txt_Mau.ButtonCustom.Visible =
                    this.txt_NuocTieu.ButtonCustom.Visible =
                    this.txt_Xquang.ButtonCustom.Visible =
                    this.txt_SieuAm.ButtonCustom.Visible =
                    this.txt_NoiSoi.ButtonCustom.Visible =
                    this.txt_GPB.ButtonCustom.Visible =
                    this.txt_TeBao.ButtonCustom.Visible =
                    this.txt_XNKhac.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    // Negated form of the same editability condition, so the text boxes become
                    // read-only exactly when the picker buttons are hidden.
                    this.txtQuaTrinhBenhLy.ReadOnly =
                    this.txtTomTatKetQuaCanLamSang.ReadOnly =
                    this.txtTinhTrangRaVien.ReadOnly =
                    this.txtHuongDieuTriTiepTheo.ReadOnly =
                    this.txt_Mau.ReadOnly =
                    this.txt_NuocTieu.ReadOnly =
                    this.txt_Xquang.ReadOnly =
                    this.txt_SieuAm.ReadOnly =
                    this.txt_NoiSoi.ReadOnly =
                    this.txt_GPB.ReadOnly =
                    this.txt_TeBao.ReadOnly =
                    this.txt_XNKhac.ReadOnly =
                    this.txt_S7.ReadOnly =
                    this.txt_S8.ReadOnly =
                    this.txt_S9.ReadOnly =
                    this.txt_S10.ReadOnly =
                    this.txt_S11.ReadOnly =
                    this.txt_S12.ReadOnly =
                    this.txt_S13.ReadOnly =
                    this.txt_S14.ReadOnly =
                    this.txt_S15.ReadOnly =
                        !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;

                    // The integer input, combo and checkboxes have no read-only mode here and are
                    // disabled instead. Their designer DisabledBackColor and DisabledForeColor,
                    // grey 246,246,246 and blue, match the read-only styling of the text boxes
                    // below.
                    this.txt_Value.Enabled =
                    this.txtGiaiTalmefenBenh.Enabled =
                    this.txt_Check_S1.Enabled =
                    this.txt_Check_S2.Enabled =
                    this.txt_Check_S3.Enabled =
                    this.txt_Check_S4.Enabled =
                    this.txt_Check_S5.Enabled =
                    this.txt_Check_S6.Enabled =
                    this.txt_Check_S7.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    // Editable fields get the system window colors and a solid border. Locked
                    // fields get the grey 246,246,246 background, blue text and a DashDotDot
                    // border. This keeps text boxes and disabled inputs visually consistent.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        this.txtQuaTrinhBenhLy.BackColor =
                        this.txtTomTatKetQuaCanLamSang.BackColor =
                        this.txtTinhTrangRaVien.BackColor =
                        this.txtHuongDieuTriTiepTheo.BackColor =
                        this.txt_Mau.BackColor =
                        this.txt_NuocTieu.BackColor =
                        this.txt_Xquang.BackColor =
                        this.txt_SieuAm.BackColor =
                        this.txt_NoiSoi.BackColor =
                        this.txt_GPB.BackColor =
                        this.txt_TeBao.BackColor =
                        this.txt_XNKhac.BackColor =
                        this.txt_S7.BackColor =
                        this.txt_S8.BackColor =
                        this.txt_S9.BackColor =
                        this.txt_S10.BackColor =
                        this.txt_S11.BackColor =
                        this.txt_S12.BackColor =
                        this.txt_S13.BackColor =
                        this.txt_S14.BackColor =
                        this.txt_S15.BackColor =
                        this.txt_Value.BackColor = SystemColors.Window;
                        this.txtQuaTrinhBenhLy.Border.Border =
                        this.txtTomTatKetQuaCanLamSang.Border.Border =
                        this.txtTinhTrangRaVien.Border.Border =
                        this.txtHuongDieuTriTiepTheo.Border.Border =
                        this.txt_Mau.Border.Border =
                        this.txt_NuocTieu.Border.Border =
                        this.txt_Xquang.Border.Border =
                        this.txt_SieuAm.Border.Border =
                        this.txt_NoiSoi.Border.Border =
                        this.txt_GPB.Border.Border =
                        this.txt_TeBao.Border.Border =
                        this.txt_XNKhac.Border.Border =
                        this.txt_S7.Border.Border =
                        this.txt_S8.Border.Border =
                        this.txt_S9.Border.Border =
                        this.txt_S10.Border.Border =
                        this.txt_S11.Border.Border =
                        this.txt_S12.Border.Border =
                        this.txt_S13.Border.Border =
                        this.txt_S14.Border.Border =
                        this.txt_S15.Border.Border =
                        this.txt_Value.BackgroundStyle.Border =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
                        this.txtQuaTrinhBenhLy.ForeColor =
                        this.txtTomTatKetQuaCanLamSang.ForeColor =
                        this.txtTinhTrangRaVien.ForeColor =
                        this.txtHuongDieuTriTiepTheo.ForeColor =
                        this.txt_Mau.ForeColor =
                        this.txt_NuocTieu.ForeColor =
                        this.txt_Xquang.ForeColor =
                        this.txt_SieuAm.ForeColor =
                        this.txt_NoiSoi.ForeColor =
                        this.txt_GPB.ForeColor =
                        this.txt_TeBao.ForeColor =
                        this.txt_XNKhac.ForeColor =
                        this.txt_S7.ForeColor =
                        this.txt_S8.ForeColor =
                        this.txt_S9.ForeColor =
                        this.txt_S10.ForeColor =
                        this.txt_S11.ForeColor =
                        this.txt_S12.ForeColor =
                        this.txt_S13.ForeColor =
                        this.txt_S14.ForeColor =
                        this.txt_S15.ForeColor =
                        this.txt_Value.ForeColor =
                        SystemColors.WindowText;
                    }
                    else
                    {
                        this.txtQuaTrinhBenhLy.BackColor =
                        this.txtTomTatKetQuaCanLamSang.BackColor =
                        this.txtTinhTrangRaVien.BackColor =
                        this.txtHuongDieuTriTiepTheo.BackColor =
                        this.txt_Mau.BackColor =
                        this.txt_NuocTieu.BackColor =
                        this.txt_Xquang.BackColor =
                        this.txt_SieuAm.BackColor =
                        this.txt_NoiSoi.BackColor =
                        this.txt_GPB.BackColor =
                        this.txt_TeBao.BackColor =
                        this.txt_XNKhac.BackColor =
                        this.txt_S7.BackColor =
                        this.txt_S8.BackColor =
                        this.txt_S9.BackColor =
                        this.txt_S10.BackColor =
                        this.txt_S11.BackColor =
                        this.txt_S12.BackColor =
                        this.txt_S13.BackColor =
                        this.txt_S14.BackColor =
                        this.txt_S15.BackColor =
                        this.txt_Value.BackColor = Color.FromArgb(246, 246, 246);
                        this.txtQuaTrinhBenhLy.Border.Border =
                        this.txtTomTatKetQuaCanLamSang.Border.Border =
                        this.txtTinhTrangRaVien.Border.Border =
                        this.txtHuongDieuTriTiepTheo.Border.Border =
                        this.txt_Mau.Border.Border =
                        this.txt_NuocTieu.Border.Border =
                        this.txt_Xquang.Border.Border =
                        this.txt_SieuAm.Border.Border =
                        this.txt_NoiSoi.Border.Border =
                        this.txt_GPB.Border.Border =
                        this.txt_TeBao.Border.Border =
                        this.txt_XNKhac.Border.Border =
                        this.txt_S7.Border.Border =
                        this.txt_S8.Border.Border =
                        this.txt_S9.Border.Border =
                        this.txt_S10.Border.Border =
                        this.txt_S11.Border.Border =
                        this.txt_S12.Border.Border =
                        this.txt_S13.Border.Border =
                        this.txt_S14.Border.Border =
                        this.txt_S15.Border.Border =
                        this.txt_Value.BackgroundStyle.Border =
                        DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                        this.txtQuaTrinhBenhLy.ForeColor =
                        this.txtTomTatKetQuaCanLamSang.ForeColor =
                        this.txtTinhTrangRaVien.ForeColor =
                        this.txtHuongDieuTriTiepTheo.ForeColor =
                        this.txt_Mau.ForeColor =
                        this.txt_NuocTieu.ForeColor =
                        this.txt_Xquang.ForeColor =
                        this.txt_SieuAm.ForeColor =
                        this.txt_NoiSoi.ForeColor =
                        this.txt_GPB.ForeColor =
                        this.txt_TeBao.ForeColor =
                        this.txt_XNKhac.ForeColor =
                        this.txt_S7.ForeColor =
                        this.txt_S8.ForeColor =
                        this.txt_S9.ForeColor =
                        this.txt_S10.ForeColor =
                        this.txt_S11.ForeColor =
                        this.txt_S12.ForeColor =
                        this.txt_S13.ForeColor =
                        this.txt_S14.ForeColor =
                        this.txt_S15.ForeColor =
                        this.txt_Value.ForeColor = Color.Blue;
                    }


                    // The Save and template buttons sit on panelSave, so hiding it removes them
                    // for locked records. Ctrl+S is blocked separately in ProcessCmdKey by the
                    // same condition.
                    this.panelSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    // Both print buttons need a positive MedicalRecord_BenhAnID. With an id of 0
                    // they stay disabled until a save leaves a positive id, which the ctSave
                    // branch checks again.
                    this.btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                    this.btnPrintBenhAnTongKet.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                    // Runs the change check once after all controls hold model values. Checks made
                    // during the fill above compared partly filled controls.
                    ConTrol_TextChanged(null, null);

                    break;

                #endregion

                #region ctSave

                case Norralia.Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.ctSave:

                    // btnSave_Click copied the screen into the model before the save started, so
                    // this check normally finds no difference and disables Save. Edits typed while
                    // the save was running still count as changes.
                    ConTrol_TextChanged(null, null);

                    this.btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                    this.btnPrintBenhAnTongKet.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;

                    break;

                #endregion

                #region ctSaveFormTemp

                case ProcessingType.ctSaveFormTemp:

                    // mFormTempData is the template just stored. Its name is shown between the
                    // translated prefix and suffix, and GetMau then rebuilds the menu so the new
                    // entry appears.
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật mẫu [") + mFormTempData.TempName + LanguageExtensions_UI.Translate_UI("] !"));
                    GetMau();

                    break;

                #endregion
            }
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.ctDefault);
        }
        /// <summary>
        /// Copies every control into the in-memory model, in the same pairs the ctDefault branch
        /// reads, and then starts ctSave. Ctrl+S and txtHoSoPhimAnh_LinkClicked also call it, with
        /// null arguments, which the body never reads.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When MyVar.IsYC_19246 is set, the current employee's NhanVienID is recorded as
            // NguoiNhap on every save.
            if (MyVar.IsYC_19246)
            {
                this.mMedicalRecord_BenhAn.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            // Each text passes through BradaliaSystem.TRIM before storing. ConTrol_TextChanged
            // applies the same call before comparing, so a saved value matches the screen
            // afterward.
            this.mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = BradaliaSystem.TRIM(this.txtQuaTrinhBenhLy.Text);
            this.mMedicalRecord_BenhAn.TomTatKetQuaCLS = BradaliaSystem.TRIM(this.txtTomTatKetQuaCanLamSang.Text);
            this.mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = BradaliaSystem.TRIM(this.txtTinhTrangRaVien.Text);
            this.mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = BradaliaSystem.TRIM(this.txtHuongDieuTriTiepTheo.Text);
            this.mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1 = BradaliaSystem.TRIM(this.txt_Mau.Text);
            this.mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2 = BradaliaSystem.TRIM(this.txt_NuocTieu.Text);
            this.mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3 = BradaliaSystem.TRIM(this.txt_Xquang.Text);
            this.mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4 = BradaliaSystem.TRIM(this.txt_SieuAm.Text);
            this.mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5 = BradaliaSystem.TRIM(this.txt_NoiSoi.Text);
            this.mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6 = BradaliaSystem.TRIM(this.txt_GPB.Text);
            this.mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7 = BradaliaSystem.TRIM(this.txt_TeBao.Text);
            this.mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8 = BradaliaSystem.TRIM(this.txt_XNKhac.Text);
            this.mMedicalRecord_BenhAn.UngBuou_TienXa_S1 = BradaliaSystem.TRIM(this.txt_S7.Text);
            this.mMedicalRecord_BenhAn.UngBuou_TienXa_S2 = BradaliaSystem.TRIM(this.txt_S8.Text);
            this.mMedicalRecord_BenhAn.UngBuou_DonThuan_S1 = BradaliaSystem.TRIM(this.txt_S9.Text);
            this.mMedicalRecord_BenhAn.UngBuou_DonThuan_S2 = BradaliaSystem.TRIM(this.txt_S10.Text);
            this.mMedicalRecord_BenhAn.UngBuou_PhauThuatTen = BradaliaSystem.TRIM(this.txt_S11.Text);
            this.mMedicalRecord_BenhAn.UngBuou_HauPhau_S1 = BradaliaSystem.TRIM(this.txt_S12.Text);
            this.mMedicalRecord_BenhAn.UngBuou_HauPhau_S2 = BradaliaSystem.TRIM(this.txt_S13.Text);
            this.mMedicalRecord_BenhAn.UngBuou_HoaChatPhacDo = BradaliaSystem.TRIM(this.txt_S14.Text);
            this.mMedicalRecord_BenhAn.UngBuou_DieuTriKhac = BradaliaSystem.TRIM(this.txt_S15.Text);
            this.mMedicalRecord_BenhAn.UngBuou_SoDot = this.txt_Value.Value;
            // The combo selection goes to mMedicalRecord, not mMedicalRecord_BenhAn. GetID
            // converts the selected entry back to the id that GetDefault used when loading.
            this.mMedicalRecord.DM_GiaiTalmefenBenhID_IN = DM_GiaiTalmefenBenh.GetID(this.txtGiaiTalmefenBenh.SelectedItem);
            this.mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S1 = this.txt_Check_S1.Checked ? 1 : 0;
            this.mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S2 = this.txt_Check_S2.Checked ? 1 : 0;
            this.mMedicalRecord_BenhAn.UngBuou_DapUng_S1 = this.txt_Check_S3.Checked ? 1 : 0;
            this.mMedicalRecord_BenhAn.UngBuou_DapUng_S2 = this.txt_Check_S4.Checked ? 1 : 0;
            this.mMedicalRecord_BenhAn.UngBuou_DapUng_S3 = this.txt_Check_S5.Checked ? 1 : 0;
            this.mMedicalRecord_BenhAn.UngBuou_DapUng_S4 = this.txt_Check_S6.Checked ? 1 : 0;
            this.mMedicalRecord_BenhAn.UngBuou_DapUng_S5 = this.txt_Check_S7.Checked ? 1 : 0;
            bwAsync_Start(ProcessingType.ctSave);
        }
        /// <summary>
        /// Decides whether the screen differs from the model. The ORs do not short-circuit, so
        /// every field is compared each time. Save is enabled only if at least one pair differs.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            Boolean d = false;

            // Text pairs are compared with BradaliaSystem.EqualText on the TRIM result. If TRIM
            // removes only surrounding whitespace, typing spaces at the ends of an unchanged value
            // would not enable Save.
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, BradaliaSystem.TRIM(this.txtQuaTrinhBenhLy.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, BradaliaSystem.TRIM(this.txtTomTatKetQuaCanLamSang.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, BradaliaSystem.TRIM(this.txtTinhTrangRaVien.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, BradaliaSystem.TRIM(this.txtHuongDieuTriTiepTheo.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1, BradaliaSystem.TRIM(this.txt_Mau.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2, BradaliaSystem.TRIM(this.txt_NuocTieu.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3, BradaliaSystem.TRIM(this.txt_Xquang.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4, BradaliaSystem.TRIM(this.txt_SieuAm.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5, BradaliaSystem.TRIM(this.txt_NoiSoi.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6, BradaliaSystem.TRIM(this.txt_GPB.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7, BradaliaSystem.TRIM(this.txt_TeBao.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8, BradaliaSystem.TRIM(this.txt_XNKhac.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_TienXa_S1, BradaliaSystem.TRIM(this.txt_S7.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_TienXa_S2, BradaliaSystem.TRIM(this.txt_S8.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_DonThuan_S1, BradaliaSystem.TRIM(this.txt_S9.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_DonThuan_S2, BradaliaSystem.TRIM(this.txt_S10.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_PhauThuatTen, BradaliaSystem.TRIM(this.txt_S11.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_HauPhau_S1, BradaliaSystem.TRIM(this.txt_S12.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_HauPhau_S2, BradaliaSystem.TRIM(this.txt_S13.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_HoaChatPhacDo, BradaliaSystem.TRIM(this.txt_S14.Text));
            d |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.UngBuou_DieuTriKhac, BradaliaSystem.TRIM(this.txt_S15.Text));
            // Numeric pairs use Equals on the model value. Checkboxes are first turned into 1 or
            // 0. For example, if UngBuou_DapUng_S1 is 1 and txt_Check_S3 is unchecked, 1.Equals(0)
            // is false and d becomes true.
            d |= !mMedicalRecord_BenhAn.UngBuou_SoDot.Equals(this.txt_Value.Value);
            d |= !mMedicalRecord.DM_GiaiTalmefenBenhID_IN.Equals(DM_GiaiTalmefenBenh.GetID(this.txtGiaiTalmefenBenh.SelectedItem));
            d |= !mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S1.Equals(this.txt_Check_S1.Checked ? 1 : 0);
            d |= !mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S2.Equals(this.txt_Check_S2.Checked ? 1 : 0);
            d |= !mMedicalRecord_BenhAn.UngBuou_DapUng_S1.Equals(this.txt_Check_S3.Checked ? 1 : 0);
            d |= !mMedicalRecord_BenhAn.UngBuou_DapUng_S2.Equals(this.txt_Check_S4.Checked ? 1 : 0);
            d |= !mMedicalRecord_BenhAn.UngBuou_DapUng_S3.Equals(this.txt_Check_S5.Checked ? 1 : 0);
            d |= !mMedicalRecord_BenhAn.UngBuou_DapUng_S4.Equals(this.txt_Check_S6.Checked ? 1 : 0);
            d |= !mMedicalRecord_BenhAn.UngBuou_DapUng_S5.Equals(this.txt_Check_S7.Checked ? 1 : 0);
            // Save's enabled state is fully recomputed here, so undoing an edit disables Save
            // again.
            this.btnSave.Enabled = d;
            // While differences remain, each call stamps txtLastEdit with the current time and
            // switches TimerAutoSave on.
            if (this.btnSave.Enabled)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Prints with the full record object. The second id is the BenhAn id only when
            // IsBenhAnMoRong is set, and 0 otherwise.
            BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, 3, mMedicalRecord, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// A Tag holding a System.FormBase marks the control as shown in the larger window. In that
        /// case only the shrink button is offered, and otherwise only the enlarge button.
        /// btnPhongTo_Click clears Tag afterward, so the next resize shows the enlarge button
        /// again.
        /// </summary>
        private void Control_Info_DieuTri_HoSoBenhAn_TongKet_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is System.FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Hands this control to a FormViewControl dialog and keeps IsKeepAlway set while the
        /// dialog is open. After the dialog closes, the control is added back to the parent
        /// captured beforehand, and Tag is cleared so the resize handler switches the buttons back.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            // Captured before the dialog because the control is restored to this parent afterward.
            Control tmpParent = this.Parent;
            using (FormViewControl frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Hồ Sơ Bệnh Án - Tổng Kết"), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            tmpParent.Controls.Add(this);
        }

        /// <summary>
        /// Closing the hosting form ends the ShowDialog call in btnPhongTo_Click, which then puts
        /// the control back into its original parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is System.FormBase)
            {
                ((System.FormBase)Tag).Close();
            }
        }

        private void btnPrintBenhAnTongKet_Click(object sender, EventArgs e)
        {
            // A record type id of 13 selects the BA_111 report, and any other type selects BA_115.
            // Both receive the record id and, when IsBenhAnMoRong is set, the BenhAn id, otherwise
            // 0.
            if (mMedicalRecord.DM_MedicalRecordTypeID == 13)
            {
                BA_111_A4_BenhAnUngBuouTongKet.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
            else
            {
                BA_115_A4_BenhAnUngBuouTongKet_NgoaiTru.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        /// <summary>
        /// The picker is limited to service sub-group 303 and starts from the current text. On OK,
        /// ListKetQua replaces the whole box. The change event then runs the change check, so Save
        /// becomes enabled. Cancel leaves the text unchanged.
        /// </summary>
        private void txt_Mau_ButtonCustomClick(object sender, EventArgs e)
        {
            System.Collections.Generic.IList<int> mListService = new System.Collections.Generic.List<int>();
            mListService.Add(303);

            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, mListService, this.txt_Mau.Text))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txt_Mau.Text = frm.ListKetQua;
                }
            }
        }

        /// <summary>
        /// Same picker flow as txt_Mau, limited to sub-group 305.
        /// </summary>
        private void txt_NuocTieu_ButtonCustomClick(object sender, EventArgs e)
        {
            System.Collections.Generic.IList<int> mListService = new System.Collections.Generic.List<int>();
            mListService.Add(305);

            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, mListService, this.txt_NuocTieu.Text))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txt_NuocTieu.Text = frm.ListKetQua;
                }
            }
        }

        /// <summary>
        /// Same picker flow, limited to sub-group 401.
        /// </summary>
        private void txt_Xquang_ButtonCustomClick(object sender, EventArgs e)
        {
            System.Collections.Generic.IList<int> mListService = new System.Collections.Generic.List<int>();
            mListService.Add(401);

            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, mListService, this.txt_Xquang.Text))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txt_Xquang.Text = frm.ListKetQua;
                }
            }
        }

        /// <summary>
        /// Same picker flow, limited to sub-group 402.
        /// </summary>
        private void txt_SieuAm_ButtonCustomClick(object sender, EventArgs e)
        {
            System.Collections.Generic.IList<int> mListService = new System.Collections.Generic.List<int>();
            mListService.Add(402);

            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, mListService, this.txt_SieuAm.Text))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txt_SieuAm.Text = frm.ListKetQua;
                }
            }
        }

        /// <summary>
        /// The only picker given two sub-groups, 403 and 409. Results from either can be chosen
        /// together.
        /// </summary>
        private void txt_NoiSoi_ButtonCustomClick(object sender, EventArgs e)
        {
            System.Collections.Generic.IList<int> mListService = new System.Collections.Generic.List<int>();
            mListService.Add(403);
            mListService.Add(409);
            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, mListService, this.txt_NoiSoi.Text))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txt_NoiSoi.Text = frm.ListKetQua;
                }
            }
        }

        /// <summary>
        /// Loads the stored result entries for the BenhAn's PatientRecordID and keeps those whose
        /// service sub-group is 309. With none left, a toast is shown and no dialog opens. On OK,
        /// the chosen results replace the box text.
        /// </summary>
        private void txt_GPB_ButtonCustomClick(object sender, EventArgs e)
        {
            System.Collections.Generic.IList<Norralia.Model.ServiceResultGiaiPhauBenh_TeBao> mListGPBTeBao =
                ServiceResultGiaiPhauBenh_TeBaoPresenter.GetServiceResultGiaiPhauBenh_TeBaos(null, null, this.mMedicalRecord_BenhAn.PatientRecordID);
            mListGPBTeBao = mListGPBTeBao.Where(p => p.mServiceData.DM_ServiceSubGroupID == 309).ToList();
            if (mListGPBTeBao.Count > 0)
            {
                using (FormSelectServiceResultGiaiPhauBenh_TeBao_Multi frm = new FormSelectServiceResultGiaiPhauBenh_TeBao_Multi(null, mListGPBTeBao))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        this.txt_GPB.Text = frm.ListKetQua;
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bệnh nhân không có dịch vụ giải phẫu bệnh !"));
            }
        }

        /// <summary>
        /// Same as txt_GPB_ButtonCustomClick, except it filters on sub-group 308 and uses its own
        /// message when nothing matches.
        /// </summary>
        private void txt_TeBao_ButtonCustomClick(object sender, EventArgs e)
        {
            System.Collections.Generic.IList<Norralia.Model.ServiceResultGiaiPhauBenh_TeBao> mListGPBTeBao =
                ServiceResultGiaiPhauBenh_TeBaoPresenter.GetServiceResultGiaiPhauBenh_TeBaos(null, null, this.mMedicalRecord_BenhAn.PatientRecordID);
            mListGPBTeBao = mListGPBTeBao.Where(p => p.mServiceData.DM_ServiceSubGroupID == 308).ToList();
            if (mListGPBTeBao.Count > 0)
            {
                using (FormSelectServiceResultGiaiPhauBenh_TeBao_Multi frm = new FormSelectServiceResultGiaiPhauBenh_TeBao_Multi(null, mListGPBTeBao))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        this.txt_TeBao.Text = frm.ListKetQua;
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bệnh nhân không có dịch vụ xét nghiệm tế bào !"));
            }
        }

        /// <summary>
        /// Offers every sub-group of service group 3 except 303, 305, 308 and 309, which the blood,
        /// urine, cell and pathology pickers already cover. If no other sub-group exists, the
        /// dialog still opens with an empty filter list.
        /// </summary>
        private void txt_XNKhac_ButtonCustomClick(object sender, EventArgs e)
        {
            System.Collections.Generic.IList<int> mListService = new System.Collections.Generic.List<int>();
            foreach (var item in Norralia.Model.DM_ServiceSubGroup.GetList(0).Where(p => p.DM_ServiceGroupID == 3 && p.DM_ServiceSubGroupID != 303 && p.DM_ServiceSubGroupID != 305 && p.DM_ServiceSubGroupID != 308 && p.DM_ServiceSubGroupID != 309).ToList())
            {
                mListService.Add(item.DM_ServiceSubGroupID);
            }
            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, mListService, this.txt_XNKhac.Text))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txt_XNKhac.Text = frm.ListKetQua;
                }
            }
        }

        /// <summary>
        /// Rebuilds the template entries under btnMauBenhAn. The old dynamic buttons are removed
        /// first, so repeated loads do not add duplicates. Then the shared mListFormTempData is
        /// filtered by this form's key. The whole menu is hidden when the record may not be edited.
        /// </summary>
        private void GetMau()
        {
            this.btnMauBenhAn.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo;
            if (this.btnMauBenhAn.Visible)
            {
                foreach (DevComponents.DotNetBar.ButtonItem item in this.mListSubBtn_BenhAn)
                {
                    if (this.btnMauBenhAn.SubItems.Contains(item))
                        this.btnMauBenhAn.SubItems.Remove(item);
                }
                this.mListSubBtn_BenhAn = new List<DevComponents.DotNetBar.ButtonItem>();
                // Uses the same TAG + "#" + panelMain.Name key that btnLuuThanhMau_BenhAn_Click
                // stores under. A template saved with another key never appears here.
                IList<FormTempData> mListFromTempData_Current = mListFormTempData.Where(p => p.ControlName == TAG + "#" + this.panelMain.Name).ToList();
                // The list heading is shown only when at least one template matches.
                this.lbMauRieng_BenhAn.Visible = mListFromTempData_Current.Count > 0;
                if (mListFromTempData_Current.Count > 0)
                {
                    Int32 iCount = 1;
                    foreach (FormTempData item in mListFromTempData_Current)
                    {
                        DevComponents.DotNetBar.ButtonItem btnBenhAn;
                        // The cap keeps at most 19 direct entries. For example, with 25 templates,
                        // entries 1 to 19 get their own buttons. The 20th produces one overflow
                        // button that opens the full list, and the loop stops. With exactly 19
                        // templates, no overflow button appears.
                        if (iCount >= 20)
                        {
                            btnBenhAn = new DevComponents.DotNetBar.ButtonItem();
                            btnBenhAn.Tag = item;
                            btnBenhAn.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                            btnBenhAn.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);
                            this.btnMauBenhAn.SubItems.Add(btnBenhAn);
                            this.mListSubBtn_BenhAn.Add(btnBenhAn);
                            break;
                        }
                        else
                        {
                            btnBenhAn = new DevComponents.DotNetBar.ButtonItem();
                            btnBenhAn.Tag = item;
                            btnBenhAn.Text = item.TempName;
                            btnBenhAn.Click += new EventHandler(btn_MauBenhAn_Click);
                            this.btnMauBenhAn.SubItems.Add(btnBenhAn);
                            this.mListSubBtn_BenhAn.Add(btnBenhAn);

                            iCount++;
                        }
                    }
                }
                // Sub-items were added or removed at run time, so the button recomputes its layout
                // to show the current entries.
                this.btnMauBenhAn.RecalcLayout();
            }
        }

        /// <summary>
        /// Each dynamic entry carries its FormTempData in Tag. The stored ControlValueJson is
        /// turned into a FormTempData_Value and applied to panelMain. Nothing is written to the
        /// model until btnSave_Click runs.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.ButtonItem btnMau = sender as DevComponents.DotNetBar.ButtonItem;
            if (btnMau != null)
            {
                FormTempData tmplMau = btnMau.Tag as FormTempData;
                if (tmplMau != null)
                {
                    this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(tmplMau.ControlValueJson));
                }
            }
        }

        /// <summary>
        /// Stores panelMain's current values as a new template under this form's key.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(TAG + "#" + this.panelMain.Name, this.panelMain);
        }

        /// <summary>
        /// Also wired to the overflow entry from GetMau. It ignores sender and lets XemDanhSachMau
        /// pick from all templates for the key. A null result, when nothing is chosen, leaves the
        /// form unchanged.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData mMau = XemDanhSachMau(TAG + "#" + this.panelMain.Name);
            if (mMau != null)
            {
                this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mMau.ControlValueJson));
            }
        }

        /// <summary>
        /// After OK, copies the six counts from the dialog's mData into mMedicalRecord_KhamBenh. It
        /// then runs btnSave_Click, which also copies every on-screen field and starts ctSave, so
        /// any pending edits on the form are saved at the same time.
        /// </summary>
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormEdit_HoSoPhimAnh frm = new FormEdit_HoSoPhimAnh(this.mMedicalRecord_KhamBenh))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.mMedicalRecord_KhamBenh.XQuang_SoTo = frm.mData.XQuang_SoTo;
                    this.mMedicalRecord_KhamBenh.CT_SoTo = frm.mData.CT_SoTo;
                    this.mMedicalRecord_KhamBenh.SieuAm_SoTo = frm.mData.SieuAm_SoTo;
                    this.mMedicalRecord_KhamBenh.XetNghiem_SoTo = frm.mData.XetNghiem_SoTo;
                    this.mMedicalRecord_KhamBenh.Khac_SoTo = frm.mData.Khac_SoTo;
                    this.mMedicalRecord_KhamBenh.ToanBo_SoTo = frm.mData.ToanBo_SoTo;
                    this.btnSave_Click(null, null);
                }
            }
        }

        /// <summary>
        /// The dialog receives panelMain itself along with TAG and the record. Any values it
        /// applies land directly in the controls, and nothing here reads a result back.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, this.panelMain, this.mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Releases the components container, which holds TimerAutoSave, before the base class
        /// cleans up the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Every editable control sends its TextChanged, CheckedChanged or
        /// SelectedIndexChanged event to ConTrol_TextChanged, which is what drives the Save state.
        /// The eight result boxes wire their "Chọn" buttons to the picker handlers. panelSave is
        /// added after panelMain, so under WinForms docking order it takes the bottom 40 pixels
        /// first and panelMain fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtHoSoPhimAnh = new System.Windows.Forms.LinkLabel();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtTomTatKetQuaCanLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongDieuTriTiepTheo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Check_S7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txt_Check_S6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaiTalmefenBenh = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelGiaiTalmefenBenh = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txt_XNKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_TeBao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Value = new DevComponents.Editors.IntegerInput();
            this.txt_Check_S3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txt_Check_S5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txt_Check_S4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txt_Check_S1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txt_Check_S2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txt_S15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txt_S13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txt_S10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_SieuAm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_S8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_GPB = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_S12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_NuocTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_S9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_S14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Xquang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_S11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_S7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_NoiSoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Mau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtTinhTrangRaVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAnTongKet = new DevComponents.DotNetBar.ButtonX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Value)).BeginInit();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtHoSoPhimAnh);
            this.panelMain.Controls.Add(this.labelX30);
            this.panelMain.Controls.Add(this.labelX29);
            this.panelMain.Controls.Add(this.txtTomTatKetQuaCanLamSang);
            this.panelMain.Controls.Add(this.txtHuongDieuTriTiepTheo);
            this.panelMain.Controls.Add(this.txt_Check_S7);
            this.panelMain.Controls.Add(this.txt_Check_S6);
            this.panelMain.Controls.Add(this.txtGiaiTalmefenBenh);
            this.panelMain.Controls.Add(this.labelGiaiTalmefenBenh);
            this.panelMain.Controls.Add(this.labelX26);
            this.panelMain.Controls.Add(this.labelX27);
            this.panelMain.Controls.Add(this.txt_XNKhac);
            this.panelMain.Controls.Add(this.txt_TeBao);
            this.panelMain.Controls.Add(this.txt_Value);
            this.panelMain.Controls.Add(this.txt_Check_S3);
            this.panelMain.Controls.Add(this.txt_Check_S5);
            this.panelMain.Controls.Add(this.txt_Check_S4);
            this.panelMain.Controls.Add(this.txt_Check_S1);
            this.panelMain.Controls.Add(this.txt_Check_S2);
            this.panelMain.Controls.Add(this.txt_S15);
            this.panelMain.Controls.Add(this.labelX8);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX24);
            this.panelMain.Controls.Add(this.labelX22);
            this.panelMain.Controls.Add(this.labelX21);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX6);
            this.panelMain.Controls.Add(this.labelX19);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX14);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.labelX10);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.labelX20);
            this.panelMain.Controls.Add(this.labelX12);
            this.panelMain.Controls.Add(this.labelX23);
            this.panelMain.Controls.Add(this.labelX25);
            this.panelMain.Controls.Add(this.labelX28);
            this.panelMain.Controls.Add(this.txt_S13);
            this.panelMain.Controls.Add(this.labelX43);
            this.panelMain.Controls.Add(this.txt_S10);
            this.panelMain.Controls.Add(this.txt_SieuAm);
            this.panelMain.Controls.Add(this.txt_S8);
            this.panelMain.Controls.Add(this.txt_GPB);
            this.panelMain.Controls.Add(this.txt_S12);
            this.panelMain.Controls.Add(this.txt_NuocTieu);
            this.panelMain.Controls.Add(this.txt_S9);
            this.panelMain.Controls.Add(this.txt_S14);
            this.panelMain.Controls.Add(this.txt_Xquang);
            this.panelMain.Controls.Add(this.txt_S11);
            this.panelMain.Controls.Add(this.txt_S7);
            this.panelMain.Controls.Add(this.txt_NoiSoi);
            this.panelMain.Controls.Add(this.txt_Mau);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.txtTinhTrangRaVien);
            this.panelMain.Controls.Add(this.labelX1);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(850, 1008);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;
            // 
            // txtHoSoPhimAnh
            // 
            this.txtHoSoPhimAnh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHoSoPhimAnh.AutoSize = true;
            this.txtHoSoPhimAnh.Location = new System.Drawing.Point(735, 894);
            this.txtHoSoPhimAnh.Name = "txtHoSoPhimAnh";
            this.txtHoSoPhimAnh.Size = new System.Drawing.Size(104, 16);
            this.txtHoSoPhimAnh.TabIndex = 1090;
            this.txtHoSoPhimAnh.TabStop = true;
            this.txtHoSoPhimAnh.Text = "Hồ sơ, phim, ảnh";
            this.txtHoSoPhimAnh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtHoSoPhimAnh_LinkClicked);
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(144, 979);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(447, 10);
            this.labelX30.TabIndex = 170;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.FontBold = true;
            this.labelX29.Location = new System.Drawing.Point(6, 229);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(445, 23);
            this.labelX29.TabIndex = 169;
            this.labelX29.Text = "Kết quả cận lâm sàng có giá trị chẩn đoán:";
            // 
            // txtTomTatKetQuaCanLamSang
            // 
            this.txtTomTatKetQuaCanLamSang.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTomTatKetQuaCanLamSang.Border.Class = "TextBoxBorder";
            this.txtTomTatKetQuaCanLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatKetQuaCanLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatKetQuaCanLamSang.FocusHighlightEnabled = true;
            this.txtTomTatKetQuaCanLamSang.Location = new System.Drawing.Point(6, 144);
            this.txtTomTatKetQuaCanLamSang.Multiline = true;
            this.txtTomTatKetQuaCanLamSang.Name = "txtTomTatKetQuaCanLamSang";
            this.txtTomTatKetQuaCanLamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatKetQuaCanLamSang.Size = new System.Drawing.Size(835, 80);
            this.txtTomTatKetQuaCanLamSang.TabIndex = 1;
            this.txtTomTatKetQuaCanLamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuongDieuTriTiepTheo
            // 
            this.txtHuongDieuTriTiepTheo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(4, 915);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            this.txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(835, 60);
            this.txtHuongDieuTriTiepTheo.TabIndex = 29;
            this.txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Check_S7
            // 
            this.txt_Check_S7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Check_S7.Location = new System.Drawing.Point(348, 681);
            this.txt_Check_S7.Name = "txt_Check_S7";
            this.txt_Check_S7.Size = new System.Drawing.Size(138, 23);
            this.txt_Check_S7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_Check_S7.TabIndex = 26;
            this.txt_Check_S7.Text = "5. Bệnh ổn định";
            this.txt_Check_S7.TextColor = System.Drawing.SystemColors.WindowText;
            this.txt_Check_S7.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Check_S6
            // 
            this.txt_Check_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Check_S6.Location = new System.Drawing.Point(144, 681);
            this.txt_Check_S6.Name = "txt_Check_S6";
            this.txt_Check_S6.Size = new System.Drawing.Size(156, 23);
            this.txt_Check_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_Check_S6.TabIndex = 25;
            this.txt_Check_S6.Text = "4. Đáp ứng hoàn toàn";
            this.txt_Check_S6.TextColor = System.Drawing.SystemColors.WindowText;
            this.txt_Check_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGiaiTalmefenBenh
            // 
            this.txtGiaiTalmefenBenh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtGiaiTalmefenBenh.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtGiaiTalmefenBenh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtGiaiTalmefenBenh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtGiaiTalmefenBenh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtGiaiTalmefenBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGiaiTalmefenBenh.ItemHeight = 17;
            this.txtGiaiTalmefenBenh.Location = new System.Drawing.Point(144, 481);
            this.txtGiaiTalmefenBenh.Name = "txtGiaiTalmefenBenh";
            this.txtGiaiTalmefenBenh.Size = new System.Drawing.Size(156, 23);
            this.txtGiaiTalmefenBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaiTalmefenBenh.TabIndex = 10;
            this.txtGiaiTalmefenBenh.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelGiaiTalmefenBenh
            // 
            this.labelGiaiTalmefenBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelGiaiTalmefenBenh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGiaiTalmefenBenh.Location = new System.Drawing.Point(5, 480);
            this.labelGiaiTalmefenBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelGiaiTalmefenBenh.Name = "labelGiaiTalmefenBenh";
            this.labelGiaiTalmefenBenh.Size = new System.Drawing.Size(112, 23);
            this.labelGiaiTalmefenBenh.TabIndex = 167;
            this.labelGiaiTalmefenBenh.Text = "- Giai đoạn bệnh:";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(6, 427);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(138, 23);
            this.labelX26.TabIndex = 166;
            this.labelX26.Text = "- Xét nghiệm khác:";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(6, 403);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(131, 23);
            this.labelX27.TabIndex = 165;
            this.labelX27.Text = "- Xét nghiệm tế bào:";
            // 
            // txt_XNKhac
            // 
            this.txt_XNKhac.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_XNKhac.Border.Class = "TextBoxBorder";
            this.txt_XNKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_XNKhac.ButtonCustom.Text = "Chọn";
            this.txt_XNKhac.ButtonCustom.Visible = true;
            this.txt_XNKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_XNKhac.FocusHighlightEnabled = true;
            this.txt_XNKhac.Location = new System.Drawing.Point(145, 427);
            this.txt_XNKhac.Name = "txt_XNKhac";
            this.txt_XNKhac.PreventEnterBeep = true;
            this.txt_XNKhac.Size = new System.Drawing.Size(695, 23);
            this.txt_XNKhac.TabIndex = 9;
            this.txt_XNKhac.ButtonCustomClick += new System.EventHandler(this.txt_XNKhac_ButtonCustomClick);
            this.txt_XNKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_TeBao
            // 
            this.txt_TeBao.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_TeBao.Border.Class = "TextBoxBorder";
            this.txt_TeBao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_TeBao.ButtonCustom.Text = "Chọn";
            this.txt_TeBao.ButtonCustom.Visible = true;
            this.txt_TeBao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_TeBao.FocusHighlightEnabled = true;
            this.txt_TeBao.Location = new System.Drawing.Point(145, 403);
            this.txt_TeBao.Name = "txt_TeBao";
            this.txt_TeBao.PreventEnterBeep = true;
            this.txt_TeBao.Size = new System.Drawing.Size(695, 23);
            this.txt_TeBao.TabIndex = 8;
            this.txt_TeBao.ButtonCustomClick += new System.EventHandler(this.txt_TeBao_ButtonCustomClick);
            this.txt_TeBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Value
            // 
            this.txt_Value.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_Value.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Value.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_Value.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txt_Value.DisabledForeColor = System.Drawing.Color.Blue;
            this.txt_Value.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_Value.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txt_Value.InputMouseWheelEnabled = false;
            this.txt_Value.Location = new System.Drawing.Point(144, 625);
            this.txt_Value.MaxValue = 99999;
            this.txt_Value.MinValue = 0;
            this.txt_Value.Name = "txt_Value";
            this.txt_Value.Size = new System.Drawing.Size(156, 23);
            this.txt_Value.TabIndex = 21;
            this.txt_Value.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Check_S3
            // 
            this.txt_Check_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Check_S3.Location = new System.Drawing.Point(144, 652);
            this.txt_Check_S3.Name = "txt_Check_S3";
            this.txt_Check_S3.Size = new System.Drawing.Size(140, 23);
            this.txt_Check_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_Check_S3.TabIndex = 22;
            this.txt_Check_S3.Text = "1. Bệnh tiến triển";
            this.txt_Check_S3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txt_Check_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Check_S5
            // 
            this.txt_Check_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Check_S5.Location = new System.Drawing.Point(540, 652);
            this.txt_Check_S5.Name = "txt_Check_S5";
            this.txt_Check_S5.Size = new System.Drawing.Size(155, 23);
            this.txt_Check_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_Check_S5.TabIndex = 24;
            this.txt_Check_S5.Text = "3. Đáp ứng một phần";
            this.txt_Check_S5.TextColor = System.Drawing.SystemColors.WindowText;
            this.txt_Check_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Check_S4
            // 
            this.txt_Check_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Check_S4.Location = new System.Drawing.Point(348, 652);
            this.txt_Check_S4.Name = "txt_Check_S4";
            this.txt_Check_S4.Size = new System.Drawing.Size(130, 23);
            this.txt_Check_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_Check_S4.TabIndex = 23;
            this.txt_Check_S4.Text = "2. Bệnh giữ nguyên";
            this.txt_Check_S4.TextColor = System.Drawing.SystemColors.WindowText;
            this.txt_Check_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Check_S1
            // 
            this.txt_Check_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Check_S1.Location = new System.Drawing.Point(325, 480);
            this.txt_Check_S1.Name = "txt_Check_S1";
            this.txt_Check_S1.Size = new System.Drawing.Size(127, 23);
            this.txt_Check_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_Check_S1.TabIndex = 11;
            this.txt_Check_S1.Text = "1. Điều trị triệt để";
            this.txt_Check_S1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txt_Check_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Check_S2
            // 
            this.txt_Check_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Check_S2.Location = new System.Drawing.Point(472, 480);
            this.txt_Check_S2.Name = "txt_Check_S2";
            this.txt_Check_S2.Size = new System.Drawing.Size(152, 23);
            this.txt_Check_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_Check_S2.TabIndex = 12;
            this.txt_Check_S2.Text = "2. Điều trị triệu chứng";
            this.txt_Check_S2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txt_Check_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_S15
            // 
            this.txt_S15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_S15.Border.Class = "TextBoxBorder";
            this.txt_S15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S15.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_S15.FocusHighlightEnabled = true;
            this.txt_S15.Location = new System.Drawing.Point(5, 730);
            this.txt_S15.Multiline = true;
            this.txt_S15.Name = "txt_S15";
            this.txt_S15.PreventEnterBeep = true;
            this.txt_S15.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_S15.Size = new System.Drawing.Size(835, 60);
            this.txt_S15.TabIndex = 27;
            this.txt_S15.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.FontBold = true;
            this.labelX8.Location = new System.Drawing.Point(5, 454);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(202, 23);
            this.labelX8.TabIndex = 164;
            this.labelX8.Text = "Phương pháp điều trị:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.FontBold = true;
            this.labelX4.Location = new System.Drawing.Point(5, 114);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(445, 23);
            this.labelX4.TabIndex = 163;
            this.labelX4.Text = "Tóm tắt kết quả cận lâm sàng:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(6, 379);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(138, 23);
            this.labelX5.TabIndex = 162;
            this.labelX5.Text = "- Giải phẫu bệnh";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(6, 307);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(131, 23);
            this.labelX3.TabIndex = 161;
            this.labelX3.Text = "- X-Quang:";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(4, 702);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(203, 23);
            this.labelX24.TabIndex = 155;
            this.labelX24.Text = "- Điều trị khác:";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(5, 625);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(131, 23);
            this.labelX22.TabIndex = 152;
            this.labelX22.Text = "- Số đợt:";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(5, 601);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(131, 23);
            this.labelX21.TabIndex = 153;
            this.labelX21.Text = "- Hóa chất phác đồ:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(5, 553);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(131, 23);
            this.labelX16.TabIndex = 154;
            this.labelX16.Text = "- Phẫu thuật (tên):";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(6, 355);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(131, 23);
            this.labelX6.TabIndex = 160;
            this.labelX6.Text = "- Nội soi - TDCN:";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(540, 577);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(30, 23);
            this.labelX19.TabIndex = 156;
            this.labelX19.Text = "Gy";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(540, 529);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(30, 23);
            this.labelX15.TabIndex = 157;
            this.labelX15.Text = "Gy";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(540, 505);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(30, 23);
            this.labelX11.TabIndex = 158;
            this.labelX11.Text = "Gy";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(590, 577);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(54, 23);
            this.labelX18.TabIndex = 149;
            this.labelX18.Text = "Tại hạch:";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(590, 529);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(54, 23);
            this.labelX14.TabIndex = 159;
            this.labelX14.Text = "Tại hạch:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(590, 505);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(54, 23);
            this.labelX9.TabIndex = 150;
            this.labelX9.Text = "Tại hạch:";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(6, 283);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(131, 23);
            this.labelX44.TabIndex = 151;
            this.labelX44.Text = "- XN nước tiểu:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(6, 331);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(131, 23);
            this.labelX10.TabIndex = 146;
            this.labelX10.Text = "- Siêu âm:";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(5, 577);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(112, 23);
            this.labelX17.TabIndex = 147;
            this.labelX17.Text = "- Tia xạ hậu phẫu:";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(5, 529);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(112, 23);
            this.labelX13.TabIndex = 148;
            this.labelX13.Text = "- Tia xạ đơn thuần:";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(144, 577);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(36, 23);
            this.labelX20.TabIndex = 145;
            this.labelX20.Text = "Tại u:";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(144, 529);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(36, 23);
            this.labelX12.TabIndex = 144;
            this.labelX12.Text = "Tại u:";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(4, 652);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(112, 23);
            this.labelX23.TabIndex = 143;
            this.labelX23.Text = "- Đáp ứng:";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(5, 505);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(112, 23);
            this.labelX25.TabIndex = 142;
            this.labelX25.Text = "- Tia xạ tiền phẫu:";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(144, 505);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(36, 23);
            this.labelX28.TabIndex = 141;
            this.labelX28.Text = "Tại u:";
            // 
            // txt_S13
            // 
            this.txt_S13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_S13.Border.Class = "TextBoxBorder";
            this.txt_S13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_S13.FocusHighlightEnabled = true;
            this.txt_S13.Location = new System.Drawing.Point(648, 577);
            this.txt_S13.Name = "txt_S13";
            this.txt_S13.PreventEnterBeep = true;
            this.txt_S13.Size = new System.Drawing.Size(192, 23);
            this.txt_S13.TabIndex = 19;
            this.txt_S13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(6, 259);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(131, 23);
            this.labelX43.TabIndex = 140;
            this.labelX43.Text = "- XN máu:";
            // 
            // txt_S10
            // 
            this.txt_S10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_S10.Border.Class = "TextBoxBorder";
            this.txt_S10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_S10.FocusHighlightEnabled = true;
            this.txt_S10.Location = new System.Drawing.Point(648, 529);
            this.txt_S10.Name = "txt_S10";
            this.txt_S10.PreventEnterBeep = true;
            this.txt_S10.Size = new System.Drawing.Size(192, 23);
            this.txt_S10.TabIndex = 16;
            this.txt_S10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_SieuAm
            // 
            this.txt_SieuAm.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_SieuAm.Border.Class = "TextBoxBorder";
            this.txt_SieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_SieuAm.ButtonCustom.Text = "Chọn";
            this.txt_SieuAm.ButtonCustom.Visible = true;
            this.txt_SieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_SieuAm.FocusHighlightEnabled = true;
            this.txt_SieuAm.Location = new System.Drawing.Point(145, 331);
            this.txt_SieuAm.Name = "txt_SieuAm";
            this.txt_SieuAm.PreventEnterBeep = true;
            this.txt_SieuAm.Size = new System.Drawing.Size(695, 23);
            this.txt_SieuAm.TabIndex = 5;
            this.txt_SieuAm.ButtonCustomClick += new System.EventHandler(this.txt_SieuAm_ButtonCustomClick);
            this.txt_SieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_S8
            // 
            this.txt_S8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_S8.Border.Class = "TextBoxBorder";
            this.txt_S8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_S8.FocusHighlightEnabled = true;
            this.txt_S8.Location = new System.Drawing.Point(648, 505);
            this.txt_S8.Name = "txt_S8";
            this.txt_S8.PreventEnterBeep = true;
            this.txt_S8.Size = new System.Drawing.Size(192, 23);
            this.txt_S8.TabIndex = 14;
            this.txt_S8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_GPB
            // 
            this.txt_GPB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_GPB.Border.Class = "TextBoxBorder";
            this.txt_GPB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_GPB.ButtonCustom.Text = "Chọn";
            this.txt_GPB.ButtonCustom.Visible = true;
            this.txt_GPB.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_GPB.FocusHighlightEnabled = true;
            this.txt_GPB.Location = new System.Drawing.Point(145, 379);
            this.txt_GPB.Name = "txt_GPB";
            this.txt_GPB.PreventEnterBeep = true;
            this.txt_GPB.Size = new System.Drawing.Size(695, 23);
            this.txt_GPB.TabIndex = 7;
            this.txt_GPB.ButtonCustomClick += new System.EventHandler(this.txt_GPB_ButtonCustomClick);
            this.txt_GPB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_S12
            // 
            this.txt_S12.Border.Class = "TextBoxBorder";
            this.txt_S12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_S12.FocusHighlightEnabled = true;
            this.txt_S12.Location = new System.Drawing.Point(184, 577);
            this.txt_S12.Name = "txt_S12";
            this.txt_S12.PreventEnterBeep = true;
            this.txt_S12.Size = new System.Drawing.Size(350, 23);
            this.txt_S12.TabIndex = 18;
            this.txt_S12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_NuocTieu
            // 
            this.txt_NuocTieu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_NuocTieu.Border.Class = "TextBoxBorder";
            this.txt_NuocTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_NuocTieu.ButtonCustom.Text = "Chọn";
            this.txt_NuocTieu.ButtonCustom.Visible = true;
            this.txt_NuocTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_NuocTieu.FocusHighlightEnabled = true;
            this.txt_NuocTieu.Location = new System.Drawing.Point(145, 283);
            this.txt_NuocTieu.Name = "txt_NuocTieu";
            this.txt_NuocTieu.PreventEnterBeep = true;
            this.txt_NuocTieu.Size = new System.Drawing.Size(695, 23);
            this.txt_NuocTieu.TabIndex = 3;
            this.txt_NuocTieu.ButtonCustomClick += new System.EventHandler(this.txt_NuocTieu_ButtonCustomClick);
            this.txt_NuocTieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_S9
            // 
            this.txt_S9.Border.Class = "TextBoxBorder";
            this.txt_S9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_S9.FocusHighlightEnabled = true;
            this.txt_S9.Location = new System.Drawing.Point(184, 529);
            this.txt_S9.Name = "txt_S9";
            this.txt_S9.PreventEnterBeep = true;
            this.txt_S9.Size = new System.Drawing.Size(350, 23);
            this.txt_S9.TabIndex = 15;
            this.txt_S9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_S14
            // 
            this.txt_S14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_S14.Border.Class = "TextBoxBorder";
            this.txt_S14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S14.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_S14.FocusHighlightEnabled = true;
            this.txt_S14.Location = new System.Drawing.Point(144, 601);
            this.txt_S14.Name = "txt_S14";
            this.txt_S14.PreventEnterBeep = true;
            this.txt_S14.Size = new System.Drawing.Size(696, 23);
            this.txt_S14.TabIndex = 20;
            this.txt_S14.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Xquang
            // 
            this.txt_Xquang.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_Xquang.Border.Class = "TextBoxBorder";
            this.txt_Xquang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Xquang.ButtonCustom.Text = "Chọn";
            this.txt_Xquang.ButtonCustom.Visible = true;
            this.txt_Xquang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_Xquang.FocusHighlightEnabled = true;
            this.txt_Xquang.Location = new System.Drawing.Point(145, 307);
            this.txt_Xquang.Name = "txt_Xquang";
            this.txt_Xquang.PreventEnterBeep = true;
            this.txt_Xquang.Size = new System.Drawing.Size(695, 23);
            this.txt_Xquang.TabIndex = 4;
            this.txt_Xquang.ButtonCustomClick += new System.EventHandler(this.txt_Xquang_ButtonCustomClick);
            this.txt_Xquang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_S11
            // 
            this.txt_S11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_S11.Border.Class = "TextBoxBorder";
            this.txt_S11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S11.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_S11.FocusHighlightEnabled = true;
            this.txt_S11.Location = new System.Drawing.Point(145, 553);
            this.txt_S11.Name = "txt_S11";
            this.txt_S11.PreventEnterBeep = true;
            this.txt_S11.Size = new System.Drawing.Size(695, 23);
            this.txt_S11.TabIndex = 17;
            this.txt_S11.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_S7
            // 
            this.txt_S7.Border.Class = "TextBoxBorder";
            this.txt_S7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_S7.FocusHighlightEnabled = true;
            this.txt_S7.Location = new System.Drawing.Point(184, 505);
            this.txt_S7.Name = "txt_S7";
            this.txt_S7.PreventEnterBeep = true;
            this.txt_S7.Size = new System.Drawing.Size(350, 23);
            this.txt_S7.TabIndex = 13;
            this.txt_S7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_NoiSoi
            // 
            this.txt_NoiSoi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_NoiSoi.Border.Class = "TextBoxBorder";
            this.txt_NoiSoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_NoiSoi.ButtonCustom.Text = "Chọn";
            this.txt_NoiSoi.ButtonCustom.Visible = true;
            this.txt_NoiSoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_NoiSoi.FocusHighlightEnabled = true;
            this.txt_NoiSoi.Location = new System.Drawing.Point(145, 355);
            this.txt_NoiSoi.Name = "txt_NoiSoi";
            this.txt_NoiSoi.PreventEnterBeep = true;
            this.txt_NoiSoi.Size = new System.Drawing.Size(695, 23);
            this.txt_NoiSoi.TabIndex = 6;
            this.txt_NoiSoi.ButtonCustomClick += new System.EventHandler(this.txt_NoiSoi_ButtonCustomClick);
            this.txt_NoiSoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_Mau
            // 
            this.txt_Mau.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_Mau.Border.Class = "TextBoxBorder";
            this.txt_Mau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Mau.ButtonCustom.Text = "Chọn";
            this.txt_Mau.ButtonCustom.Visible = true;
            this.txt_Mau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_Mau.FocusHighlightEnabled = true;
            this.txt_Mau.Location = new System.Drawing.Point(145, 259);
            this.txt_Mau.Name = "txt_Mau";
            this.txt_Mau.PreventEnterBeep = true;
            this.txt_Mau.Size = new System.Drawing.Size(695, 23);
            this.txt_Mau.TabIndex = 2;
            this.txt_Mau.ButtonCustomClick += new System.EventHandler(this.txt_Mau_ButtonCustomClick);
            this.txt_Mau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.FontBold = true;
            this.labelX7.Location = new System.Drawing.Point(5, 1);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(411, 23);
            this.labelX7.TabIndex = 49;
            this.labelX7.Text = "Quá trình bệnh lý và diễn biến lâm sàng:";
            // 
            // txtQuaTrinhBenhLy
            // 
            this.txtQuaTrinhBenhLy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(5, 29);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(835, 80);
            this.txtQuaTrinhBenhLy.TabIndex = 0;
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.Location = new System.Drawing.Point(4, 887);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(411, 23);
            this.labelX2.TabIndex = 50;
            this.labelX2.Text = "Hướng điều trị và các chế độ tiếp theo:";
            // 
            // txtTinhTrangRaVien
            // 
            this.txtTinhTrangRaVien.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTinhTrangRaVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangRaVien.FocusHighlightEnabled = true;
            this.txtTinhTrangRaVien.Location = new System.Drawing.Point(4, 822);
            this.txtTinhTrangRaVien.Multiline = true;
            this.txtTinhTrangRaVien.Name = "txtTinhTrangRaVien";
            this.txtTinhTrangRaVien.PreventEnterBeep = true;
            this.txtTinhTrangRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangRaVien.Size = new System.Drawing.Size(835, 60);
            this.txtTinhTrangRaVien.TabIndex = 28;
            this.txtTinhTrangRaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.FontBold = true;
            this.labelX1.Location = new System.Drawing.Point(5, 795);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(411, 23);
            this.labelX1.TabIndex = 50;
            this.labelX1.Text = "Tình trạng người bệnh ra viện:";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(5, -10);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(269, 10);
            this.labelX40.TabIndex = 110;
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.labelX40);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.Controls.Add(this.btnPrintBenhAnTongKet);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1008);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(850, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 99;
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(294, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 279;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 37;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 36;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(434, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(559, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnPrintBenhAnTongKet
            // 
            this.btnPrintBenhAnTongKet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAnTongKet.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintBenhAnTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBenhAnTongKet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAnTongKet.Image = Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAnTongKet.Location = new System.Drawing.Point(684, 1);
            this.btnPrintBenhAnTongKet.Name = "btnPrintBenhAnTongKet";
            this.btnPrintBenhAnTongKet.Size = new System.Drawing.Size(165, 38);
            this.btnPrintBenhAnTongKet.TabIndex = 38;
            this.btnPrintBenhAnTongKet.Text = "In Tổng Kết Bệnh Án";
            this.btnPrintBenhAnTongKet.Click += new System.EventHandler(this.btnPrintBenhAnTongKet_Click);
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // Control_Info_KhamBenh_TongKet_UngBuou
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_KhamBenh_TongKet_UngBuou";
            this.Size = new System.Drawing.Size(850, 1048);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_HoSoBenhAn_TongKet_Resize);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Value)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
