/*
 * Wires the event handlers of this case-sheet control: resize, template menus, input suggestion
 * dialogs, printing and the onset-day shortcuts. Templates flow both ways. LuuMauMoi stores a
 * panel's values under a key made of a name, "#" and the panel name. GetMau lists the stored
 * templates whose ControlName matches the key for panelMain, and the click handlers deserialize
 * the chosen template's JSON back into that panel. GetMau tracks its menu entries in
 * mListSubBtn_BenhAn so a later call can remove them before adding new ones.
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
    public partial class Control_Info_BenhAnNoi_Lao
    {

        private void Control_Info_BenhAnNoi_Lao_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag makes only the shrink button visible; any other Tag, null
            // included, makes only the enlarge button visible.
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

        private void GetMau()
        {
            // The template menu is shown only when the record allows editing; when it is hidden,
            // the entries from an earlier call stay in place.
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

                // Only templates stored under TAG + "#" + panelMain.Name are listed, and
                // lbMauRieng_BenhAn is shown only if at least one exists.
                var list = mListFormTempData.Where(p => p.ControlName == (TAG + "#" + panelMain.Name)).ToList();
                lbMauRieng_BenhAn.Visible = list.Count > 0;

                if (list.Count > 0)
                {
                    int i = 1;
                    foreach (var item in list)
                    {
                        // The counter starts at 1, so templates 1 to 19 get their own entries; the
                        // 20th becomes a single overflow entry that opens the full list, and the
                        // loop stops. Example: 25 templates give 19 named entries plus one
                        // overflow entry, while exactly 19 give no overflow entry.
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
                // RecalcLayout makes the drop-down reflect the removed and added sub-items.
                btnMauBenhAn.RecalcLayout();
                #endregion
            }
        }

        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e) { HienNutMau(MainTab, tabA_BenhAn, tabB_TongKet, btnMauBenhAn, btnMauTongKet); }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { CapNhatSinhHieu(txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao); }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The suggestion dialog receives the tag, the case-sheet panel and the record; the
            // summary button below differs only in passing panelTongKet.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            // The key is this.Name, "#" and the panel name: a control named X saving panelBenhAn
            // uses "X#panelBenhAn".
            this.LuuMauMoi(this.Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { LuuNhomMauRH(txtNhomMau, txtRH); }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // The last argument is the case-sheet ID only when IsBenhAnMoRong is set, and 0
                // otherwise. The second argument picks the part: 0 here, 1 to 3 for the part
                // buttons and 5 for the TrangBia button.
                BA_BenhAnNoi_Lao.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_Lao
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_Lao
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_Lao
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_Lao
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
        }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e) { QuanLyMau(panelTongKet, 2); }

        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // The field changes only when it is editable; -1 here and -2 in the next handler are
            // stored in place of a day count.
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -1;
            }
        }

        private void btnngayvaokhongro_Click(object sender, EventArgs e)
        {
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -2;
            }
        }

        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The menu opens at the label's bottom-left corner in screen coordinates: a label at
            // screen point (100, 200) with height 20 pops it up at (100, 220).
            System.Drawing.Point pt = lblNgayVaoBenh.PointToScreen(new System.Drawing.Point(0, lblNgayVaoBenh.Height));
            NgayVaoBenhMenu.Popup(pt);
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        // Wired to the long text fields of this sheet (which has no character counter): a change to save.
        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            this.ConTrol_TextChanged(null, null);
        }

        /// <summary>Fills the case-sheet panel from the template of the menu entry clicked (GetMau tags each entry with it).</summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            // A sender that is not a ButtonItem, or one without a FormTempData tag, does nothing.
            // After a fill, an entry is added to mListVoBenhAnEdit, as the template-list handler
            // below also does.
            var vMau = (sender as ButtonItem)?.Tag as FormTempData;
            if (vMau != null)
            {
                panelMain.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(vMau.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }

        /// <summary>The template list of the panel (under the key GetMau uses), the one picked filled in.</summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // A null result leaves the panel unchanged.
            var vMau = XemDanhSachMau(TAG + "#" + panelMain.Name);
            if (vMau != null)
            {
                panelMain.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(vMau.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);

        }
    }
}
