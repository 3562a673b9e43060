/*
 * Handles the UI actions of the hypertension medical-record control: enlarging it into a dialog
 * and closing that dialog, requesting a record number, applying saved form templates, editing film
 * counts and opening input suggestions. Templates are matched by a key built from the control's
 * type name, "#" and panelMain.Name, and that key must stay identical when building the menu,
 * saving and listing. GetMau reads mMedicalRecord and mListFormTempData and rebuilds the
 * sub-buttons tracked in mListSubBtn_BenhAn. Background work is requested through bwAsync_Start
 * with a ProcessingType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_TangHuyetAp : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region Event Handlers
        /// <summary>
        /// Builds a second instance of this control with the same record and read-only flag and
        /// shows it in a modal FormViewControl titled with the translated caption.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (var r = new Control_Info_KhamBenh_TangHuyetAp())
            {
                r.SetData(mMedicalRecord, IsReadOnly);

                using (var frm = new FormViewControl("Bệnh Án Tăng Huyết Áp".Translate_UI(), r))
                {
                    frm.ShowDialog();
                }

                // Runs only after the modal dialog has closed, so this control requests its Data
                // processing after any edits made in the enlarged copy.
                bwAsync_Start(ProcessingType.Data);
            }
        }

        /// <summary>
        /// Closes the hosting form only when Tag holds a FormBase; otherwise the click does
        /// nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A FormBase in Tag shows the shrink button and hides enlarge; otherwise the reverse, so
        /// exactly one of the two is visible after each resize.
        /// </summary>
        private void Control_Info_KhamBenh_TangHuyetAp_Resize(object sender, EventArgs e)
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

        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.SoBenhAn);
        }
        #endregion

        #region QUẢN LÝ MẪU FORM
        /// <summary>
        /// The template menu is shown only when the record allows editing; when hidden, the old
        /// sub-buttons and the private-template label are left as they were.
        /// </summary>
        private void GetMau()
        {
            this.btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                #region LẤY MẪU KHI KHỞI TẠO

                // Removes the buttons added by the previous call before the list is replaced, so
                // repeated calls don't stack duplicate entries.
                foreach (var item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();

                var listMau_BenhAn = mListFormTempData.Where(p => p.ControlName == nameof(Control_Info_KhamBenh_TangHuyetAp) + "#" + panelMain.Name).ToList();
                lbMauRieng_BenhAn.Visible = listMau_BenhAn.Count > 0;
                if (listMau_BenhAn.Count > 0)
                {
                    var itemIndex = 1;
                    foreach (var item in listMau_BenhAn)
                    {
                        // With itemIndex starting at 1, templates 1 to 19 get named buttons, and
                        // the 20th becomes a "see other templates" entry before the loop stops.
                        // For example, 25 matching templates give 19 named buttons plus one "more"
                        // button.
                        if (itemIndex >= 20)
                        {
                            //Xem tất cả các mẫu khác
                            var btnItem = new ButtonItem();
                            btnItem.Tag = item;
                            btnItem.Text = "Xem các mẫu khác...".Translate_UI();
                            btnItem.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btnItem);
                            mListSubBtn_BenhAn.Add(btnItem);

                            break;
                        }
                        else
                        {
                            var btnItem = new ButtonItem();
                            btnItem.Tag = item;
                            btnItem.Text = item.TempName;
                            btnItem.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btnItem);
                            mListSubBtn_BenhAn.Add(btnItem);

                            itemIndex += 1;
                        }                        
                    }
                }
                btnMauBenhAn.RecalcLayout();
                #endregion
            }
        }
        /// <summary>
        /// Applies the clicked template by deserializing its stored JSON into form values for
        /// panelMain; a sender that isn't a ButtonItem or a Tag that isn't a FormTempData is
        /// ignored.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            var btn = sender as ButtonItem;
            if (btn != null)
            {
                var item = btn.Tag as FormTempData;
                if (item != null)
                {
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(item.ControlValueJson));
                }
            }
        }
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(nameof(Control_Info_KhamBenh_TangHuyetAp) + "#" + panelMain.Name, panelMain);
        }
        /// <summary>
        /// A null result from the template list leaves the form unchanged.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            var item = XemDanhSachMau(nameof(Control_Info_KhamBenh_TangHuyetAp) + "#" + panelMain.Name);
            if (item != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(item.ControlValueJson));
            }
        }
        #endregion

        #region GỢI Ý NHẬP LIỆU
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new FormEdit_HoSoPhimAnh(mData))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //Gán số tờ phim ảnh bệnh án
                    mData.XQuang_SoTo = frm.mData.XQuang_SoTo;
                    mData.CT_SoTo = frm.mData.CT_SoTo;
                    mData.SieuAm_SoTo = frm.mData.SieuAm_SoTo;
                    mData.XetNghiem_SoTo = frm.mData.XetNghiem_SoTo;
                    mData.Khac_SoTo = frm.mData.Khac_SoTo;
                    mData.ToanBo_SoTo = frm.mData.ToanBo_SoTo;

                    //Lưu và hiển thị lại thông tin
                    btnSave_Click(null, null);
                }
            }
        }
        /// <summary>
        /// The dialog receives TAG, panelMain and the record, and this handler does nothing further
        /// after it closes.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit dispose, then always
            // defers to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
