/*
 * Manages the prenatal screening control's enlarge and shrink buttons, its saved-template menu and
 * its data-entry suggestion dialog. Templates are filtered by a key of control name plus
 * panelMain.Name. Each one becomes a menu item whose Tag holds the template. Clicking an item
 * deserializes its stored JSON and writes the values into panelMain through SetFormValue. Saving
 * and managing templates use the same key built from TAG, and Dispose releases the designer
 * components.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Sàng lọc trước sinh
    /// </summary>
    public partial class Control_Info_KhamBenh_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void Control_Info_KhamBenh_SangLocTruocSinh_Resize(object sender, System.EventArgs e)
        {
            // A FormBase in Tag means the control is hosted enlarged, so only the shrink button is
            // shown; otherwise only the enlarge button.
            if (Tag != null && Tag is FormBase)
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

        #region button mẫu

        private void GetMau()
        {
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Removes only the items added by the previous call, so rebuilding the menu does
                // not duplicate entries while its other sub-items stay.
                foreach (ButtonItem subitem in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(subitem))
                    {
                        btnMauBenhAn.SubItems.Remove(subitem);
                    }
                }

                mListSubBtn_BenhAn = new List<ButtonItem>();

                // The key includes panelMain.Name, so each panel lists only the templates saved
                // for it.
                var listFormTempData = mListFormTempData.Where(p => p.ControlName == $"Control_Info_KhamBenh_SangLocTruocSinh#{panelMain.Name}").ToList();
                lbMauRieng_BenhAn.Visible = listFormTempData.Count > 0;

                if (listFormTempData.Count > 0)
                {
                    int count = 1;
                    foreach (FormTempData formTempData in listFormTempData)
                    {
                        // Counting from 1, templates 1 to 19 become named items, and the 20th
                        // becomes an entry that opens the template manager, after which the loop
                        // stops. With 25 templates, the menu gets 19 named items plus that one
                        // entry.
                        if (count >= 20)
                        {
                            ButtonItem btnItem = new ButtonItem();
                            btnItem.Tag = formTempData;
                            btnItem.Text = "Xem các mẫu khác...".Translate_UI();
                            btnItem.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btnItem);

                            mListSubBtn_BenhAn.Add(btnItem);
                            break;
                        }
                        else
                        {
                            ButtonItem btnItem = new ButtonItem();
                            btnItem.Tag = formTempData;
                            btnItem.Text = formTempData.TempName;
                            btnItem.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btnItem);

                            mListSubBtn_BenhAn.Add(btnItem);
                        }
                        count++;
                    }
                }
                // Sub-items were added or removed, so the menu layout is recomputed.
                btnMauBenhAn.RecalcLayout();
            }
        }

        private void btn_MauBenhAn_Click(object sender, System.EventArgs e)
        {
            if (sender is ButtonItem btnItem)
            {
                if (btnItem.Tag is FormTempData formTempData)
                {
                    // The template's stored JSON is turned back into field values and applied to
                    // the panel.
                    panelMain.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(formTempData.ControlValueJson));
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, System.EventArgs e)
        {
            LuuMauMoi($"{TAG}#{panelMain.Name}", panelMain);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, System.EventArgs e)
        {
            var mFormTempData = XemDanhSachMau($"{TAG}#{panelMain.Name}");
            // A null result leaves the panel unchanged.
            if (mFormTempData != null)
            {
                panelMain.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
            }
        }

        #endregion button mẫu

        private void btnGoiYNhapLieuBenhAn_Click(object sender, System.EventArgs e)
        {
            // The using block disposes the modal dialog once it closes.
            using (FormSelectDM_NhapLieuBenhAn f = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                f.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose call, never during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
