/*
 * Event handling for the emergency outside-hospital examination sheet: Enter-key navigation, the
 * initial-diagnosis ICD-10 code and name pair, record templates, an enlarged copy of the sheet,
 * printing, delayed auto-save and imaging film counts. The handlers share the control's state:
 * mData and mMedicalRecord hold the record being edited, panelBenhAn holds the fields that
 * templates read and fill, and txtLastEdit times the auto-save. Saving goes through btnSave_Click,
 * and reloading or numbering goes through bwAsync_Start with a ProcessingType.
 */
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Report;
using System;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>The handlers the emergency-outside-hospital sheet's designer wires, written as its sibling examination screens have them.</summary>
    public partial class Control_Info_KhamBenh_CapCuu_NgoaiVien
    {
        // Enter in these fields moves on to the next one.
        private void K_Glasgow_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void K_HuyetAp_High_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void K_HuyetAp_Low_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void K_NhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void K_NhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void K_NhipTim_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void K_SPO2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void S_Glasgow_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void S_HuyetAp_High_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void S_HuyetAp_Low_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void S_NhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void S_NhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void S_NhipTim_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void S_SPO2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The remaining fields also forward unchanged to the shared handler, so any change to
        /// Enter behaviour belongs in Control_KeyDown rather than in these wrappers.
        /// </summary>
        private void KhamCapCuu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void NoiTiepNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void BV_Tram_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DenBenhVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DenHienTruong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DiaChiCapCuu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DiaChi_Melneria_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DiaChi_Xa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void HienTruong_BV_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void NoiXuatPhat_HienTruong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void QuangDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void QuayVeCoSoKBCB_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void TienSu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void TinhTrang_Text_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void XuTriKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike the name box, this writes whatever name the lookup returns without an empty
            // check, so the looked-up result always replaces the typed name.
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the code box looks up the ICD-10 name for the typed code.
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
            }
        }

        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the name box looks up the code; a hand-typed code survives an unmatched name.
                string code = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                // Only a non-empty code overwrites the code box, so an unmatched name leaves a
                // previously entered code in place.
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefenBanDau_ICD10.Text = code;
                }
            }
        }

        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both boxes change only when the picker returns OK, and they change together, so the
            // code and the name stay a matching pair; a cancel changes neither.
            using (FormSelectICD10 _FormSelectICD10 = new FormSelectICD10())
            {
                if (_FormSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = _FormSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = _FormSelectICD10.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Passing nulls works because the picker handler reads neither its sender nor its
            // event args.
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
        }

        private void Control_Info_KhamBenh_CapCuu_NgoaiVien_Resize(object sender, EventArgs e)
        {
            // Hosted enlarged in a FormBase, the sheet offers to shrink; on the record page, to enlarge.
            btnThuNho.Visible = Tag is FormBase;
            // Exactly one of the two buttons is shown, and the choice is recomputed on every
            // resize.
            btnPhongTo.Visible = !btnThuNho.Visible;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // A save happens only once more than a second has passed since the last edit; for
            // example, with an edit at t=0, a tick at 0.8 s does nothing and a tick at 1.2 s
            // saves. The timer is then switched off, so it does not save again on each later tick.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.CapSoBenhAn);
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn f = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                f.ShowDialog();
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // The template key is the class name, a '#' and the panel's name. It must match the
            // key built in btnQuanLyMau_BenhAn_Click, or saved templates will not appear in the
            // list.
            LuuMauMoi(nameof(Control_Info_KhamBenh_CapCuu_NgoaiVien) + "#" + panelBenhAn.Name, panelBenhAn);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData _FormTempData = XemDanhSachMau(nameof(Control_Info_KhamBenh_CapCuu_NgoaiVien) + "#" + panelBenhAn.Name);
            // A null result means no template was chosen, so the panel is left as it is.
            if (_FormTempData != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(_FormTempData.ControlValueJson));
            }
        }

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            // The pattern match skips the call when the sender is not a ButtonItem or when its Tag
            // does not carry a FormTempData.
            if ((sender as ButtonItem)?.Tag is FormTempData _tag)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(_tag.ControlValueJson));
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // The enlarged view is a second instance of this control, loaded with the same record
            // and the same read-only flag and shown modally. Once it closes, this instance reloads
            // its data through GetData so it shows any edits made in the copy, and the using block
            // then disposes the copy.
            using (Control_Info_KhamBenh_CapCuu_NgoaiVien control = new Control_Info_KhamBenh_CapCuu_NgoaiVien())
            {
                control.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl f = new FormViewControl("Bệnh Án Cấp Cứu Ngoại Viện".Translate_UI(), control))
                {
                    f.ShowDialog();
                }
                bwAsync_Start(ProcessingType.GetData);
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // The sheet is printed by record ID, so the print takes its data from
            // mMedicalRecord.MedicalRecordID rather than from the values on screen.
            BA_101_A4_BenhAnKhamBenh_CapCuu_NgoaiVien.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormEdit_HoSoPhimAnh lForm = new FormEdit_HoSoPhimAnh(mData))
            {
                if (lForm.ShowDialog() == DialogResult.OK)
                {
                    // The six film counts are copied back one by one from the editor's data, and
                    // the record is saved at once, without waiting for the auto-save timer.
                    mData.XQuang_SoTo = lForm.mData.XQuang_SoTo;
                    mData.CT_SoTo = lForm.mData.CT_SoTo;
                    mData.SieuAm_SoTo = lForm.mData.SieuAm_SoTo;
                    mData.XetNghiem_SoTo = lForm.mData.XetNghiem_SoTo;
                    mData.Khac_SoTo = lForm.mData.Khac_SoTo;
                    mData.ToanBo_SoTo = lForm.mData.ToanBo_SoTo;
                    btnSave_Click(null, null);
                }
            }
        }
    }
}
