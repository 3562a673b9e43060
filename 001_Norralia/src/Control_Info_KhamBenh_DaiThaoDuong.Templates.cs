/*
 * Event handlers for a record-entry form. Each checkbox handler and the template menu act only
 * when mMedicalRecord.IsChoPhepSuaHoSo is true. The templates shown come from mListFormTempData,
 * matched on the key TAG + "#" + panelMain.Name. The build, save and manage handlers all use that
 * same key, so a saved template reappears in the menu. A chosen template is applied by
 * deserializing its stored JSON into panelMain.
 */
#region Using

using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace Norralia
{
    public partial class Control_Info_KhamBenh_DaiThaoDuong : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Marks the form as changed through ConTrol_TextChanged. When checked, it enables and
        /// focuses the medication box. When unchecked, it disables the box and clears its text, so
        /// no hidden value is kept.
        /// </summary>
        private void txtDieuTriThuongXuyen_Co_CheckedChanged(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                ConTrol_TextChanged(null, null);
                if (txtDieuTriThuongXuyen_Co.Checked)
                {
                    txtThuocDieuTri.Enabled = true;
                    txtThuocDieuTri.Focus();
                }
                else
                {
                    txtThuocDieuTri.Enabled = false;
                    txtThuocDieuTri.Text = "";
                }
            }
        }

        /// <summary>
        /// When unchecked, the four per-eye options are disabled and both eyes are reset to their
        /// _Khong option. This leaves no positive eye answer behind the disabled controls.
        /// </summary>
        private void txtThiLucGam_Co_CheckedChanged(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                ConTrol_TextChanged(null, null);
                if (txtThiLucGam_Co.Checked)
                {
                    txtMatTrai_Khong.Enabled = txtMatTrai_Co.Enabled = txtMatPhai_Khong.Enabled = txtMatPhai_Co.Enabled = true;
                }
                else
                {
                    txtMatTrai_Khong.Enabled = txtMatTrai_Co.Enabled = txtMatPhai_Khong.Enabled = txtMatPhai_Co.Enabled = false;
                    txtMatPhai_Khong.Checked = true;
                    txtMatTrai_Khong.Checked = true;
                }
            }
        }

        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.UpdateHoSoBenhAn);
        }

        #region Mau
        /// <summary>
        /// The menu button shows only for editable records, and its submenu is rebuilt only then.
        /// </summary>
        private void GetMau()
        {
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                #region Benh An
                // remove previous entries
                foreach (ButtonItem btn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(btn))
                    {
                        btnMauBenhAn.SubItems.Remove(btn);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();

                var list = mListFormTempData.Where(p => p.ControlName == (TAG + "#" + panelMain.Name)).ToList();
                lbMauRieng_BenhAn.Visible = list.Count > 0;

                if (list.Count > 0)
                {
                    int i = 1;
                    foreach (var item in list)
                    {
                        // i starts at 1, so items 1 to 19 each get their own button. At the 20th
                        // item a "view other templates" button is added instead and the loop
                        // stops, so the menu holds at most 20 entries. That button's Tag holds the
                        // 20th item, but its click opens the template list rather than applying
                        // the item.
                        if (i >= 20)
                        {
                            var btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = "Xem các mẫu khác...".Translate_UI();
                            btn.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                        else
                        {
                            var btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = item.TempName;
                            btn.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                        }
                        i++;
                    }
                }
                // Refreshes the dropdown layout after its submenu items were changed.
                btnMauBenhAn.RecalcLayout();
                #endregion
            }
        }

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem btn)
            {
                if (btn.Tag is FormTempData fd)
                {
                    // Only buttons whose Tag is a FormTempData apply values. The stored JSON is
                    // turned back into form values and written into panelMain.
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(fd.ControlValueJson));
                }
            }
        }
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Saves panelMain's current values under the same key that GetMau filters on.
            LuuMauMoi(TAG + "#" + panelMain.Name, panelMain);
        }
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            var rs = XemDanhSachMau(TAG + "#" + panelMain.Name);
            // A null result means no template was picked, and the form is left unchanged.
            if (rs != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(rs.ControlValueJson));
            }
        }
        #endregion
        #region Method

        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var fm = new FormEdit_HoSoPhimAnh(mData))
            {
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    // The six film counts are copied back only when the dialog returns OK. They
                    // are then saved at once through btnSave_Click.
                    mData.XQuang_SoTo = fm.mData.XQuang_SoTo;
                    mData.CT_SoTo = fm.mData.CT_SoTo;
                    mData.SieuAm_SoTo = fm.mData.SieuAm_SoTo;
                    mData.XetNghiem_SoTo = fm.mData.XetNghiem_SoTo;
                    mData.Khac_SoTo = fm.mData.Khac_SoTo;
                    mData.ToanBo_SoTo = fm.mData.ToanBo_SoTo;

                    btnSave_Click(null, null);
                }
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The suggestion dialog receives TAG, panelMain and the record. Its result is not
            // checked here.
            using (var fm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                fm.ShowDialog();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is released only during explicit disposal, before the base
            // class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
