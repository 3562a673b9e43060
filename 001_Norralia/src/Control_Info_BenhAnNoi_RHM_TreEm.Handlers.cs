/*
 * Event handlers for a case-record screen that move values between dialogs, text boxes and the
 * record objects mMedicalRecord_BenhAn and mMedicalRecord_BenhAn_Rang_TreEm. Picker handlers open
 * a modal form and copy the chosen ICD10 codes and names, service results or treatment entries
 * back only on DialogResult.OK, so a cancel leaves everything as it was. The treatment course
 * lives in mDetail_Rang_NanChinh.ListData, and every add, remove or in-place edit ends in
 * DoSetQuaTrinhDieuTri, which redraws the list view from that list. Print buttons pass
 * BA_BenhAnNoi_RHM_TreEm.Instance.DoPrint a section number and the record ids. Two text boxes keep
 * live character counters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Newtonsoft.Json;
using static Bradalia.Utility.SystemInfo;

namespace Norralia
{
    /// <summary>Members the designer and code of the screen use that its own files do not hold, written as its sibling screens have them.</summary>
    public partial class Control_Info_BenhAnNoi_RHM_TreEm
    {
        private System.ComponentModel.IContainer components = null;

        public Control_Info_BenhAnNoi_RHM_TreEm()
        {
            // InitializeComponent has to come first, because the translation, UI update and macro
            // setup that follow all work on the controls it creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// Exactly one of btnPhongTo and btnThuNho is visible after each resize: btnThuNho when Tag
        /// holds a FormBase, and btnPhongTo otherwise, including when Tag is null.
        /// </summary>
        private void Control_Info_BenhAnNoi_RHM_TreEm_Resize(object sender, EventArgs e)
        {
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

        /// <summary>Shows the treatment course (mDetail_Rang_NanChinh) in its list; a change of it counts as an edit.</summary>
        void DoSetQuaTrinhDieuTri()
        {
            // Redraws from the whole ListData, so additions, removals and changes made to an entry
            // object all appear. It then runs the same change handler the text boxes call, with a
            // null sender and null arguments.
            mListViewData.ListViewRefresh(mDetail_Rang_NanChinh.ListData);
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// HienNutMau receives the tab strip, both tabs and both template buttons, and runs on
        /// every tab change.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e) { HienNutMau(MainTab, tabA_BenhAn, tabB_TongKet, btnMauBenhAn, btnMauTongKet); }

        private void Text_ChanTalmefenKemTheo_TextChanged(object sender, EventArgs e)
        {
            // The record's two fields are filled only while both are still empty and the box holds
            // text, so later typing does not rewrite them once set. For example, with both fields
            // empty and the box non-empty both are filled, but with the code field already set
            // nothing changes.
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheoICD10) && string.IsNullOrEmpty(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheo) && !string.IsNullOrEmpty(Text_ChanTalmefenKemTheo.Value))
            {             
                // UtilityMedibox derives both the code list and the name list from the same box
                // value.
                mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheoICD10 = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListCode(Text_ChanTalmefenKemTheo.Value);
                mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheo = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListName(Text_ChanTalmefenKemTheo.Value);
            }
        }

        private void Text_ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // The using block disposes the modal picker. Only OK copies the chosen DM_ICD10Code
            // and DM_ICD10Name into the two boxes.
            using (FormSelectICD10 lForm = new FormSelectICD10())
            {
                if (lForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Text_ChanTalmefenICD10.Text = lForm.mData.DM_ICD10Code;
                    Text_ChanTalmefen.Text = lForm.mData.DM_ICD10Name;
                }
            }
        }

        private void btnAddQTDT_Click(object sender, EventArgs e)
        {
            // Passing null opens the editor for a new entry. Its mData is appended to ListData
            // only on OK, so a cancelled dialog adds nothing.
            using (var frm = new FormEdit_Detail_Rang_NanChinh_Data(null))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mDetail_Rang_NanChinh.ListData.Add(frm.mData);
                    DoSetQuaTrinhDieuTri();
                }
            }
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { CapNhatSinhHieu(txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao); }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Results are offered only while Text_XetNghiem is editable and enabled; otherwise the
            // click does nothing.
            if (this.Text_XetNghiem.ReadOnly == false && this.Text_XetNghiem.Enabled)
            {
                using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, this.mMedicalRecord.MedicalRecordID, null, ""))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Only ticked services (IsSelected) are summarised, and the text is
                        // appended with +=, so earlier content is kept and picking the same
                        // results twice adds them twice.
                        this.Text_XetNghiem.Text += UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                    }
                }
            }
        }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // The template key joins the control's Name and the panel's Name with '#'; for
            // example, a control named Control_Info_BenhAnNoi_RHM_TreEm and a panel named
            // panelBenhAn give 'Control_Info_BenhAnNoi_RHM_TreEm#panelBenhAn'.
            this.LuuMauMoi(this.Name + "#" + this.panelBenhAn.Name, this.panelBenhAn);
        }

        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // DoPrint is reached only when IsApDungBenhAnDienTu is false. Section 0 goes in
                // the second argument, and the last argument is MedicalRecord_BenhAnID when
                // IsBenhAnMoRong is true and 0 otherwise.
                BA_BenhAnNoi_RHM_TreEm.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            // The section prints pass 1, 2, 3 and 5 in the same slot and, unlike
            // btnPrintBenhAn_Click, do not check IsApDungBenhAnDienTu.
            BA_BenhAnNoi_RHM_TreEm
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_RHM_TreEm
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_RHM_TreEm
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_RHM_TreEm
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// QuanLyMau takes the panel plus a number: 1 for panelBenhAn here, and 2 for panelTongKet
        /// below.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e) { QuanLyMau(panelBenhAn, 1); }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e) { QuanLyMau(panelTongKet, 2); }

        private void btnXoaQTDT_Click(object sender, EventArgs e)
        {
            // With no selection, or a selection of another type, the pattern match fails and
            // nothing is removed.
            if (mListViewData.SelectedObject is Detail_Rang_NanChinh_Data data)
            {
                mDetail_Rang_NanChinh.ListData.Remove(data);
                DoSetQuaTrinhDieuTri();
            }
        }

        /// <summary>A double-clicked entry of the treatment course is edited in place.</summary>
        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (mListViewData.SelectedObject is Detail_Rang_NanChinh_Data data)
            {
                // The selected object itself goes to the editor. On OK nothing is added or
                // replaced; the list is only redrawn from ListData, which still holds that object.
                using (var frm = new FormEdit_Detail_Rang_NanChinh_Data(data))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        DoSetQuaTrinhDieuTri();
                    }
                }
            }
        }

        private void Text_ChanTalmefenICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            Text_ChanTalmefen_ButtonCustomClick(sender, e);
        }

        private void txtB_CDRaVien_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Nothing happens unless IsChoPhepSuaHoSo is true. The name box's picker is reused,
            // and it checks the same flag again.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtB_CDRaVien_Name_ButtonCustomClick(null, null);
                // mFocus is set here even when the picker was cancelled, whereas the picker itself
                // sets it only on OK.
                txtB_CDRaVien_Code.mFocus = true;
            }
        }

        private void txtB_CDRaVien_KemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The multi-select form opens on the current pipe-joined codes and names of the
            // discharge diagnoses.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Both strings are rebuilt by joining the chosen list with '|'; for example,
                    // codes A00 and B01 give 'A00|B01', and an empty choice gives empty strings.
                    // Names come from DM_ICD10Name_Custom, not DM_ICD10Name.
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo);
                    // The save handler runs at once with null arguments, right after the record
                    // fields and the box change.
                    btnSave_Click(null, null);
                }
            }
        }

        private void txtB_CDRaVien_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            // On OK, the code and name boxes get the picked ICD10 entry and the code box gets
            // mFocus.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormSelectICD10 frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        txtB_CDRaVien_Code.Value = frm.mData.DM_ICD10Code;
                        txtB_CDRaVien_Name.Value = frm.mData.DM_ICD10Name;
                        txtB_CDRaVien_Code.mFocus = true;
                    }
                }
            }
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtCDBanDau_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same flow as the discharge picker above, but on the ChanTalmefen_KemTheo fields of
            // mMedicalRecord_BenhAn and the Text_ChanTalmefenKemTheo box.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    Text_ChanTalmefenKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
                    btnSave_Click(null, null);
                }
            }
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // This counter measures with XML130_DataLength, while the CLS summary counter uses
            // string Length. For example, a result of 120 shows '120 ký tự'.
            this.txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);

        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            this.txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }
    }
}
