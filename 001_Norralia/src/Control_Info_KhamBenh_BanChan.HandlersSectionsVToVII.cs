/*
 * Event handlers for sections V to VII of an examination form, plus its template menu. Check boxes
 * enable or disable their dependent panels and wipe the dependent values when unchecked, and text
 * boxes tick their check box once they hold non-blank text. Enter keys either jump to a chosen
 * field or act as Tab. Every change handler first calls ConTrol_TextChanged and then acts only
 * when mMedicalRecord.IsChoPhepSuaHoSo is true, so with editing not allowed the panels and values
 * stay as they are. Templates are keyed by TAG + "#" + panelMain.Name: GetMau builds the menu from
 * mListFormTempData with that key, saving uses the same key, and the click handlers deserialize a
 * template's JSON back into panelMain.
 */
namespace Norralia
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors.DateTimeAdv;
    using Norralia.Model;
    using Newtonsoft.Json;
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Enter in txt_v_5_2 moves focus straight to its first sub-option txt_v_5_2_Data_S1
        /// instead of the next control in tab order.
        /// </summary>
        private void txt_v_5_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_v_5_2_Data_S1.Focus();
            }
        }

        /// <summary>
        /// Same jump for the 5_1 group, to txt_v_5_1_Data_S1.
        /// </summary>
        private void txt_v_5_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_v_5_1_Data_S1.Focus();
            }
        }

        /// <summary>
        /// From the last sub-option of the 5_2 group, Enter leaves the V.5 block and lands on
        /// txt_v_6.
        /// </summary>
        private void txt_v_5_2_Data_S3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_v_6.Focus();
            }
        }

        /// <summary>
        /// The 5_1 group's last sub-option also exits to txt_v_6, so both groups end at the same
        /// field.
        /// </summary>
        private void txt_v_5_1_Data_S3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_v_6.Focus();
            }
        }
        /// <summary>
        /// Unchecking txt_v_5_1 disables mPanel_v_1 and unticks its three sub-options S1 to S3, so
        /// a disabled panel keeps no stale ticks. Checking it again only re-enables the panel and
        /// restores no earlier ticks.
        /// </summary>
        private void txt_v_5_1_CheckedChanged(object sender, EventArgs e)
        {
            // ConTrol_TextChanged is called with null sender and args before the permission check,
            // so it runs even when the record may not be edited.
            ConTrol_TextChanged(null, null);
            // When editing is not allowed, the panel's enabled state and the sub-options are left
            // untouched whatever the box now shows.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_5_1.Checked == false)
                {
                    mPanel_v_1.Enabled = false;
                    txt_v_5_1_Data_S1.Checked = txt_v_5_1_Data_S2.Checked = txt_v_5_1_Data_S3.Checked = false;
                }
                else
                {
                    mPanel_v_1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Mirror of the 5_1 handler, working on mPanel_v_2 and the txt_v_5_2_Data_S1 to S3 boxes.
        /// </summary>
        private void txt_v_5_2_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_5_2.Checked == false)
                {
                    mPanel_v_2.Enabled = false;
                    txt_v_5_2_Data_S1.Checked = txt_v_5_2_Data_S2.Checked = txt_v_5_2_Data_S3.Checked = false;
                }
                else
                {
                    mPanel_v_2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Parent switch for the whole V.5 block: unchecking disables mPanel_v and unticks the
        /// boxes listed below, and checking only re-enables the panel.
        /// </summary>
        private void txt_v_5_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_5.Checked == false)
                {
                    mPanel_v.Enabled = false;
                    // The chained assignment passes false from right to left, so txt_v_5_2,
                    // txt_v_5_2_Data_S2 and txt_v_5_1 all end unchecked.
                    txt_v_5_1.Checked = txt_v_5_2_Data_S2.Checked = txt_v_5_2.Checked = false;
                }
                else
                {
                    mPanel_v.Enabled = true;
                }
            }

        }

        /// <summary>
        /// Unchecking disables mPanel_vi_1 and returns the two values txt_vi_1_Vao and txt_vi_1_Ra
        /// to their reset state through ResetValue.
        /// </summary>
        private void txt_vi_1_S1_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vi_1_S1.Checked == false)
                {
                    mPanel_vi_1.Enabled = false;
                    txt_vi_1_Vao.ResetValue();
                    txt_vi_1_Ra.ResetValue();
                }
                else
                {
                    mPanel_vi_1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Unchecking disables mPanel_vi_2, unticks txt_vi_2_a and empties both free-text boxes a
        /// and b.
        /// </summary>
        private void txt_vi_2_S2_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vi_2_S2.Checked == false)
                {
                    mPanel_vi_2.Enabled = false;
                    txt_vi_2_a.Checked = false;
                    txt_vi_2_a_Str.Clear();
                    txt_vi_2_b_Str.Clear();
                }
                else
                {
                    mPanel_vi_2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Unchecking disables mPanel_vi_3 and unticks all twelve txt_vi_3_1 boxes, including S12,
        /// which otherwise governs txt_vi_3_Str. The text is also cleared directly here.
        /// </summary>
        private void txt_vi_3_S2_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vi_3_S2.Checked == false)
                {
                    mPanel_vi_3.Enabled = false;
                    txt_vi_3_1_S1.Checked = txt_vi_3_1_S2.Checked = txt_vi_3_1_S3.Checked =
                     txt_vi_3_1_S12.Checked = txt_vi_3_1_S4.Checked = txt_vi_3_1_S5.Checked =
                      txt_vi_3_1_S6.Checked = txt_vi_3_1_S7.Checked = txt_vi_3_1_S8.Checked =
                       txt_vi_3_1_S9.Checked = txt_vi_3_1_S10.Checked = txt_vi_3_1_S11.Checked = false;
                    txt_vi_3_Str.Clear();
                }
                else
                {
                    mPanel_vi_3.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Unchecking clears txt_vi_4_Str, resets the text of txt_vi_4_1 with ResetText and unticks
        /// the four txt_vi_4_2 boxes.
        /// </summary>
        private void txt_vi_4_S2_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vi_4_S2.Checked == false)
                {
                    mPanel_vi_4.Enabled = false;
                    txt_vi_4_Str.Clear();
                    txt_vi_4_1.ResetText();
                    txt_vi_4_2_S1.Checked = txt_vi_4_2_S2.Checked = txt_vi_4_2_S3.Checked = txt_vi_4_2_S4.Checked = false;
                }
                else
                {
                    mPanel_vi_4.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Unchecking unticks txt_vi_5_1_S1 to S4 and empties both text boxes that S1 and S4
        /// otherwise control.
        /// </summary>
        private void txt_vi_5_S2_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vi_5_S2.Checked == false)
                {
                    mPanel_vi_5.Enabled = false;
                    txt_vi_5_1_S1.Checked = txt_vi_5_1_S2.Checked = txt_vi_5_1_S3.Checked = txt_vi_5_1_S4.Checked = false;
                    txt_vi_5_Str1.Clear();
                    txt_vi_5_Str2.Clear();
                }
                else
                {
                    mPanel_vi_5.Enabled = true;
                }
            }
        }

        /// <summary>
        /// In section VII each switch (S1, S4, S5, S7) owns one panel, mPanel_vii_1 to
        /// mPanel_vii_4. Unchecking a switch disables its panel and resets that panel's date and/or
        /// text fields. This one resets the date txt_vii_Ngay1.
        /// </summary>
        private void txt_vii_S1_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vii_S1.Checked == false)
                {
                    mPanel_vii_1.Enabled = false;
                    txt_vii_Ngay1.ResetValue();
                }
                else
                {
                    mPanel_vii_1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// S4 resets both the date txt_vii_Ngay2 and the text txt_vii_Str1.
        /// </summary>
        private void txt_vii_S4_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vii_S4.Checked == false)
                {
                    mPanel_vii_2.Enabled = false;
                    txt_vii_Ngay2.ResetValue();
                    txt_vii_Str1.Clear();
                }
                else
                {
                    mPanel_vii_2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// S5 has only the text field txt_vii_Str2 to clear.
        /// </summary>
        private void txt_vii_S5_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vii_S5.Checked == false)
                {
                    mPanel_vii_3.Enabled = false;
                    txt_vii_Str2.Clear();
                }
                else
                {
                    mPanel_vii_3.Enabled = true;
                }
            }
        }

        /// <summary>
        /// S7 resets only the date txt_vii_Ngay3.
        /// </summary>
        private void txt_vii_S7_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vii_S7.Checked == false)
                {
                    mPanel_vii_4.Enabled = false;
                    txt_vii_Ngay3.ResetValue();
                }
                else
                {
                    mPanel_vii_4.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Finer grain than a panel: S12 enables just the txt_vi_3_Str text box, and unchecking
        /// empties the box before disabling it.
        /// </summary>
        private void txt_vi_3_1_S12_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vi_3_1_S12.Checked == false)
                {
                    // Clearing before disabling means a disabled box never keeps text that would
                    // still be read as part of the form.
                    txt_vi_3_Str.Clear();
                    txt_vi_3_Str.Enabled = false;
                }
                else
                {
                    txt_vi_3_Str.Enabled = true;
                }
            }
        }

        /// <summary>
        /// S1 controls two controls together, txt_vi_5_Str1 and sang_sk2. Unchecking clears the
        /// text and disables both, and checking enables both.
        /// </summary>
        private void txt_vi_5_1_S1_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vi_5_1_S1.Checked == false)
                {
                    txt_vi_5_Str1.Clear();
                    txt_vi_5_Str1.Enabled = false;
                    sang_sk2.Enabled = false;
                }
                else
                {
                    txt_vi_5_Str1.Enabled = true;
                    sang_sk2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// S4 works like S1 but controls txt_vi_5_Str2 and sang_sk.
        /// </summary>
        private void txt_vi_5_1_S4_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_vi_5_1_S4.Checked == false)
                {
                    txt_vi_5_Str2.Clear();
                    txt_vi_5_Str2.Enabled = false;
                    sang_sk.Enabled = false;
                }
                else
                {
                    txt_vi_5_Str2.Enabled = true;
                    sang_sk.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Shared Enter handler: SendKeys.SendWait sends a Tab keystroke and waits until it is
        /// processed, so focus moves to the next control in tab order. Other keys pass through
        /// unchanged.
        /// </summary>
        private void Control_Keydown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Enter here jumps to the result field txt_iii_3_5_KetQua instead of following tab order.
        /// </summary>
        private void txt_iii_3_5_S2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_iii_3_5_KetQua.Focus();
            }
        }

        /// <summary>
        /// For each of the pairs V.6 to V.14, unchecking the box clears its text. Checking it
        /// enables nothing, because these pairs have no panel.
        /// </summary>
        private void txt_v_14_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_14.Checked == false)
                {
                    // Clearing leaves blank text, and the text handlers below only tick on
                    // non-blank text, so this clear cannot tick the box again.
                    txt_v_14_Str.Clear();
                }
            }
        }

        /// <summary>
        /// Same check-to-text rule, for txt_v_6 and txt_v_6_Str.
        /// </summary>
        private void txt_v_6_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_6.Checked == false)
                {
                    txt_v_6_Str.Clear();
                }
            }
        }

        private void txt_v_7_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_7.Checked == false)
                {
                    txt_v_7_Str.Clear();
                }
            }
        }

        private void txt_v_8_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_8.Checked == false)
                {
                    txt_v_8_Str.Clear();
                }
            }
        }

        private void txt_v_9_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_9.Checked == false)
                {
                    txt_v_9_Str.Clear();
                }
            }
        }

        /// <summary>
        /// Same rule, for txt_v_10 and txt_v_10_Str.
        /// </summary>
        private void txt_v_10_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_10.Checked == false)
                {
                    txt_v_10_Str.Clear();
                }
            }
        }

        private void txt_v_11_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_11.Checked == false)
                {
                    txt_v_11_Str.Clear();
                }
            }
        }

        private void txt_v_12_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_12.Checked == false)
                {
                    txt_v_12_Str.Clear();
                }
            }
        }

        /// <summary>
        /// Last of the pairs: txt_v_13 and txt_v_13_Str.
        /// </summary>
        private void txt_v_13_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_13.Checked == false)
                {
                    txt_v_13_Str.Clear();
                }
            }
        }

        /// <summary>
        /// Despite its general name, this handler reads only txt_v_14_Str. Text "  a " trims to
        /// length 1 and ticks txt_v_14, while "   " trims to length 0 and leaves the box as it is.
        /// It never unticks.
        /// </summary>
        private void txt_v_Str_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_14_Str.Text.Trim().Length > 0)
                {
                    txt_v_14.Checked = true;
                }
            }
        }

        /// <summary>
        /// Typing into txt_v_6_Str ticks txt_v_6, so a box with a filled-in note is always shown as
        /// checked.
        /// </summary>
        private void txt_v_6_Str_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_6_Str.Text.Trim().Length > 0)
                {
                    txt_v_6.Checked = true;
                }
            }
        }

        private void txt_v_7_Str_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_7_Str.Text.Trim().Length > 0)
                {
                    txt_v_7.Checked = true;
                }
            }
        }

        private void txt_v_8_Str_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_8_Str.Text.Trim().Length > 0)
                {
                    txt_v_8.Checked = true;
                }
            }
        }

        private void txt_v_9_Str_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_9_Str.Text.Trim().Length > 0)
                {
                    txt_v_9.Checked = true;
                }
            }
        }

        /// <summary>
        /// Same non-blank rule, from txt_v_10_Str to txt_v_10.
        /// </summary>
        private void txt_v_10_Str_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_10_Str.Text.Trim().Length > 0)
                {
                    txt_v_10.Checked = true;
                }
            }
        }

        private void txt_v_11_Str_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_11_Str.Text.Trim().Length > 0)
                {
                    txt_v_11.Checked = true;
                }
            }
        }

        private void txt_v_12_Str_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_12_Str.Text.Trim().Length > 0)
                {
                    txt_v_12.Checked = true;
                }
            }
        }

        /// <summary>
        /// Same non-blank rule, from txt_v_13_Str to txt_v_13.
        /// </summary>
        private void txt_v_13_Str_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_v_13_Str.Text.Trim().Length > 0)
                {
                    txt_v_13.Checked = true;
                }
            }
        }

        // Process the medical record form templates and generate the menus.
        private void GetMau()
        {
            // The menu is visible only when editing is allowed. Otherwise the method returns
            // before the removal loop, so earlier buttons stay in SubItems and in
            // mListSubBtn_BenhAn.
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible != true)
            {
                return;
            }
            // Remove the old menus.
            foreach (var item in mListSubBtn_BenhAn)
            {
                // Only buttons still present in the menu are removed.
                if (btnMauBenhAn.SubItems.Contains(item))
                {
                    btnMauBenhAn.SubItems.Remove(item);
                }
            }
            // The new list tracks exactly the buttons added in this pass, so the next call removes
            // only those. Sub-items that were never in the list stay in place.
            mListSubBtn_BenhAn = new List<ButtonItem>();
            // Check if there any custom medical templates.
            IList<FormTempData> lstPrivate = mListFormTempData
                .Where(p => p.ControlName == TAG + "#" + panelMain.Name)
                .ToList();
            // The custom-template label shows only when at least one template matches the key this
            // panel also saves under.
            lbMauRieng_BenhAn.Visible = lstPrivate.Count > 0;
            // Create the menus.
            if (lstPrivate.Count > 0)
            {
                // Example with 25 matching templates: items 1 to 19 get buttons while iCount runs
                // 1 to 19. The 20th item meets iCount 20, adds the "more" button and breaks,
                // giving 20 sub-items.
                int iCount = 1;
                foreach (var item in lstPrivate)
                {
                    // Only the first 19 items are listed; the rest go behind a "more" item.
                    if (iCount >= 20)
                    {
                        ButtonItem btnThem = new ButtonItem();
                        btnThem.Tag = item;
                        btnThem.Text = @"Xem các mẫu khác...".Translate_UI();
                        // The "more" button opens the manage dialog. Its Tag holds the 20th
                        // template, but btnQuanLyMau_BenhAn_Click does not read it.
                        btnThem.Click += btnQuanLyMau_BenhAn_Click;
                        btnMauBenhAn.SubItems.Add(btnThem);
                        this.mListSubBtn_BenhAn.Add(btnThem);
                        break;
                    }
                    ButtonItem btnMau = new ButtonItem();
                    btnMau.Tag = item;
                    btnMau.Text = item.TempName;
                    btnMau.Click += btn_MauBenhAn_Click;
                    btnMauBenhAn.SubItems.Add(btnMau);
                    this.mListSubBtn_BenhAn.Add(btnMau);
                    iCount++;
                }
            }
            // RecalcLayout makes the drop-down reflect the buttons removed and added above.
            btnMauBenhAn.RecalcLayout();
        }

        // Click handler for a template menu item.
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            // Load the selected data.
            ButtonItem item = sender as ButtonItem;
            // Clicks from anything other than a ButtonItem are ignored.
            if (item == null)
            {
                return;
            }
            FormTempData data = item.Tag as FormTempData;
            // Buttons without a FormTempData tag carry no template, so nothing is applied.
            if (data == null)
            {
                return;
            }
            // The stored ControlValueJson is deserialized as FormTempData_Value and written into
            // the controls of panelMain.
            this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(data.ControlValueJson));
        }

        // Control event handler for "Lưu thành mẫu" button.
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Saves the current panelMain values under the same key GetMau filters on, so the
            // template can appear in its menu.
            LuuMauMoi(TAG + "#" + panelMain.Name, panelMain);
        }

        // Control event handler for "Quản lý mẫu..." button.
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // XemDanhSachMau returns the chosen template, or null, which leaves the form
            // unchanged.
            FormTempData data = XemDanhSachMau(TAG + "#" + panelMain.Name);
            if (data != null)
            {
                this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(data.ControlValueJson));
            }
            return;
        }

        // Control event handler for "txtHoSoPhimAnh" link.
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Show the form to input details.
            using (FormEdit_HoSoPhimAnh formDT = new FormEdit_HoSoPhimAnh(this.mData))
            {
                // The six film and test counts are copied back from the dialog's data only when it
                // closes with OK.
                if (formDT.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.mData.XQuang_SoTo = formDT.mData.XQuang_SoTo;
                    this.mData.CT_SoTo = formDT.mData.CT_SoTo;
                    this.mData.SieuAm_SoTo = formDT.mData.SieuAm_SoTo;
                    this.mData.XetNghiem_SoTo = formDT.mData.XetNghiem_SoTo;
                    this.mData.Khac_SoTo = formDT.mData.Khac_SoTo;
                    this.mData.ToanBo_SoTo = formDT.mData.ToanBo_SoTo;
                    // btnSave_Click(null, null) saves right away, so the edited counts are stored
                    // without a separate save.
                    this.btnSave_Click(null, null);
                }
            }
        }

        // Control event handler for "Gợi ý nhanh". 
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The suggestion form gets TAG, panelMain and the record, and runs modally. Its result
            // is not read here, and the using block disposes it after it closes.
            using (FormSelectDM_NhapLieuBenhAn formSel = new FormSelectDM_NhapLieuBenhAn(TAG, this.panelMain, mMedicalRecord))
            {
                formSel.ShowDialog();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when no designer components were created, so the check avoids a
            // null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
