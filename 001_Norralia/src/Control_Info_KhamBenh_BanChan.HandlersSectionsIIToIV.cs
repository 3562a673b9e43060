/*
 * Event handlers for the foot examination record form, mainly for sections II to IV. Most checkbox
 * handlers first call ConTrol_TextChanged to register an edit. Then, when
 * mMedicalRecord.IsChoPhepSuaHoSo is true, they disable and clear the dependent inputs if the
 * parent box is unchecked, and re-enable them if it is checked. KeyDown handlers turn the Return
 * key into a fixed path from field to field. A timer saves the record once the last edit is more
 * than a second old. A pair of buttons shows the same control in a larger modal dialog and closes
 * that dialog again.
 */
#region Using directives

using System;
using System.Windows.Forms;

using Norralia.Report;

#endregion

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        # region Private Methods

        #region Event

        /// <summary>
        /// Auto-save check: runs on every tick and saves only after at least one second has passed
        /// since the last edit.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // txtLastEdit holds the time of the last edit. For example, an edit 1.2 s before the
            // tick gives 1200 > 1000, so the record is saved. An edit 0.8 s before gives 800, so
            // this tick does nothing and a later tick tries again.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                // Tu dong luu
                btnSave_Click(null, null);

                // The timer is switched off after one save, so a burst of edits causes one save,
                // not one per tick. It stays off until other code turns it on again.
                TimerAutoSave.Enabled = false;
            }
        }

        // In Benh an kham benh - [BA_110]
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Prints the examination record for the current MedicalRecordID. The data comes from
            // the record ID, so unsaved changes on screen are not part of the printout unless they
            // were saved first.
            BA_110_A4_BenhAnKhamBenh_BanChan.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }


        #region ---Button Phong to man hinh ra---

        /// <summary>
        /// Opens an enlarged copy of this form in a modal dialog. After the dialog closes, it
        /// reloads this instance.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // The copy is a separate control instance. The using block disposes it once the dialog
            // and the reload request are done.
            using (Control_Info_KhamBenh_BanChan Control = new Control_Info_KhamBenh_BanChan())
            {
                // The copy gets the same record and the same read-only flag, so it allows exactly
                // the editing this instance allows.
                Control.SetData(this.mMedicalRecord, IsReadOnly);

                // The title text is passed through Translate_UI, so the dialog caption follows the
                // UI language.
                using (FormViewControl frm = new FormViewControl("Bệnh Án Bàn Chân".Translate_UI(), Control))
                {
                    frm.ShowDialog();
                }

                // Starts a background load after the dialog closes. This instance then re-reads
                // the record, which the enlarged copy may have changed.
                bwAsync_Start(ProcessingType.Load);
            }
        }

        /// <summary>
        /// Shrink button: closes the host form, but only when this control is the copy shown inside
        /// a FormBase whose reference is stored in Tag. Otherwise it does nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }

        }

        /// <summary>
        /// Switches between the enlarge and shrink buttons on every resize. Inside a FormBase host
        /// (Tag set) only shrink is shown; on the normal page only enlarge is shown.
        /// </summary>
        private void Control_Info_KhamBenh_Mat_Resize(object sender, EventArgs e)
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

        #endregion


        #region I. Có rối loạn dẫn truyền thần kinh

        //Chan Phai dan truyen tk
        private void txt_ii_10_ChanPhai_CheckedChanged(object sender, EventArgs e)
        {
            // The edit is registered before the permission check, so toggling the box counts as an
            // edit even when the record cannot be changed.
            ConTrol_TextChanged(null, null);
            // When the record may not be edited, the dependent fields keep their current state and
            // values.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Unchecking clears the year field and all four location boxes of the right foot,
                // so no stale details are kept for a cleared item.
                if (txt_ii_10_ChanPhai.Checked == false)
                {
                    txt_ii_10_ChanPhai_NamMac.ResetText();
                    Panel_10_Phai.Enabled = false;
                    // The chained assignment sets all four boxes to false, right to left, in a
                    // single statement.
                    txt_ii_10_ChanPhai_Got.Checked = txt_ii_10_ChanPhai_Truoc.Checked = txt_ii_10_ChanPhai_NgonCai.Checked = txt_ii_10_ChanPhai_Giua.Checked = false;
                }
                else
                {
                    Panel_10_Phai.Enabled = true;
                }
            }
        }

        //Chan trai dan truyen tk
        private void txt_ii_10_ChanTrai_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_ii_10_ChanTrai.Checked == false)
                {
                    txt_ii_10_ChanTrai_NamMac.ResetText();
                    Panel_10_Trai.Enabled = false;
                    txt_ii_10_ChanTrai_Got.Checked = txt_ii_10_ChanTrai_Truoc.Checked = txt_ii_10_ChanTrai_NgonCai.Checked = txt_ii_10_ChanTrai_Giua.Checked = false;
                }
                else
                {
                    Panel_10_Trai.Enabled = true;
                }
            }
        }

        //10 Co
        private void txt_ii_10_Co_CheckedChanged(object sender, EventArgs e)
        {
            // Master box for item 10. It controls both the right-foot and the left-foot boxes.
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // When the master box is unchecked, both side boxes are locked and unchecked.
                // Unchecking a side box that was checked raises its CheckedChanged event, so its
                // own handler, when attached, clears that side's details as well.
                if (txt_ii_10_Co.Checked == false)
                {
                    txt_ii_10_ChanPhai.Enabled = txt_ii_10_ChanTrai.Enabled = false;
                    txt_ii_10_ChanPhai.Checked = txt_ii_10_ChanTrai.Checked = false;
                }
                else
                {
                    // Checking the master box only unlocks the side boxes and leaves them
                    // unchecked, so each side must be ticked on its own.
                    txt_ii_10_ChanPhai.Enabled = txt_ii_10_ChanTrai.Enabled = true;
                }
            }
        }

        //11 EVT
        //Chan Phai 11
        private void txt_ii_11_ChanPhai_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Item 11 has two detail groups per side. Unchecking clears both year fields and
                // all four above/below boxes, and locks both panels.
                if (txt_ii_11_ChanPhai.Checked == false)
                {
                    txt_ii_11_ChanPhai_EVT_Nam.ResetText();
                    txt_ii_11_ChanPhai_BacCau_Nam.ResetText();
                    Panel_11_Phai_1.Enabled = Panel_11_Phai_2.Enabled = false;
                    txt_ii_11_ChanPhai_EVT_Tren.Checked = txt_ii_11_ChanPhai_EVT_Duoi.Checked = txt_ii_11_ChanPhai_BacCau_Tren.Checked = txt_ii_11_ChanPhai_BacCau_Duoi.Checked = false;
                }
                else
                {
                    Panel_11_Phai_1.Enabled = Panel_11_Phai_2.Enabled = true;
                }
            }
        }

        //Chan Trai 11
        private void txt_ii_11_ChanTrai_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_ii_11_ChanTrai.Checked == false)
                {
                    txt_ii_11_ChanTrai_EVT_Nam.ResetText();
                    txt_ii_11_ChanTrai_BacCau_Nam.ResetText();
                    Panel_11_Trai_1.Enabled = Panel_11_Trai_2.Enabled = false;
                    txt_ii_11_ChanTrai_EVT_Tren.Checked = txt_ii_11_ChanTrai_EVT_Duoi.Checked = txt_ii_11_ChanTrai_BacCau_Tren.Checked = txt_ii_11_ChanTrai_BacCau_Duoi.Checked = false;

                }
                else
                {
                    Panel_11_Trai_1.Enabled = Panel_11_Trai_2.Enabled = true;
                }
            }
        }


        //11 Co
        private void txt_ii_11_Co_CheckedChanged(object sender, EventArgs e)
        {
            // Master box for item 11. It works like item 10, except that it unchecks the side
            // boxes before it disables them.
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_ii_11_Co.Checked == false)
                {
                    txt_ii_11_ChanPhai.Checked = txt_ii_11_ChanTrai.Checked = false;
                    txt_ii_11_ChanPhai.Enabled = txt_ii_11_ChanTrai.Enabled = false;

                }
                else
                {
                    txt_ii_11_ChanPhai.Enabled = txt_ii_11_ChanTrai.Enabled = true;
                }
            }
        }

        //12 Chan Phai
        private void txt_ii_12_ChanPhai_CheckedChanged(object sender, EventArgs e)
        {
            // Item 12, right foot. Unchecking clears the year field and six detail boxes, and
            // locks the panel together with three separate boxes.
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_ii_12_ChanPhai.Checked == false)
                {
                    // These controls are disabled one by one, because they do not all sit in the
                    // panel that is being switched.
                    paneltest.Enabled = txt_ii_12_ChanPhai_CacPhanKhac.Enabled = txt_ii_12_ChanPhai_S1.Enabled = txt_ii_12_ChanPhai_S2.Enabled = txt_ii_12_ChanPhai_S3.Enabled = false;
                    txt_ii_12_ChanPhai_NamCat.ResetText();
                    txt_ii_12_ChanPhai_NgonCai.Checked = txt_ii_12_ChanPhai_NgonKhac.Checked = txt_ii_12_ChanPhai_CacPhanKhac.Checked = txt_ii_12_ChanPhai_S1.Checked = txt_ii_12_ChanPhai_S2.Checked = txt_ii_12_ChanPhai_S3.Checked = false;
                }
                else
                {
                    // Checking unlocks the same five controls that the unchecked branch locks.
                    // Their values stay cleared.
                    paneltest.Enabled = txt_ii_12_ChanPhai_CacPhanKhac.Enabled = txt_ii_12_ChanPhai_S1.Enabled = txt_ii_12_ChanPhai_S2.Enabled = txt_ii_12_ChanPhai_S3.Enabled = true;
                }
            }
        }

        //12 CHan Trai
        private void txt_ii_12_ChanTrai_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the right-foot handler for item 12, using the left-foot controls and the
            // panel paneltest_trai.
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_ii_12_ChanTrai.Checked == false)
                {
                    paneltest_trai.Enabled = txt_ii_12_ChanTrai_CacPhanKhac.Enabled = txt_ii_12_ChanTrai_S1.Enabled = txt_ii_12_ChanTrai_S2.Enabled = txt_ii_12_ChanTrai_S3.Enabled = false;
                    txt_ii_12_ChanTrai_NamCat.ResetText();
                    txt_ii_12_ChanTrai_NgonCai.Checked = txt_ii_12_ChanTrai_NgonKhac.Checked = txt_ii_12_ChanTrai_CacPhanKhac.Checked = txt_ii_12_ChanTrai_S1.Checked = txt_ii_12_ChanTrai_S2.Checked = txt_ii_12_ChanTrai_S3.Checked = false;
                }
                else
                {

                    paneltest_trai.Enabled = txt_ii_12_ChanTrai_CacPhanKhac.Enabled = txt_ii_12_ChanTrai_S1.Enabled = txt_ii_12_ChanTrai_S2.Enabled = txt_ii_12_ChanTrai_S3.Enabled = true;
                }
            }
        }

        //12 Co
        private void txt_ii_12_Co_CheckedChanged(object sender, EventArgs e)
        {
            // Master box for item 12. When it is unchecked, both side boxes are unchecked before
            // they are disabled.
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_ii_12_Co.Checked == false)
                {
                    txt_ii_12_ChanPhai.Checked = txt_ii_12_ChanTrai.Checked = false;
                    txt_ii_12_ChanPhai.Enabled = txt_ii_12_ChanTrai.Enabled = false;
                }
                else
                {
                    txt_ii_12_ChanPhai.Enabled = txt_ii_12_ChanTrai.Enabled = true;
                }
            }
        }

        #endregion


        #region II. Các yếu tố nguy cơ

        /// <summary>
        /// The free-text box is enabled only while this option is checked. Unchecking erases any
        /// text already typed.
        /// </summary>
        private void txt_ii_1_Typ3_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_ii_1_Typ3.Checked == false)
                {
                    txt_ii_1_Typ3_Khac.Enabled = false;
                    txt_ii_1_Typ3_Khac.Clear();
                }
                else
                {
                    txt_ii_1_Typ3_Khac.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The number field is active only while the current-smoking box is checked. Unchecking
        /// resets it to empty.
        /// </summary>
        private void txt_ii_3_DangHut_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_ii_3_DangHut.Checked == false)
                {
                    txt_ii_3_SoDieuThuoc.Enabled = false;
                    txt_ii_3_SoDieuThuoc.ResetText();
                }
                else
                {
                    txt_ii_3_SoDieuThuoc.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The year field is active only while the past-smoking box is checked. Unchecking resets
        /// it.
        /// </summary>
        private void txt_ii_3_TrongQuaKhuHut_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_ii_3_TrongQuaKhuHut.Checked == false)
                {
                    txt_ii_3_NgungHutNam.Enabled = false;
                    txt_ii_3_NgungHutNam.ResetText();
                }
                else
                {
                    txt_ii_3_NgungHutNam.Enabled = true;
                }
            }
        }

        #endregion


        #region III. Khám chức năng

        /// <summary>
        /// The result box can only be used while S2 is checked.
        /// </summary>
        private void txt_iii_3_5_S2_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iii_3_5_S2.Checked == false)
                {
                    txt_iii_3_5_KetQua.Clear();
                    txt_iii_3_5_KetQua.Enabled = false;
                }
                else
                {
                    txt_iii_3_5_KetQua.Enabled = true;
                    // Checking S2 moves the cursor straight into the result box, so the user can
                    // type at once.
                    txt_iii_3_5_KetQua.Focus();
                }
            }
        }

        #region 1. Nhiễm khuẩn

        /// <summary>
        /// Unlike most handlers here, this one registers the edit only when the record may be
        /// changed.
        /// </summary>
        private void txt_iii_1_4_S2_CheckedChanged(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                ConTrol_TextChanged(null, null);

                if (txt_iii_1_4_S2.Checked == false)
                {
                    // Both panels are locked and all six location boxes are unchecked, so no
                    // location is stored once this option is unchecked.
                    mPanel_NhiemKhuan_1.Enabled = mPanel_NhiemKhuan_2.Enabled = false;
                    txt_iii_1_4_ViTri1_S1.Checked = txt_iii_1_4_ViTri1_S2.Checked = txt_iii_1_4_ViTri1_S3.Checked = txt_iii_1_4_ViTri2_1.Checked = txt_iii_1_4_ViTri2_2.Checked = txt_iii_1_4_ViTri2_3.Checked = false;
                }
                else
                {
                    mPanel_NhiemKhuan_1.Enabled = mPanel_NhiemKhuan_2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The condition here runs the other way: the location panel is locked while S1 is checked
        /// and unlocked while S1 is unchecked.
        /// </summary>
        private void txt_iii_1_5_S1_CheckedChanged(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                ConTrol_TextChanged(null, null);

                if (txt_iii_1_5_S1.Checked == true)
                {
                    mPanel_1_5.Enabled = false;
                    txt_iii_1_5_ViTri_S1.Checked = txt_iii_1_5_ViTri_S2.Checked = txt_iii_1_5_ViTri_S3.Checked = false;
                }
                else
                {
                    mPanel_1_5.Enabled = true;
                }

            }
        }

        /// <summary>
        /// This handler has no IsChoPhepSuaHoSo check. It locks or unlocks the panel and clears its
        /// three boxes whether or not the record may be edited.
        /// </summary>
        private void txt_iii_1_6_S2_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);

            if (txt_iii_1_6_S2.Checked == false)
            {
                mPanel_1_6.Enabled = false;
                txt_iii_1_6_ViTri_S1.Checked = txt_iii_1_6_ViTri_S2.Checked = txt_iii_1_6_ViTri_S3.Checked = false;
            }
            else
            {
                mPanel_1_6.Enabled = true;
            }
        }

        #endregion

        #endregion

        #region IV. Đánh giá đặc điểm tổn thương loét bàn chân

        #region 2. Flag[6]: khiếm vận, hay khiếm vận cứng khớp (nếu có thì ghi chi tiết xuất hiện trong trường hợp nào)

        /// <summary>
        /// The detail text for flag 6 can only be entered while S6 is checked. Unchecking deletes
        /// it.
        /// </summary>
        private void txt_iiii_2_S6_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iiii_2_S6.Checked == false)
                {
                    txt_iiii_2_Str.Clear();
                    txt_iiii_2_Str.Enabled = false;
                }
                else
                {
                    txt_iiii_2_Str.Enabled = true;
                }
            }
        }

        #endregion

        #region 4. Đánh giá cảm giác định vị ở cổ chân 

        /// <summary>
        /// P group of item 4: the panel is active only while P is checked. Unchecking also clears
        /// all six of its answer boxes.
        /// </summary>
        private void txt_iiii_4_P_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iiii_4_P.Checked == false)
                {
                    mPanel_iiii_4_P.Enabled = false;
                    txt_iiii_4_P_Data_S1.Checked = txt_iiii_4_P_Data_S2.Checked = txt_iiii_4_P_Data_S3.Checked = txt_iiii_4_P_Data_S4.Checked = txt_iiii_4_P_Data_S5.Checked = txt_iiii_4_P_Data_S6.Checked = false;
                }
                else
                {
                    mPanel_iiii_4_P.Enabled = true;
                }
            }
        }

        /// <summary>
        /// T group of item 4: same rule as the P group, applied to the T panel and its six answer
        /// boxes.
        /// </summary>
        private void txt_iiii_4_T_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iiii_4_T.Checked == false)
                {
                    mPanel_iiii_4_T.Enabled = false;
                    txt_iiii_4_T_Data_S1.Checked = txt_iiii_4_T_Data_S2.Checked = txt_iiii_4_T_Data_S3.Checked = txt_iiii_4_T_Data_S4.Checked = txt_iiii_4_T_Data_S5.Checked = txt_iiii_4_T_Data_S6.Checked = false;
                }
                else
                {
                    mPanel_iiii_4_T.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The edit is registered only when editing is allowed. Unchecking S1 clears its text box
        /// and locks it.
        /// </summary>
        private void txt_iiii_5_S1_CheckedChanged(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                ConTrol_TextChanged(null, null);

                if (txt_iiii_5_S1.Checked == false)
                {
                    txt_iiii_5_Str1.Clear();
                    txt_iiii_5_Str1.Enabled = false;
                }
                else
                {
                    txt_iiii_5_Str1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Unchecking S6 clears its own text box (Str2) and locks it.
        /// </summary>
        private void txt_iiii_5_S6_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iiii_5_S6.Checked == false)
                {
                    txt_iiii_5_Str2.Clear();
                    txt_iiii_5_Str2.Enabled = false;
                }
                else
                {
                    txt_iiii_5_Str2.Enabled = true;
                }
            }
        }
        #endregion

        #region 7. Áp lực trên điểm M1

        /// <summary>
        /// Item 7 details can be used only while S2 is checked.
        /// </summary>
        private void txt_iiii_7_1_S2_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iiii_7_1_S2.Checked == false)
                {
                    // Unchecking locks the panel, unchecks both option boxes, clears the text box
                    // and resets the value control, so no partial measurement is left behind.
                    mPanel_iiii_7.Enabled = false;
                    txt_iiii_7_3_S1.Checked = txt_iiii_7_3_S2.Checked = false;
                    txt_iiii_7_Str.Clear();
                    txt_iiii_7_2.ResetText();
                }
                else
                {
                    mPanel_iiii_7.Enabled = true;
                }
            }
        }
        #endregion

        #region 8. Biến dạng vòm chân 

        /// <summary>
        /// The free-text description can only be entered while S10 is checked. Unchecking deletes
        /// it.
        /// </summary>
        private void txt_iiii_8_S10_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iiii_8_S10.Checked == false)
                {
                    txt_iiii_8_Str.Clear();
                    txt_iiii_8_Str.Enabled = false;
                }
                else
                {
                    txt_iiii_8_Str.Enabled = true;
                }
            }
        }

        #endregion

        #region 9. Đánh giá sinh cơ học các loại sẹo 

        /// <summary>
        /// The note box can only be entered while S4 is checked. Unchecking deletes the note.
        /// </summary>
        private void txt_iiii_9_2_S4_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iiii_9_2_S4.Checked == false)
                {
                    txt_iiii_9_Str.Clear();
                    txt_iiii_9_Str.Enabled = false;
                }
                else
                {
                    txt_iiii_9_Str.Enabled = true;
                }
            }
        }

        #endregion

        #region 11. Quan sát và sàng lọc bàn chân nguy cơ 

        /// <summary>
        /// The six screening boxes of item 11 are active only while S2 is checked. Unchecking locks
        /// them and resets all six to false.
        /// </summary>
        private void txt_iiii_11_1_S2_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iiii_11_1_S2.Checked == false)
                {
                    mPanel_iiii_11.Enabled = false;
                    txt_iiii_11_2_S1.Checked = txt_iiii_11_2_S2.Checked = txt_iiii_11_2_S3.Checked = txt_iiii_11_2_S4.Checked = txt_iiii_11_2_S5.Checked = txt_iiii_11_2_S6.Checked = false;
                }
                else
                {
                    mPanel_iiii_11.Enabled = true;
                }
            }
        }

        #endregion

        #region 15. Nghiệm pháp sàng lọc nhanh bàn chân nguy cơ cừa IWGDF 

        /// <summary>
        /// The free-text box for item 15 is active only while S5 is checked. Unchecking clears it.
        /// </summary>
        private void txt_iiii_15_S5_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (txt_iiii_15_S5.Checked == false)
                {
                    txt_iiii_15_Str.Clear();
                    txt_iiii_15_Str.Enabled = false;
                }
                else
                {
                    txt_iiii_15_Str.Enabled = true;
                }
            }
        }

        #endregion 

        #endregion


        #region EVENT Enter

        //Chan Phai dan truyen tk
        private void txt_ii_10_ChanPhai_KeyDown(object sender, KeyEventArgs e)
        {
            // Return on the right-foot box of item 10 jumps to its year field.
            if (e.KeyCode == Keys.Return)
            {
                txt_ii_10_ChanPhai_NamMac.Focus();
            }
        }

        /// <summary>
        /// Return on the right-foot detail box jumps to the left-foot box of the same item.
        /// </summary>
        private void txt_ii_10_ChanPhai_Got_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_ii_10_ChanTrai.Focus();
            }
        }

        //Chan Trai dan truyen tk
        private void txt_ii_10_ChanTrai_KeyDown(object sender, KeyEventArgs e)
        {
            // Return on the left-foot box jumps to its year field.
            if (e.KeyCode == Keys.Return)
            {
                txt_ii_10_ChanTrai_NamMac.Focus();
            }
        }

        private void txt_ii_11_ChanPhai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on the right-foot box of item 11 jumps to its first detail box.
                txt_ii_11_ChanPhai_EVT_Tren.Focus();
            }
        }

        private void txt_ii_11_ChanPhai_BacCau_Nam_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on the last right-foot field of item 11 moves over to the left-foot box.
                txt_ii_11_ChanTrai.Focus();
            }
        }

        private void txt_ii_11_ChanTrai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on the left-foot box of item 11 jumps to its first detail box.
                txt_ii_11_ChanTrai_EVT_Tren.Focus();
            }
        }

        private void txt_ii_12_ChanPhai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on the right-foot box of item 12 jumps to its year field.
                txt_ii_12_ChanPhai_NamCat.Focus();
            }
        }

        private void txt_ii_12_ChanPhai_S3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on S3, the last right-foot box of item 12, moves over to the left-foot
                // box.
                txt_ii_12_ChanTrai.Focus();
            }
        }

        private void txt_ii_12_ChanTrai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on the left-foot box of item 12 jumps to its year field.
                txt_ii_12_ChanTrai_NamCat.Focus();
            }
        }

        private void txt_iiii_4_P_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on P jumps to the first of its six answer boxes.
                txt_iiii_4_P_Data_S1.Focus();
            }
        }

        private void txt_iiii_4_P_Data_S6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on the last P answer box moves on to the T box.
                txt_iiii_4_T.Focus();
            }
        }

        private void txt_iiii_4_T_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on T jumps to the first of its answer boxes.
                txt_iiii_4_T_Data_S1.Focus();
            }
        }

        private void txt_v_5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return on field 5 of section V jumps to its first sub-field.
                txt_v_5_1.Focus();
            }
        }

        #endregion



        #endregion

        #endregion
    }
}
