/*
 * Edits the summary part of a medical record: five free-text sections, surgery and procedure
 * flags, sheet counts per imaging and test type, and a list of surgery entries. A GetData pass,
 * finished in bwAsync_WorkerCompleted, copies mMedicalRecord_BenhAn into the controls and rebuilds
 * the template submenu. Every edit and list change runs ConTrol_TextChanged, which compares the
 * controls with mMedicalRecord_BenhAn and enables Save only when something differs. btnSave_Click
 * writes the controls back into mMedicalRecord_BenhAn before starting the Save job. Templates can
 * be saved from the current fields or loaded back into them.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HoSoBenhAn_TongKet : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Variable
        /// <summary>
        /// Also used as the control's Name in InitializeComponent.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_HoSoBenhAn_TongKet";

        IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Template buttons added to btnMauTongKetBA by the last GetData pass, kept so the next
        /// pass can remove exactly those and leave the fixed menu items in place.
        /// </summary>
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        MedicalRecord_TongKetBenhAn_Temp mMedicalRecord_TongKetBenhAn_TempNew = new MedicalRecord_TongKetBenhAn_Temp();
        /// <summary>
        /// Working copy of the surgery entries shown in mListViewData_PT. It is packed into PTTT
        /// only on save or template save, so until then it can differ from the record.
        /// </summary>
        IList<BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();
        /// <summary>
        /// Shared counter for renumbering STT. Each renumbering loop resets it to 0 before use, so
        /// its value between calls carries no meaning.
        /// </summary>
        int index = 0;

        #endregion

        #region Constructors
        public Control_Info_DieuTri_HoSoBenhAn_TongKet()
        {
            // Controls must exist before Translate_UI and UpdateUI run on them.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this);
        }
        #endregion

        #region Functions

        /// <summary>
        /// Intercepts Ctrl+S for the whole control so it saves even when focus is inside a text
        /// box.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    // Saves only when the record allows editing and the control is not read-only.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when nothing was saved, so Ctrl+S never reaches the base
                    // handler or child controls.
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Finishes the background jobs on the UI thread, with the branch chosen by
        /// mProcessingType: GetData fills the controls, Save refreshes the Save and Print buttons,
        /// and SaveTemp reports the template name.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // If the record was switched while the load was running (the last loaded ID
                    // differs and the current ID is positive), the load is restarted. This keeps a
                    // stale record from being shown. A current ID of 0 or less never triggers a
                    // restart.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        this.bwAsync_Start(ProcessingType.GetData);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }

                        // Removes only the buttons this method added earlier. Without this, every
                        // reload would append another copy of each template to the menu.
                        foreach (ButtonItem btn in this.mListSubBtn)
                        {
                            this.btnMauTongKetBA.SubItems.Remove(btn);
                        }
                        mListSubBtn = new List<ButtonItem>();

                        // The header label appears only when at least one template exists. With an
                        // empty list, the loop below adds nothing.
                        this.lbMauRieng.Visible = mListMedicalRecord_TongKetBenhAn_Temp.Count > 0;
                        if (mListMedicalRecord_TongKetBenhAn_Temp.Count > 0)
                        {
                            foreach (MedicalRecord_TongKetBenhAn_Temp item in mListMedicalRecord_TongKetBenhAn_Temp)
                            {
                                ButtonItem btnSubMenu = new ButtonItem();
                                btnSubMenu.Tag = item;
                                btnSubMenu.Text = item.MedicalRecord_TongKetBenhAn_TempName;
                                // Each button carries its template in Tag. btn_MauKhamBenh_Click
                                // reads it back from there.
                                btnSubMenu.Click += new System.EventHandler(this.btn_MauKhamBenh_Click);

                                this.btnMauTongKetBA.SubItems.Add(btnSubMenu);
                                mListSubBtn.Add(btnSubMenu);
                            }
                        }
                        // Rebuilds the dropdown layout after its item set changed.
                        this.btnMauTongKetBA.RecalcLayout();

                        MyVar.Instance.mAutoMennu_TomTatKetQua_CLS.SetAutocompleteMenu(txtTomTatKetQuaCanLamSang);
                        MyVar.Instance.mAutoMennu_PhuongPhap_DieuTri.SetAutocompleteMenu(txtPhuongPhapDieuTri);
                        MyVar.Instance.mAutoMennu_TinhTrangBN_RaVien.SetAutocompleteMenu(txtTinhTrangRaVien);
                        MyVar.Instance.mAutoMennu_HuongDieuTriTiepTheo.SetAutocompleteMenu(txtHuongDieuTriTiepTheo);

                        // Setting Text and Value here raises the designer-wired change events, so
                        // ConTrol_TextChanged runs many times while only part of the form is
                        // filled. The explicit call at the end gives the final result.
                        txtQuaTrinhBenhLy.Text = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
                        txtTomTatKetQuaCanLamSang.Text = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
                        txtPhuongPhapDieuTri.Text = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
                        txtTinhTrangRaVien.Text = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
                        txtHuongDieuTriTiepTheo.Text = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;

                        // The record stores flags as integers. Only exactly 1 checks the box; any
                        // other value leaves it clear.
                        this.txtPhauThuat.Checked = mMedicalRecord_BenhAn.IsPhauThuat == 1;
                        this.txtThuThuat.Checked = mMedicalRecord_BenhAn.IsThuThuat == 1;

                        this.txtXquang_SoTo.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
                        this.txtCT_SoTo.Value = mMedicalRecord_BenhAn.CT_SoTo;
                        this.txtSieuAm_SoTo.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
                        this.txtXetNghiem_SoTo.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
                        this.txtKhac_SoTo.Value = mMedicalRecord_BenhAn.Khac_SoTo;
                        this.txtToanBo_SoTo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;

                        // The surgery list is cleared first, so an empty PTTT leaves no entries
                        // from an earlier record in the list.
                        this.mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();
                        Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);
                        if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
                        {
                            // The unpacked entries are sorted newest first by NgayGio and then
                            // numbered. For example, entries at times t1 < t2 < t3 end up ordered
                            // t3, t2, t1 with STT 1, 2, 3.
                            this.mListBenhAnSanKhoa_PhauThuat = this.mListBenhAnSanKhoa_PhauThuat = UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(mMedicalRecord_BenhAn.PTTT).OrderByDescending(p => p.NgayGio).ToList();
                            index = 0;
                            foreach (BenhAnSanKhoa_PhauThuat item in this.mListBenhAnSanKhoa_PhauThuat)
                            {
                                item.STT = index + 1;
                                index++;
                            }

                            Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);
                        }

                        // Text boxes become read-only unless the record allows editing and the
                        // control is not read-only. The same condition, written the other way,
                        // drives the Enabled lines below.
                        txtTomTatKetQuaCanLamSang.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtTinhTrangRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = !(mMedicalRecord.IsChoPhepSuaHoSo) || IsReadOnly;
                        btnChonTuDanhSach.Enabled = btnThemPTTT.Enabled = IsReadOnly ? false : mMedicalRecord.IsChoPhepSuaHoSo;
                        this.txtPhauThuat.Enabled = this.txtThuThuat.Enabled = this.txtXquang_SoTo.Enabled = this.txtCT_SoTo.Enabled = this.txtSieuAm_SoTo.Enabled = this.txtXetNghiem_SoTo.Enabled = this.txtKhac_SoTo.Enabled = this.txtToanBo_SoTo.Enabled = (IsReadOnly ? false : mMedicalRecord.IsChoPhepSuaHoSo);

                        // Editable fields get normal window colours and a solid border. Locked
                        // fields get the panel grey, a dashed border and blue text, so their state
                        // shows at a glance.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            txtQuaTrinhBenhLy.BackColor = txtTomTatKetQuaCanLamSang.BackColor = txtPhuongPhapDieuTri.BackColor = txtTinhTrangRaVien.BackColor = txtHuongDieuTriTiepTheo.BackColor = SystemColors.Window;
                            txtQuaTrinhBenhLy.Border.Border = txtTomTatKetQuaCanLamSang.Border.Border = txtPhuongPhapDieuTri.Border.Border = txtTinhTrangRaVien.Border.Border = txtHuongDieuTriTiepTheo.Border.Border = eStyleBorderType.Solid;
                            txtQuaTrinhBenhLy.ForeColor = txtTomTatKetQuaCanLamSang.ForeColor = txtPhuongPhapDieuTri.ForeColor = txtTinhTrangRaVien.ForeColor = txtHuongDieuTriTiepTheo.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            txtQuaTrinhBenhLy.BackColor = txtTomTatKetQuaCanLamSang.BackColor = txtPhuongPhapDieuTri.BackColor = txtTinhTrangRaVien.BackColor = txtHuongDieuTriTiepTheo.BackColor = Color.FromArgb(246, 246, 246);
                            txtQuaTrinhBenhLy.Border.Border = txtTomTatKetQuaCanLamSang.Border.Border = txtPhuongPhapDieuTri.Border.Border = txtTinhTrangRaVien.Border.Border = txtHuongDieuTriTiepTheo.Border.Border = eStyleBorderType.DashDotDot;
                            txtQuaTrinhBenhLy.ForeColor = txtTomTatKetQuaCanLamSang.ForeColor = txtPhuongPhapDieuTri.ForeColor = txtTinhTrangRaVien.ForeColor = txtHuongDieuTriTiepTheo.ForeColor = Color.Blue;
                        }

                        // Hiding the whole bottom panel removes Save, Print and the template menu
                        // together when editing is not allowed.
                        panelSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // Print needs a stored record. An ID of 0 means no saved summary exists
                        // yet.
                        btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                        btnChonDichVuCLS.Visible = !IsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;

                        // Runs after every field is set, so Save reflects the fully loaded state.
                        // Right after a load this normally leaves Save disabled.
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.Save:
                    // btnSave_Click has already copied the controls into mMedicalRecord_BenhAn, so
                    // this comparison finds no difference and disables Save.
                    ConTrol_TextChanged(null, null);
                    // The save may have given the record its first positive ID, which enables
                    // Print.
                    btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                    break;

                case ProcessingType.SaveTemp:
                    // TenMauTongKetBenhAn was set by the template-save handler that started this
                    // job.
                    ToastNotification.Show(this, "Đã lưu mẫu tổng kết bệnh án [".Translate_UI() + TenMauTongKetBenhAn + "]".Translate_UI());

                    break;
            }
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies every control into mMedicalRecord_BenhAn and then starts the Save job. The fields
        /// are written before the job starts, so the job sees the current values.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Text is trimmed here and also in ConTrol_TextChanged, so spaces added only at the
            // ends of a field never count as a change.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLy.Text.TRIM();
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatKetQuaCanLamSang.Text.TRIM();
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Text.TRIM();
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangRaVien.Text.TRIM();
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Text.TRIM();

            // The list is packed into the same PTTT string form that GetData unpacks, so a save
            // and reload round-trips the entries.
            mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);

            mMedicalRecord_BenhAn.IsPhauThuat = txtPhauThuat.Checked ? 1 : 0;
            mMedicalRecord_BenhAn.IsThuThuat = txtThuThuat.Checked ? 1 : 0;

            mMedicalRecord_BenhAn.XQuang_SoTo = txtXquang_SoTo.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtCT_SoTo.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSieuAm_SoTo.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtXetNghiem_SoTo.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtKhac_SoTo.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtToanBo_SoTo.Value;

            this.bwAsync_Start(ProcessingType.Save);
        }

        /// <summary>
        /// Decides whether Save is enabled by comparing each control with its stored field in
        /// mMedicalRecord_BenhAn. It is wired to every editable control in the designer and is also
        /// called directly after list edits, loads and saves. Its sender and arguments are not
        /// used, so null is accepted.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Each check below ORs into the flag, so a single differing field is enough to enable
            // Save.
            bool HasChange = false;

            HasChange |= !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLy.Text.TRIM());
            HasChange |= !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatKetQuaCanLamSang.Text.TRIM());
            HasChange |= !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Text.TRIM());
            HasChange |= !mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangRaVien.Text.TRIM());
            HasChange |= !mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Text.TRIM());

            // Checkboxes are compared as 1 or 0, matching how btnSave_Click stores them.
            HasChange |= mMedicalRecord_BenhAn.IsThuThuat != (txtThuThuat.Checked ? 1 : 0);
            HasChange |= mMedicalRecord_BenhAn.IsPhauThuat != (txtPhauThuat.Checked ? 1 : 0);

            HasChange |= mMedicalRecord_BenhAn.XQuang_SoTo != this.txtXquang_SoTo.Value;
            HasChange |= mMedicalRecord_BenhAn.CT_SoTo != this.txtCT_SoTo.Value;
            HasChange |= mMedicalRecord_BenhAn.SieuAm_SoTo != this.txtSieuAm_SoTo.Value;
            HasChange |= mMedicalRecord_BenhAn.XetNghiem_SoTo != this.txtXetNghiem_SoTo.Value;
            HasChange |= mMedicalRecord_BenhAn.Khac_SoTo != this.txtKhac_SoTo.Value;
            HasChange |= mMedicalRecord_BenhAn.ToanBo_SoTo != this.txtToanBo_SoTo.Value;

            // The surgery list is compared by content, packed as PTTT keeps it. Replacing an entry
            // while keeping the same count enables Save too.
            if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
            {
                HasChange |= !mMedicalRecord_BenhAn.PTTT.EqualText(UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat));
            }
            else
            {
                // With no stored PTTT, any entry in the list counts as a change. An empty list
                // counts as no change.
                HasChange |= mListBenhAnSanKhoa_PhauThuat.Count() > 0;
            }

            btnSave.Enabled = HasChange;
            // Each detected change stamps the edit time and starts the autosave timer. When
            // nothing differs, the timer is left as it is.
            if (btnSave.Enabled)
            {
                this.txtLastEdit = DateTime.Now;
                this.TimerAutoSave.Enabled = true;
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // The summary ID is passed only for the extended record form. Otherwise 0 is passed.
            Report.BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, 3, mMedicalRecord, this.IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        #endregion

        /// <summary>
        /// Shows Collapse when this control's Tag holds a FormBase and Expand otherwise, so only
        /// one of the two buttons is visible at a time.
        /// </summary>
        private void Control_Info_DieuTri_HoSoBenhAn_TongKet_Resize(object sender, EventArgs e)
        {

            // The "is" test alone already excludes null.
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Opens a second instance of this control for the same record in a modal window. Because
        /// the copy edits and saves on its own, this instance reloads afterwards to show what the
        /// copy saved.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_HoSoBenhAn_TongKet ctl = new Control_Info_DieuTri_HoSoBenhAn_TongKet())
            {
                // The copy gets the same read-only flag, so the enlarged view cannot edit more
                // than this one.
                ctl.SetData(mMedicalRecord, this.IsReadOnly);

                using (FormViewControl frm = new FormViewControl("Hồ Sơ Bệnh Án - Tổng Kết".Translate_UI(), ctl))
                {
                    frm.ShowDialog();
                }

                // Runs after the dialog closes. The copy is disposed when the using block ends,
                // after the reload has been started.
                this.bwAsync_Start(ProcessingType.GetData);
            }
        }

        /// <summary>
        /// Closes the hosting FormBase kept in Tag. Without such a host, the click does nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Asks for a template name and builds a new template from the current text fields and
        /// sheet counts. The current staff member is set as its owner, and the SaveTemp job stores
        /// it. A cancelled dialog changes nothing.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMauTongKetBenhAn = frm.mName;

                    mMedicalRecord_TongKetBenhAn_Temp = new MedicalRecord_TongKetBenhAn_Temp();
                    mMedicalRecord_TongKetBenhAn_Temp.MedicalRecord_TongKetBenhAn_TempName = TenMauTongKetBenhAn;
                    mMedicalRecord_TongKetBenhAn_Temp.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLy.Text;
                    mMedicalRecord_TongKetBenhAn_Temp.TomTatKetQuaCLS = txtTomTatKetQuaCanLamSang.Text;
                    mMedicalRecord_TongKetBenhAn_Temp.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Text;
                    mMedicalRecord_TongKetBenhAn_Temp.TinhTrangNguoiRaVien = txtTinhTrangRaVien.Text;
                    mMedicalRecord_TongKetBenhAn_Temp.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Text;

                    mMedicalRecord_TongKetBenhAn_Temp.XQuang_SoTo = txtXquang_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.CT_SoTo = txtCT_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.SieuAm_SoTo = txtSieuAm_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.XetNghiem_SoTo = txtXetNghiem_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.Khac_SoTo = txtKhac_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.ToanBo_SoTo = txtToanBo_SoTo.Value;

                    // Ties the template to the logged-in staff member. The template dialogs also
                    // filter by this ID.
                    mMedicalRecord_TongKetBenhAn_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;

                    this.bwAsync_Start(ProcessingType.SaveTemp);
                }
            }
        }

        /// <summary>
        /// Lets the user pick one of their own templates and copies its text and sheet counts into
        /// the controls. Setting them raises the change events, so Save updates on its own.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_TongKetBenhAn_Temp frm = new FormViewMedicalRecord_TongKetBenhAn_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtQuaTrinhBenhLy.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.QuaTrinhBenhLyVaQuariMexLamSang;
                    txtTomTatKetQuaCanLamSang.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.TomTatKetQuaCLS;
                    txtPhuongPhapDieuTri.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.PhuongPhapDieuTri;
                    txtTinhTrangRaVien.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.TinhTrangNguoiRaVien;
                    txtHuongDieuTriTiepTheo.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.HuongDieuTriTiepTheo;

                    this.txtXquang_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.XQuang_SoTo;
                    this.txtCT_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.CT_SoTo;
                    this.txtSieuAm_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.SieuAm_SoTo;
                    this.txtXetNghiem_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.XetNghiem_SoTo;
                    this.txtKhac_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.Khac_SoTo;
                    this.txtToanBo_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.ToanBo_SoTo;
                }
            }
        }

        /// <summary>
        /// Handles the template buttons built in bwAsync_WorkerCompleted. The template comes from
        /// the button's Tag.
        /// </summary>
        void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem tabItem = sender as ButtonItem;
            if (tabItem != null)
            {
                MedicalRecord_TongKetBenhAn_Temp temp = tabItem.Tag as MedicalRecord_TongKetBenhAn_Temp;
                if (temp != null)
                {
                    // Only the ID from the menu's cached object is used. All field values come
                    // from the presenter's copy fetched here.
                    temp = MedicalRecord_TongKetBenhAn_TempPresenter.GetMedicalRecord_TongKetBenhAn_Temp(temp.MedicalRecord_TongKetBenhAn_TempID);

                    txtQuaTrinhBenhLy.Text = temp.QuaTrinhBenhLyVaQuariMexLamSang;
                    txtTomTatKetQuaCanLamSang.Text = temp.TomTatKetQuaCLS;
                    txtPhuongPhapDieuTri.Text = temp.PhuongPhapDieuTri;
                    txtTinhTrangRaVien.Text = temp.TinhTrangNguoiRaVien;
                    txtHuongDieuTriTiepTheo.Text = temp.HuongDieuTriTiepTheo;

                    this.txtPhauThuat.Checked = temp.IsPhauThuat == 1;
                    this.txtThuThuat.Checked = temp.IsThuThuat == 1;

                    this.txtXquang_SoTo.Value = temp.XQuang_SoTo;
                    this.txtCT_SoTo.Value = temp.CT_SoTo;
                    this.txtSieuAm_SoTo.Value = temp.SieuAm_SoTo;
                    this.txtXetNghiem_SoTo.Value = temp.XetNghiem_SoTo;
                    this.txtKhac_SoTo.Value = temp.Khac_SoTo;
                    this.txtToanBo_SoTo.Value = temp.ToanBo_SoTo;

                    // The surgery list is replaced only when the template has entries. An empty
                    // template PTTT keeps the current list unchanged.
                    if (!string.IsNullOrEmpty(temp.PTTT))
                    {
                        this.mListBenhAnSanKhoa_PhauThuat = this.mListBenhAnSanKhoa_PhauThuat = UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(temp.PTTT).OrderByDescending(p => p.NgayGio).ToList();
                        index = 0;
                        foreach (BenhAnSanKhoa_PhauThuat item in this.mListBenhAnSanKhoa_PhauThuat)
                        {
                            item.STT = index + 1;
                            index++;
                        }

                        Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);
                    }
                }
            }
        }

        /// <summary>
        /// Opens a multi-select of the record's services, seeded with the current summary text. On
        /// OK, the summary is replaced by the results of the selected items only.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtTomTatKetQuaCanLamSang.Text))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtTomTatKetQuaCanLamSang.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        /// <summary>
        /// Adds one surgery entry from the edit dialog, then re-sorts newest first, renumbers STT,
        /// redraws, and rechecks Save. Both the Add button and the context-menu Add item use this
        /// handler.
        /// </summary>
        private void btnThemPTTT2_Click(object sender, EventArgs e)
        {
            using (FormEditSanKhoa_PhauThuat frm = new FormEditSanKhoa_PhauThuat())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListBenhAnSanKhoa_PhauThuat.Add(frm.mData);

                    // Sorting produces a new list, so the field is reassigned. The old list
                    // instance is no longer referenced.
                    this.mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    index = 0;

                    foreach (BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }

                    Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);

                    // Needed because list changes raise no control event that would update Save.
                    this.ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Removes the selected entry. MultiSelect is off in the designer, so at most one is
        /// selected. With no selection, nothing happens.
        /// </summary>
        private void btnXoaPTTT_Click(object sender, EventArgs e)
        {
            var item = this.mListViewData_PT.SelectedObject as BenhAnSanKhoa_PhauThuat;
            if (item != null)
            {
                mListBenhAnSanKhoa_PhauThuat.Remove(item);
                // The order is still sorted after a removal, but renumbering closes the gap. For
                // example, removing STT 2 of 3 leaves STT 1 and 2.
                this.mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                index = 0;

                foreach (BenhAnSanKhoa_PhauThuat times in mListBenhAnSanKhoa_PhauThuat)
                {
                    times.STT = index + 1;
                    index++;
                }

                Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);

                // For example, deleting the only entry of a record whose stored PTTT was empty
                // gives back a no-change state and disables Save again.
                this.ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Like the other template save, but this one also stores the packed surgery list and both
        /// checkbox flags. That makes the template complete enough for the loaders that restore
        /// them.
        /// </summary>
        private void btnSaveMauMoi_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMauTongKetBenhAn = frm.mName;

                    mMedicalRecord_TongKetBenhAn_Temp = new MedicalRecord_TongKetBenhAn_Temp();
                    mMedicalRecord_TongKetBenhAn_Temp.MedicalRecord_TongKetBenhAn_TempName = TenMauTongKetBenhAn;
                    mMedicalRecord_TongKetBenhAn_Temp.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLy.Text;
                    mMedicalRecord_TongKetBenhAn_Temp.TomTatKetQuaCLS = txtTomTatKetQuaCanLamSang.Text;
                    mMedicalRecord_TongKetBenhAn_Temp.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Text;
                    mMedicalRecord_TongKetBenhAn_Temp.TinhTrangNguoiRaVien = txtTinhTrangRaVien.Text;
                    mMedicalRecord_TongKetBenhAn_Temp.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Text;

                    mMedicalRecord_TongKetBenhAn_Temp.XQuang_SoTo = txtXquang_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.CT_SoTo = txtCT_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.SieuAm_SoTo = txtSieuAm_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.XetNghiem_SoTo = txtXetNghiem_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.Khac_SoTo = txtKhac_SoTo.Value;
                    mMedicalRecord_TongKetBenhAn_Temp.ToanBo_SoTo = txtToanBo_SoTo.Value;

                    // Packed with the same helper as btnSave_Click, so template loaders can unpack
                    // it with SetBenhAnSanKhoa_PhauThuat.
                    mMedicalRecord_TongKetBenhAn_Temp.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);

                    mMedicalRecord_TongKetBenhAn_Temp.IsPhauThuat = txtPhauThuat.Checked ? 1 : 0;
                    mMedicalRecord_TongKetBenhAn_Temp.IsThuThuat = txtThuThuat.Checked ? 1 : 0;

                    mMedicalRecord_TongKetBenhAn_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;

                    this.bwAsync_Start(ProcessingType.SaveTemp);
                }
            }
        }

        /// <summary>
        /// Loads a chosen template of the current user into every field, including the flags. The
        /// surgery list is replaced only when the template has entries.
        /// </summary>
        private void btnDanhSachMauDaTao_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_TongKetBenhAn_Temp frm = new FormViewMedicalRecord_TongKetBenhAn_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtQuaTrinhBenhLy.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.QuaTrinhBenhLyVaQuariMexLamSang;
                    txtTomTatKetQuaCanLamSang.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.TomTatKetQuaCLS;
                    txtPhuongPhapDieuTri.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.PhuongPhapDieuTri;
                    txtTinhTrangRaVien.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.TinhTrangNguoiRaVien;
                    txtHuongDieuTriTiepTheo.Text = frm.mMedicalRecord_TongKetBenhAn_Temp.HuongDieuTriTiepTheo;

                    this.txtXquang_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.XQuang_SoTo;
                    this.txtCT_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.CT_SoTo;
                    this.txtSieuAm_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.SieuAm_SoTo;
                    this.txtXetNghiem_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.XetNghiem_SoTo;
                    this.txtKhac_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.Khac_SoTo;
                    this.txtToanBo_SoTo.Value = frm.mMedicalRecord_TongKetBenhAn_Temp.ToanBo_SoTo;

                    this.txtPhauThuat.Checked = frm.mMedicalRecord_TongKetBenhAn_Temp.IsPhauThuat == 1;
                    this.txtThuThuat.Checked = frm.mMedicalRecord_TongKetBenhAn_Temp.IsThuThuat == 1;

                    if (!string.IsNullOrEmpty(frm.mMedicalRecord_TongKetBenhAn_Temp.PTTT))
                    {
                        this.mListBenhAnSanKhoa_PhauThuat = this.mListBenhAnSanKhoa_PhauThuat = UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(frm.mMedicalRecord_TongKetBenhAn_Temp.PTTT).OrderByDescending(p => p.NgayGio).ToList();
                        index = 0;
                        foreach (BenhAnSanKhoa_PhauThuat item in this.mListBenhAnSanKhoa_PhauThuat)
                        {
                            item.STT = index + 1;
                            index++;
                        }

                        Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);
                    }
                }
            }

        }

        /// <summary>
        /// Picks entries from the record's PTTT service data and appends them to the current list.
        /// This method does not filter duplicates, so picking an entry that is already listed shows
        /// it twice.
        /// </summary>
        private void btnChonTuDanhSach_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceData_PTTT_Multi frm = new FormSelectServiceData_PTTT_Multi(null, this.mListServiceData_PTTT))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.mListBenhAnSanKhoa_PhauThuat = this.mListBenhAnSanKhoa_PhauThuat.Concat(frm.mListBenhAnSanKhoa_PhauThuat).ToList();

                    // The appended entries are merged into the newest-first order, and STT is
                    // renumbered across the whole list, not only across the new entries.
                    this.mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    index = 0;

                    foreach (BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }

                    Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);

                    this.ConTrol_TextChanged(null, null);
                }
            }
        }
    }
}
