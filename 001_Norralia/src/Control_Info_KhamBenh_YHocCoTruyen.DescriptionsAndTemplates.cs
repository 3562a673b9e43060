/*
 * Turns the chosen buttons of this exam screen into readable description text and handles the
 * screen's template menu and dialogs. The two GetMoTa methods each ask GetMoTa_Detail for one
 * group of buttons at a time, put a translated label in front of each non-empty answer, and join
 * the pieces with "; ". The template handlers all use the key
 * "Control_Info_KhamBenh_YHocCoTruyen#" plus the panelMain name to list, apply, save and manage
 * stored FormTempData for panelMain. GetMau keeps mListSubBtn_BenhAn so that its own buttons can
 * be removed before the menu is rebuilt. The remaining handlers open dialogs, start background
 * work or save.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Newtonsoft.Json;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region Mô tả - Tổng hợp thông tin các nút lựa chọn
        /// <summary>
        /// Builds the description text for section 3 of the exam. Each field is added only when
        /// GetMoTa_Detail returns a non-empty string, so the result skips unselected groups and is
        /// an empty string when nothing is chosen. Example: if only sweat and ear are chosen, the
        /// result is "Mồ hôi: x; Tai: y". Order in the result follows the order of the checks
        /// below, not the order of clicking.
        /// </summary>
        public string GetMoTa_VanChan3()
        {
            // Holds the labelled pieces in the order they are found; they are joined at the end of
            // the method.
            IList<string> listDien = new List<string>();

            // 3. VẤN
            string strHanNhiet = GetMoTa_Detail("btn_VanChan3_BieuHien", panelMain);
            // Empty or null answers are dropped, so a group with nothing chosen leaves no bare
            // label in the text.
            if (!string.IsNullOrEmpty(strHanNhiet))
            {
                // The answer is lower-cased after the label so that it reads as one running
                // sentence.
                listDien.Add(LanguageExtensions_UI.Translate_UI("Hàn nhiệt biểu hiện: ") + strHanNhiet.ToLower());
            }
            string strMoHoi = GetMoTa_Detail("btn_VanChan3_MoHoi", panelMain);
            if (!string.IsNullOrEmpty(strMoHoi))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Mồ hôi: ") + strMoHoi.ToLower());
            }
            // 3a. Đầu mặt
            string strDauMat_BHBL = GetMoTa_Detail("btn_VanChan3_DauMat_BHBL", panelVanChan3_BHBL);
            if (!string.IsNullOrEmpty(strDauMat_BHBL))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Đầu mặt (biểu hiện bệnh lý): ") + strDauMat_BHBL.ToLower());
            }
            string strDauMat_DauDau = GetMoTa_Detail("btn_VanChan3_DauMat_DauDau", panelMain);
            if (!string.IsNullOrEmpty(strDauMat_DauDau))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Đau đầu: ") + strDauMat_DauDau.ToLower());
            }
            string strDauMat_Mat = GetMoTa_Detail("btn_VanChan3_DauMat_Mat", panelMain);
            if (!string.IsNullOrEmpty(strDauMat_Mat))
            {
                listDien.Add("Mắt: " + strDauMat_Mat.ToLower());
            }
            string strDauMat_Tai = GetMoTa_Detail("btn_VanChan3_DauMat_Tai", panelMain);
            if (!string.IsNullOrEmpty(strDauMat_Tai))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Tai: ") + strDauMat_Tai.ToLower());
            }
            string strDauMat_Mui = GetMoTa_Detail("btn_VanChan3_DauMat_Mui", panelMain);
            if (!string.IsNullOrEmpty(strDauMat_Mui))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Mũi: ") + strDauMat_Mui.ToLower());
            }
            string strDauMat_Hong = GetMoTa_Detail("btn_VanChan3_DauMat_Hong", panelMain);
            if (!string.IsNullOrEmpty(strDauMat_Hong))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Họng: ") + strDauMat_Hong.ToLower());
            }
            string strDauMat_CoVai = GetMoTa_Detail("btn_VanChan3_DauMat_CoVai", panelMain);
            if (!string.IsNullOrEmpty(strDauMat_CoVai))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Cổ vai: ") + strDauMat_CoVai.ToLower());
            }
            // 3b. Lưng
            string value_VanChan3_Lung_BHBL = "";
            // The back group is read only when its _Co button is checked; otherwise the result has
            // no back entry, even if buttons in that group stay selected.
            if (btn_VanChan3_Lung_BHBL_Co.Checked)
            {
                value_VanChan3_Lung_BHBL = GetMoTa_Detail("btn_VanChan3_Lung_BHBL", panelMain);
                if (!string.IsNullOrEmpty(value_VanChan3_Lung_BHBL))
                {
                    listDien.Add(LanguageExtensions_UI.Translate_UI("Lưng: ") + value_VanChan3_Lung_BHBL.ToLower());
                }
            }
            // 3c. Bụng và ngực
            string value_VanChan3_BungNguc_BHBL = "";
            // Same gate as the back group: the abdomen and chest text is read only when its _Co
            // button is checked.
            if (btn_VanChan3_BungNguc_BHBL_Co.Checked)
            {
                value_VanChan3_BungNguc_BHBL = GetMoTa_Detail("btn_VanChan3_BungNguc_BHBL", panelMain);
                if (!string.IsNullOrEmpty(value_VanChan3_BungNguc_BHBL))
                {
                    listDien.Add(LanguageExtensions_UI.Translate_UI("Bụng và ngực: ") + value_VanChan3_BungNguc_BHBL.ToLower());
                }
            }
            // 3d.
            if (btn_VanChan3_ChanTay_BHBL_Co.Checked)
            {
                // Here only the fact that some detail is chosen matters; the detail text itself is
                // not appended, and the entry always ends in the fixed word "có".
                string value = GetMoTa_Detail("btn_VanChan3_ChanTay_BHBL", panelMain);
                if (!string.IsNullOrEmpty(value))
                {
                    listDien.Add(LanguageExtensions_UI.Translate_UI("Chân tay (biểu hiện bệnh lý): có"));
                }
            }
            // 3e.
            if (btn_VanChan3_An_BHBL_Co.Checked)
            {
                string value = GetMoTa_Detail("btn_VanChan3_An_BHBL", panelMain);
                if (!string.IsNullOrEmpty(value))
                {
                    listDien.Add(LanguageExtensions_UI.Translate_UI("Ăn (biểu hiện bệnh lý): ") + value.ToLower());
                }
            }
            // 3f.
            string value_VanChan3_Uong_BHBL = GetMoTa_Detail("btn_VanChan3_Uong_BHBL", panelVanChan3_Uong_BHBL);
            if (!string.IsNullOrEmpty(value_VanChan3_Uong_BHBL))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Uống (biểu hiện bệnh lý): ") + value_VanChan3_Uong_BHBL.ToLower());
            }
            string value_VanChan3_Uong = GetMoTa_Detail("btn_VanChan3_Uong_ThichUong", panelMain);
            if (!string.IsNullOrEmpty(value_VanChan3_Uong))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Uống (thích uống): ") + value_VanChan3_Uong.ToLower());
            }
            // 3g.
            string value_VanChan3_DaiTieuTien_BHBL = GetMoTa_Detail("btn_VanChan3_DaiTieuTien_BHBL", panelVanChan3_DaiTien_BHBL);
            if (!string.IsNullOrEmpty(value_VanChan3_DaiTieuTien_BHBL))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Đại tiểu tiện (biểu hiện bệnh lý): ") + value_VanChan3_DaiTieuTien_BHBL.ToLower());
            }
            string value_VanChan3_DaiTieuTien_TieuTien = GetMoTa_Detail("btn_VanChan3_DaiTieuTien_TieuTien", panelMain);
            if (!string.IsNullOrEmpty(value_VanChan3_DaiTieuTien_TieuTien))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Tiểu tiện: ") + value_VanChan3_DaiTieuTien_TieuTien.ToLower());
            }
            string value_VanChan3_DaiTieuTien_DaiTien = GetMoTa_Detail("btn_VanChan3_DaiTieuTien_DaiTien", panelMain);
            if (!string.IsNullOrEmpty(value_VanChan3_DaiTieuTien_DaiTien))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Đại tiện: ") + value_VanChan3_DaiTieuTien_DaiTien.ToLower());
            }
            // 3h.
            if (btn_VanChan3_Ngu_BHBL_Co.Checked)
            {
                string value = GetMoTa_Detail("btn_VanChan3_Ngu_BHBL", panelMain);
                if (!string.IsNullOrEmpty(value))
                {
                    listDien.Add(LanguageExtensions_UI.Translate_UI("Ngủ (biểu hiện bệnh lý): ") + value.ToLower());
                }
            }
            // 3i.
            if (btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Checked)
            {
                string value_RoiLoan = GetMoTa_Detail("btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan", panelMain);
                if (!string.IsNullOrEmpty(value_RoiLoan))
                {
                    listDien.Add(LanguageExtensions_UI.Translate_UI("Rối loạn kinh nguyệt: ") + value_RoiLoan.ToLower());
                }
                string value_ThongKinh = GetMoTa_Detail("btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh", panelMain);
                if (!string.IsNullOrEmpty(value_ThongKinh))
                {
                    listDien.Add(LanguageExtensions_UI.Translate_UI("Thống kinh: ") + value_ThongKinh.ToLower());
                }
                string value_DoiHa = GetMoTa_Detail("btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa", panelMain);
                if (!string.IsNullOrEmpty(value_DoiHa))
                {
                    listDien.Add(LanguageExtensions_UI.Translate_UI("Đới hạ: ") + value_DoiHa.ToLower());
                }
            }
            // The reproductive-function entry has its own _Co gate, separate from the menstruation
            // gate above.
            if (btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Checked)
            {
                string value = GetMoTa_Detail("btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc", panelMain);
                if (!string.IsNullOrEmpty(value))
                {
                    listDien.Add(LanguageExtensions_UI.Translate_UI("Rối loạn khả năng sinh dục: ") + value.ToLower());
                }
            }
            // Điều kiện xuất hiện bệnh
            string value_DieuKienXuatHienBenh = GetMoTa_Detail("btn_VanChan3_DieuKienXuatHienBenh", panelMain);
            if (!string.IsNullOrEmpty(value_DieuKienXuatHienBenh))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Điều kiện xuất hiện bệnh: ") + value_DieuKienXuatHienBenh.ToLower());
            }
            // Joining an empty list gives an empty string, so callers get "" and never null when
            // nothing is chosen.
            return string.Join("; ", listDien);
        }

        /// <summary>
        /// Builds the palpation description from four ungated groups (skin, sweat, musculoskeletal,
        /// abdomen) in that fixed order. It uses the same skip-empty, label and lower-case rule as
        /// GetMoTa_VanChan3.
        /// </summary>
        public string GetMoTa_ThietChan()
        {
            IList<string> listDien = new List<string>();

            string strDa = GetMoTa_Detail("btn_ThietChan_XucChan_Da", panelMain);
            if (!string.IsNullOrEmpty(strDa))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Da: ") + strDa.ToLower());
            }
            string strMoHoi = GetMoTa_Detail("btn_ThietChan_XucChan_MoHoi", panelMain);
            if (!string.IsNullOrEmpty(strMoHoi))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Mồ hôi: ") + strMoHoi.ToLower());
            }
            string str_CoXuongKhop = GetMoTa_Detail("btn_ThietChan_XucChan_CoXuongKhop", panelMain);
            if (!string.IsNullOrEmpty(str_CoXuongKhop))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Cơ xương khớp: ") + str_CoXuongKhop.ToLower());
            }
            string str_Bung = GetMoTa_Detail("btn_ThietChan_XucChan_Bung", panelMain);
            if (!string.IsNullOrEmpty(str_Bung))
            {
                listDien.Add(LanguageExtensions_UI.Translate_UI("Bụng: ") + str_Bung.ToLower());
            }
            return string.Join("; ", listDien);
        }
        #endregion
        #region Sự kiện 

        /// <summary>
        /// Shared handler that forwards any change event to ConTrol_TextChanged. It passes null
        /// sender and args, so that handler must not rely on either.
        /// </summary>
        private void Change(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Hands medical-record number assignment to the background worker as a CapSoBenhAn job
        /// instead of doing it on the UI thread.
        /// </summary>
        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.CapSoBenhAn);
        }

        /// <summary>
        /// Rebuilds the template drop-down from mListFormTempData. The button shows only when the
        /// record may be edited; when it is hidden the menu is left untouched.
        /// </summary>
        private void GetMau()
        {
            this.btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (this.btnMauBenhAn.Visible)
            {
                // Removes only the buttons this method added last time, which are tracked in
                // mListSubBtn_BenhAn, so calling it again does not duplicate entries and other
                // sub-items stay.
                foreach (ButtonItem button in this.mListSubBtn_BenhAn)
                {
                    if (this.btnMauBenhAn.SubItems.Contains(button))
                    {
                        this.btnMauBenhAn.SubItems.Remove(button);
                    }
                }
                this.mListSubBtn_BenhAn = new List<ButtonItem>();

                // Picks the templates saved under this screen's key; the key must match the one
                // used when saving and managing templates.
                var temp = mListFormTempData.Where(p => p.ControlName == "Control_Info_KhamBenh_YHocCoTruyen#" + this.panelMain.Name).ToList();
                this.lbMauRieng_BenhAn.Visible = temp.Count > 0;
                if (temp.Count > 0)
                {
                    // i counts buttons already added. Templates 1 to 19 each get a button; at the
                    // 20th the loop adds one "Xem các mẫu khác..." item and stops. Example: 25
                    // templates give 19 named buttons plus the extra item, and 19 templates give
                    // 19 buttons with no extra item.
                    int i = 1;
                    foreach (FormTempData data in temp)
                    {
                        if (i >= 20)
                        {
                            ButtonItem btn_XemCacmauKhac_BenhAn = new ButtonItem();
                            // The Tag is set to the 20th template, but the click opens the full
                            // template manager, which does not read the Tag.
                            btn_XemCacmauKhac_BenhAn.Tag = data;
                            btn_XemCacmauKhac_BenhAn.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                            btn_XemCacmauKhac_BenhAn.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);
                            this.btnMauBenhAn.SubItems.Add(btn_XemCacmauKhac_BenhAn);
                            this.mListSubBtn_BenhAn.Add(btn_XemCacmauKhac_BenhAn);
                            break;
                        }

                        ButtonItem btn_lichSuMau_BenhAn = new ButtonItem();
                        btn_lichSuMau_BenhAn.Tag = data;
                        btn_lichSuMau_BenhAn.Text = data.TempName;
                        btn_lichSuMau_BenhAn.Click += new EventHandler(btn_MauBenhAn_Click);
                        this.btnMauBenhAn.SubItems.Add(btn_lichSuMau_BenhAn);
                        this.mListSubBtn_BenhAn.Add(btn_lichSuMau_BenhAn);
                        i++;
                    }
                }
                // Recomputes the menu layout after sub-items were added or removed.
                this.btnMauBenhAn.RecalcLayout();
            }
        }

        /// <summary>
        /// Applies a template picked from the menu. The Tag set in GetMau carries the FormTempData,
        /// and its JSON is turned into a FormTempData_Value that fills panelMain.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                FormTempData tempData = btn.Tag as FormTempData;
                if (tempData != null)
                {
                    this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(tempData.ControlValueJson));
                }
            }
        }

        /// <summary>
        /// Saves the current panelMain values as a new template under the same key that GetMau
        /// filters on.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi("Control_Info_KhamBenh_YHocCoTruyen#" + this.panelMain.Name, this.panelMain);
        }

        /// <summary>
        /// Opens the template list for this key. When a template is returned, it fills panelMain
        /// the same way as a direct menu pick; a null result leaves the form unchanged.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            var formData = XemDanhSachMau("Control_Info_KhamBenh_YHocCoTruyen#" + this.panelMain.Name);
            if (formData != null)
            {
                this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(formData.ControlValueJson));
            }
        }

        /// <summary>
        /// Edits the film and document counts in a dialog that works on this.mData. Only when the
        /// user confirms with OK are the six counts copied back, and the record is then saved at
        /// once through btnSave_Click with null arguments.
        /// </summary>
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormEdit_HoSoPhimAnh f = new FormEdit_HoSoPhimAnh(this.mData))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.mData.XQuang_SoTo = f.mData.XQuang_SoTo;
                    this.mData.CT_SoTo = f.mData.CT_SoTo;
                    this.mData.SieuAm_SoTo = f.mData.SieuAm_SoTo;
                    this.mData.XetNghiem_SoTo = f.mData.XetNghiem_SoTo;
                    this.mData.Khac_SoTo = f.mData.Khac_SoTo;
                    this.mData.ToanBo_SoTo = f.mData.ToanBo_SoTo;

                    // The save runs right after the copy, so the new counts are stored without a
                    // separate save click.
                    this.btnSave_Click(null, null);
                }
            }
        }
        #endregion

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            // Opens the input-suggestion picker for panelMain with TAG and the current medical
            // record; its dialog result is not checked here.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Standard dispose pattern: the designer components are released only when disposing is
        /// true, and the base class always runs afterwards.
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
