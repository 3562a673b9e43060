/*
 * Handles user input for a medical record panel. ConTrol_TextChanged compares the controls against
 * the loaded mMedicalRecord_BenhAn, enables btnSave only while something differs, and records the
 * edit time that TimerAutoSave checks. Enter-key handlers move focus forward and fill ICD-10 code
 * and name pairs from each other, through DM_ICD10 lookups or FormSelectICD10 dialogs. Other
 * handlers open pickers for secondary diagnoses and lab-result summaries, print, enlarge the panel
 * into a dialog and put it back, and load or save form templates keyed by the class name plus
 * panelMain.Name. A few handlers write straight to mMedicalRecord_BenhAn or mData instead of to
 * controls.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Report;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_ViemGanB : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Recomputes the dirty state from scratch on each change. It ORs together one "differs"
        /// test per field, so any single mismatch enables Save. If the user reverts every edit, all
        /// tests are false and Save is switched off again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            var IsCanSave = false;
            #region Check Edit

            // Text fields from here to HuongDieuTri are trimmed before comparison, so added
            // leading or trailing spaces alone do not count as an edit.
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, BradaliaSystem.TRIM(txtLyDoVaoVien.Text));
            IsCanSave |= !mMedicalRecord_BenhAn.DM_BA_NgoaiTruTypeID.Equals(DM_BA_NgoaiTruType.GetID(txtLoaiBenhAn.Text));
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, BradaliaSystem.TRIM(txtQuaTrinhBenhLy.Text));
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, BradaliaSystem.TRIM(txtTienSuBanThan.Text));
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, BradaliaSystem.TRIM(txtTienSuVelveTor.Text));

            // Each symptom is a C/K checkbox pair encoded as 1 when C is checked, 2 when K is
            // checked and 0 when neither is. C wins if both are set. Example: stored VGB_MetMoi is
            // 1 and the user ticks only K, so the value is 2, 1.Equals(2) is false and Save turns
            // on.
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_MetMoi.Equals(txtVGB_MetMoi_C.Checked ? 1 : txtVGB_MetMoi_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_DauTucHaSuonPhai.Equals(txtVGB_DauTucHaSuonPhai_C.Checked ? 1 : txtVGB_DauTucHaSuonPhai_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_DaVang.Equals(txtVGB_DaVang_C.Checked ? 1 : txtVGB_DaVang_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_MatVang.Equals(txtVGB_MatVang_C.Checked ? 1 : txtVGB_MatVang_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_TieuDo.Equals(txtVGB_TieuDo_C.Checked ? 1 : txtVGB_TieuDo_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_NuocTieuVang.Equals(txtVGB_NuocTieuVang_C.Checked ? 1 : txtVGB_NuocTieuVang_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_Sot.Equals(txtVGB_Sot_C.Checked ? 1 : txtVGB_Sot_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_AnKhongNgon.Equals(txtVGB_AnKhongNgon_C.Checked ? 1 : txtVGB_AnKhongNgon_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_BuonNon.Equals(txtVGB_BuonNon_C.Checked ? 1 : txtVGB_BuonNon_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_DauBung.Equals(txtVGB_DauBung_C.Checked ? 1 : txtVGB_DauBung_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_XuatHuyetDuoiDa.Equals(txtVGB_XuatHuyetDuoiDa_C.Checked ? 1 : txtVGB_XuatHuyetDuoiDa_K.Checked ? 2 : 0);
            IsCanSave |= !mMedicalRecord_BenhAn.VGB_BungChuong.Equals(txtVGB_BungChuong_C.Checked ? 1 : txtVGB_BungChuong_K.Checked ? 2 : 0);

            IsCanSave |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtNhipTim.Value);
            IsCanSave |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            IsCanSave |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            IsCanSave |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            IsCanSave |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            IsCanSave |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            IsCanSave |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            IsCanSave |= !mMedicalRecord_BenhAn.VongDau.Equals(txtVongDau.Value);
            IsCanSave |= !mMedicalRecord_BenhAn.VongNguc.Equals(txtVongNguc.Value);

            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, BradaliaSystem.TRIM(txtKhamToanThan.Text));
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Khac, BradaliaSystem.TRIM(txtKhamCoQuanKhac.Text));

            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen, BradaliaSystem.TRIM(txtChanTalmefenBanDau.Text));
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, BradaliaSystem.TRIM(txtChanTalmefenBanDau_ICD10.Text));
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, BradaliaSystem.TRIM(txtHuongDieuTri.Text));

            // The fields from here on are compared without TRIM, so whitespace-only changes to
            // them do count as edits.
            IsCanSave |= !mMedicalRecord_BenhAn.NgoaiTru_Tu.Equals(txtDieuTri_Tu.Value);
            IsCanSave |= !mMedicalRecord_BenhAn.NgoaiTru_Den.Equals(txtDieuTri_Den.Value);
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangRaVien.Text);
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPPDieuTri.Text);
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10, txtChanTalmefenRaVien_ICD10.Text);
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien, txtChanTalmefenRaVien.Text);
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLS_TongKet.Text);
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinh_LamSang.Text);
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ThuocDaXuLy, txtThuocDaXuLy.Text);
            IsCanSave |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKQCLS_Kham, txtTomTatKQCLS_Kham.Text);
            #endregion Check Edit

            btnSave.Enabled = IsCanSave;

            // BMI is refreshed on every change, whether or not anything differs from the record.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            if (btnSave.Enabled)
            {
                // Each edit pushes the last-edit time forward. TimerAutoSave_Tick measures the
                // quiet period from this value.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// Enter (key value 13) is turned into a Tab keystroke, so pressing Enter moves focus to
        /// the next control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Enter in the discharge ICD-10 code box overwrites the diagnosis name with whatever
        /// DM_ICD10.GetDefault returns for the typed code, then jumps to txtPPDieuTri.
        /// </summary>
        private void txtChanTalmefenRaVien_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue == 13)
            {
                txtChanTalmefenRaVien.Text = DM_ICD10.GetDefault(txtChanTalmefenRaVien_ICD10.Text).DM_ICD10Name;
                txtPPDieuTri.Focus();
            }
        }

        private void txtLoaiBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtQuaTrinhBenhLy.Focus();
            }
        }

        /// <summary>
        /// The reverse lookup from a typed name only replaces the code when the match has a
        /// non-empty code. An unmatched name keeps the previous code in the box.
        /// </summary>
        private void txtChanTalmefenRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue == 13)
            {
                var mData = DM_ICD10.GetDefaultName(txtChanTalmefenRaVien.Text);

                if (!string.IsNullOrEmpty(mData.DM_ICD10Code))
                {
                    txtChanTalmefenRaVien_ICD10.Text = mData.DM_ICD10Code;
                }

                txtPPDieuTri.Focus();
            }
        }

        /// <summary>
        /// Same code-to-name lookup as the discharge pair, but for the initial diagnosis. Focus
        /// moves on to txtThuocDaXuLy.
        /// </summary>
        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                txtThuocDaXuLy.Focus();
            }
        }
        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue == 13)
            {
                var mData = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text);
                if (!string.IsNullOrEmpty(mData.DM_ICD10Code))
                {
                    txtChanTalmefenBanDau_ICD10.Text = mData.DM_ICD10Code;
                }
                txtThuocDaXuLy.Focus();
            }
        }

        /// <summary>
        /// Picks the initial diagnosis from a dialog. Only OK fills both code and name. Cancel
        /// leaves both boxes as they were.
        /// </summary>
        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
                    txtThuocDaXuLy.Focus();
                }
            }
        }

        /// <summary>
        /// Reuses the name box's picker. Focus moves to txtThuocDaXuLy here even when the dialog
        /// was cancelled.
        /// </summary>
        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            txtThuocDaXuLy.Focus();
        }

        /// <summary>
        /// Stops the timer once more than 1000 ms have passed since txtLastEdit. Because
        /// ConTrol_TextChanged keeps refreshing txtLastEdit and re-enabling the timer, it keeps
        /// running through a burst of typing.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Prints by the current MedicalRecordID, so it reads saved record data rather than the
        /// unsaved control values.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            BA_122_A4_BenhAnKhamBenh_ViemGanB.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        /// <summary>
        /// Shows this control inside a modal FormViewControl. The original parent is captured first
        /// so that, after the dialog closes, the control can be added back to it. Tag is then
        /// cleared, because a FormBase in Tag is what Resize and btnThuNho_Click treat as the
        /// enlarged state.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var mParent = this.Parent;
            using (var mForm = new FormViewControl("Bệnh Án Ngoại Trú".Translate_UI(), this))
            {
                mForm.ShowDialog();
            };
            IsKeepAlway = false;
            this.Tag = null;
            mParent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the FormBase held in Tag. Does nothing when the control is not marked as
        /// enlarged.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if(this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows only the shrink button while Tag holds a FormBase, and only the enlarge button
        /// otherwise.
        /// </summary>
        private void Control_Info_KhamBenh_ViemGanB_Resize(object sender, EventArgs e)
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

        /// <summary>
        /// Delegates to the discharge diagnosis picker and then focuses txtPPDieuTri, whatever the
        /// dialog result.
        /// </summary>
        private void txtChanTalmefenRaVien_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefenRaVien_ButtonCustomClick(null, null);
            txtPPDieuTri.Focus();
        }

        private void txtChanTalmefenRaVien_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenRaVien_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenRaVien.Text = frm.mData.DM_ICD10Name;
                    txtPPDieuTri.Focus();
                }
            }
        }

        /// <summary>
        /// The picker gets the stored pipe-separated codes and names. On OK both fields are rebuilt
        /// from the same mListDM_ICD10, so their positions stay aligned (picking A then B gives
        /// codes "A|B"). Save is enabled directly because ConTrol_TextChanged does not compare
        /// these two fields.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Runs the GetLastInfo operation through bwAsync_Start instead of on the UI thread.
        /// </summary>
        private void btnCapNhatLast_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.GetLastInfo);
        }

        /// <summary>
        /// Opens the record-type autocomplete menu under txtLoaiBenhAn.
        /// </summary>
        private void txtLoaiBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_LoaiBA.Show(txtLoaiBenhAn, true, true);
        }

        /// <summary>
        /// The dialog is seeded with the current summary text. On OK the text is replaced by the
        /// selected service names, de-duplicated and joined with "; ". Selections X, X, Y give "X;
        /// Y".
        /// </summary>
        private void btnTomTatKQCLS_Kham_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new FormSelectServiceData_Multi_KetQua(
                lstLoadIgnoreAreaTypeId: null,
                medicalRecordId: mMedicalRecord.MedicalRecordID,
                lstLoadAreaTypeId: null,
                info_KT_CLS_A4_Service: txtTomTatKQCLS_Kham.Text))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var txtKQ = string.Join("; ", frm.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList());
                    txtTomTatKQCLS_Kham.Text = txtKQ;
                }
            }
        }

        /// <summary>
        /// Unlike the exam summary, this writes both the display text and TomTatKetQuaCLS_Detail on
        /// the model. The detail is built from the same selected rows.
        /// </summary>
        private void btnTomTatCLS_TongKet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new FormSelectServiceData_Multi_KetQua(
                lstLoadIgnoreAreaTypeId: null,
                medicalRecordId: mMedicalRecord.MedicalRecordID,
                lstLoadAreaTypeId: null,
                info_KT_CLS_A4_Service: txtTomTatCLS_TongKet.Text))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtTomTatCLS_TongKet.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                    mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        /// <summary>
        /// Requests a record code through the background worker with the GetMedicalRecordCode_Ngoai
        /// operation type.
        /// </summary>
        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.GetMedicalRecordCode_Ngoai);
        }

        /// <summary>
        /// Rebuilds the template submenu. It is shown only when mMedicalRecord.IsChoPhepSuaHoSo
        /// allows editing. Buttons added by the previous call are removed before mListSubBtn_BenhAn
        /// is replaced, so repeated calls do not stack duplicates.
        /// </summary>
        private void GetMau()
        {
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (this.btnMauBenhAn.Visible)
            {
                foreach (var mItem in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(mItem))
                    {
                        btnMauBenhAn.SubItems.Remove(mItem);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // The key "Control_Info_KhamBenh_ViemGanB#" plus panelMain.Name must match the one
                // used by btnLuuThanhMau_BenhAn_Click and btnQuanLyMau_BenhAn_Click, or saved
                // templates will not appear here.
                var mListDataMau = mListFormTempData.Where(p => p.ControlName == "Control_Info_KhamBenh_ViemGanB#" + this.panelMain.Name).ToList();

                lbMauRieng_BenhAn.Visible = mListDataMau.Count > 0;
                if (mListDataMau.Count > 0)
                {
                    var mInt = 1;
                    foreach (var mItem in mListDataMau)
                    {
                        // mInt starts at 1 and rises once per template button, so at most 19
                        // templates are listed. The 20th item gets a single "more templates" entry
                        // that opens the manager, and the loop stops. Exactly 19 templates give no
                        // extra entry.
                        if (mInt >= 20)
                        {
                            var mBtn = new ButtonItem();
                            mBtn.Tag = mItem;
                            mBtn.Text = "Xem các mẫu khác...".Translate_UI();
                            mBtn.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(mBtn);
                            mListSubBtn_BenhAn.Add(mBtn);
                            break;
                        }
                        else
                        {
                            var mBtn = new ButtonItem();
                            mBtn.Tag = mItem;
                            mBtn.Text = mItem.TempName;
                            mBtn.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(mBtn);
                            mListSubBtn_BenhAn.Add(mBtn);
                            mInt++;
                        }
                    }
                }

                this.btnMauBenhAn.RecalcLayout();
            }
        }

        /// <summary>
        /// Applies a template: its ControlValueJson is deserialized into FormTempData_Value and
        /// pushed into panelMain. A sender or Tag of the wrong type is ignored.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            var mBtn = sender as ButtonItem;
            if (mBtn != null)
            {
                var mData = mBtn.Tag as FormTempData;
                if (mData != null)
                {
                    this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mData.ControlValueJson));
                }
            }
        }

        /// <summary>
        /// Saves the current panelMain values as a new template under the shared key.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi("Control_Info_KhamBenh_ViemGanB#" + this.panelMain.Name, this.panelMain);
        }

        /// <summary>
        /// Opens the template list for this key. If an entry is returned, it is applied to
        /// panelMain the same way as btn_MauBenhAn_Click.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            var mData = XemDanhSachMau("Control_Info_KhamBenh_ViemGanB#" + this.panelMain.Name);
            if (mData != null)
            {
                this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mData.ControlValueJson));
            }
        }

        /// <summary>
        /// Edits the film and document sheet counts on mData. On OK all six counts are copied back
        /// and btnSave_Click runs at once, so the change is persisted without the Save button.
        /// </summary>
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using(var frm = new FormEdit_HoSoPhimAnh(mData))
            {
                if(frm.ShowDialog() == DialogResult.OK)
                {
                    mData.XQuang_SoTo = frm.mData.XQuang_SoTo;
                    mData.CT_SoTo = frm.mData.CT_SoTo;
                    mData.SieuAm_SoTo = frm.mData.SieuAm_SoTo;
                    mData.XetNghiem_SoTo = frm.mData.XetNghiem_SoTo;
                    mData.Khac_SoTo = frm.mData.Khac_SoTo;
                    mData.ToanBo_SoTo = frm.mData.ToanBo_SoTo;
                    btnSave_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Opens the input-suggestion form on panelMain and this record. Its dialog result is not
        /// read here.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectDM_NhapLieuBenhAn(TAG, this.panelMain, mMedicalRecord))
                frm.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer components container on explicit disposal, then lets the base
        /// class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
