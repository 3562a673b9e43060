/*
 * Event handlers for a vital-signs sheet editor: they detect unsaved edits, create, delete, copy
 * and print sheets, apply saved templates or older sheets, and move the control into and out of a
 * pop-up window. Most data-changing work goes through bwAsync_Start with a ProcessingType. The
 * handlers share mData (the sheet being edited), mDataChiSo (its indicator list, stored in
 * mData.ThongTinChiSo as JSON), mListData (the patient's sheets) and mMedicalRecord.
 * ConTrol_TextChanged is the common change check: other handlers call it directly so the Save
 * button and the auto-save timer track the inputs. IsKeepAlway and Tag coordinate
 * btnPhongTo_Click, btnThuNho_Click, the resize handler and Dispose.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChucNangSong : Control_Info_BenhAn
    {
        /// <summary>
        /// Compares every input with the loaded record and enables Save only when at least one
        /// differs. Each comparison is ORed into isEdit, so a single changed field is enough. If
        /// IsStartEdit is false, no comparison runs and Save ends up disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Without a loaded record there is nothing to compare against, and the Save button is
            // left as it is.
            if (mData == null)
            {
                return;
            }
            Boolean isEdit = false;
            if (IsStartEdit)
            {
                isEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isEdit |= !mData.S_NhipTim.Equals(txtMach.Value);
                isEdit |= !mData.S_NhietDo.Equals(txtNhietDo_S.Value);
                isEdit |= !mData.S_NhipTho.Equals(txtNhipTho_S.Value);
                // Check boxes are stored as integers, so a checked box is compared as 1 and an
                // unchecked one as 0.
                isEdit |= !mData.NhipTho_ThoMay.Equals(txtThoMay.Checked ? 1 : 0);
                isEdit |= !mData.NhipTho_BopBong.Equals(txtBopBong.Checked ? 1 : 0);
                isEdit |= !mData.NhipTho_ECMO.Equals(txtECMO.Checked ? 1 : 0);
                isEdit |= !mData.S_HuyetAp_Low.Equals(txtHuyetAp_low_S.Value);
                isEdit |= !mData.S_HuyetAp_High.Equals(txtHuyetAp_high_S.Value);
                isEdit |= !mData.S_CanNang.Equals(txtCanNang_S.Value);
                isEdit |= !mData.SPO2.Equals(txtSPO2.Value);
                // The sheet type chosen in the combo is compared here, whatever branch runs below.
                isEdit |= !mData.DM_LoaiPhieuChucNangSongID.Equals(DM_LoaiPhieuChucNangSong.GetID(txtLoaiPhieuChucNang.SelectedItem));

                // The group ID is looked up from the trimmed template text, so leading or trailing
                // spaces alone do not count as an edit.
                isEdit |= !mData.DM_ChucNangSong_NhomID.Equals(DM_ChucNangSong_Nhom.GetID(txtMauPhieuChamSoc.Text.Trim()));

                // The branch is chosen by the type stored in mData, not by the combo selection. If
                // the user switches type, only the old type's fields are compared, but the type
                // comparison above still flags the edit.
                if (mData.DM_LoaiPhieuChucNangSongID == (int)EnumChucNangSong.Cap1)
                {
                    isEdit |= !mData.TriGiac.EqualText(txt1_TriGiac.Text);

                    isEdit |= !mData.Da_NiemMac.EqualText(txt1_DaNiemMac.Text);

                    isEdit |= !mData.DongTu.Equals(txt1_DongTu.Value);
                    isEdit |= !mData.HuyetAp_NIBP_Low.Equals(txt1_HANIBP_Low.Value);
                    isEdit |= !mData.HuyetAp_NIBP_High.Equals(txt1_HANIBP_High.Value);
                    isEdit |= !mData.HuyetAp_XN_Low.Equals(txt1_HAXN_Low.Value);
                    isEdit |= !mData.HuyetAp_XN_High.Equals(txt1_HAXN_High.Value);

                    isEdit |= !mData.FiO2.Equals(txt1_FiO2.Value);

                    //Dịch dạ dày, Phân, Nước tiểu
                    isEdit |= !mData.DichDaDay.Equals(txt1_DichDaDay.Value);
                    isEdit |= !mData.Phan_gam.Equals(txt1_Phan.Value);
                    isEdit |= !mData.NuocTieu_ml.Equals(txt1_NuocTieu.Value);

                    //	Cân bằng dịch
                    isEdit |= !mData.TongDichVao.Equals(txt1_TongDichVao.Value);
                    isEdit |= !mData.TongDichRa.Equals(txt1_TongDichRa.Value);
                    isEdit |= !mData.Canbang.Equals(txt1_CanBang.Value);

                    //NKQ
                    isEdit |= !mData.NKQ.EqualText(txt1_NKQ.Text);
                    //Ăn uống
                    isEdit |= !mData.An_Uong.EqualText(txt1_AnUong.Text);
                    isEdit |= !mData.Non.EqualText(txt1_Non.Text);
                    //Hút đờm
                    isEdit |= !mData.HutDom_MauSac.EqualText(txt1_HutDom_MauSac.Text);
                    isEdit |= !mData.HutDom_TinhChat.EqualText(txt1_HutDom_TinhChat.Text);

                    isEdit |= !mData.Mode_Tho.EqualText(txt1_ModeTho.Text);
                    isEdit |= !mData.F_TanSo.EqualText(txt1_F_TanSo.Text);
                    isEdit |= !mData.PIP_PEEP.EqualText(txt1_PIP.Text);
                    isEdit |= !mData.I_E.EqualText(txt1_IE.Text);
                    isEdit |= !mData.HutDom_SoTalmerex.Equals(txt1_HutDom_SoTalmerex.Value);

                    isEdit |= !mData.CoHoiTuCung.EqualText(txt1_CoHoiTuCung.Text);
                    isEdit |= !mData.SanDich.EqualText(txt1_SanDich.Text);
                }
                else if (mData.DM_LoaiPhieuChucNangSongID == (int)EnumChucNangSong.Cap2)
                {
                    isEdit |= !mData.TriGiac.EqualText(txt2_TriGiac.Text);
                    isEdit |= !mData.Da_NiemMac.EqualText(txt2_DaNiemMac.Text);

                    isEdit |= !mData.NuocTieu.EqualText(txt2_NuocTieu.Text);
                    isEdit |= !mData.Phan.EqualText(txt2_Phan.Text);
                    isEdit |= !mData.DichDaDay.Equals(txt2_DichDaDay.Value);
                    isEdit |= !mData.An_Uong.EqualText(txt2_AnUong.Text);
                    isEdit |= !mData.HutDom_SoTalmerex.Equals(txt2_HutDom_SoTalmerex.Value);
                    isEdit |= !mData.HutDom_MauSac.EqualText(txt2_HutDom_MauSac.Text);
                    isEdit |= !mData.HutDom_TinhChat.EqualText(txt2_HutDom_TinhChat.Text);
                    isEdit |= !mData.CoHoiTuCung.EqualText(txt2_CoHoiTuCung.Text);
                    isEdit |= !mData.SanDich.EqualText(txt2_SanDich.Text);
                }
                else if (mData.DM_LoaiPhieuChucNangSongID == (int)EnumChucNangSong.Cap3)
                {
                    isEdit |= !mData.TriGiac.EqualText(txt3_TriGiac.Text);
                    isEdit |= !mData.Da_NiemMac.EqualText(txt3_DaNiemMac.Text);
                    isEdit |= !mData.NuocTieu.EqualText(txt3_NuocTieu.Text);
                    isEdit |= !mData.Phan.EqualText(txt3_Phan.Text);
                    isEdit |= !mData.CoHoiTuCung.EqualText(txt3_CoHoiTuCung.Text);
                    isEdit |= !mData.SanDich.EqualText(txt3_SanDich.Text);
                }

                // The indicator grid is compared by serialising mDataChiSo to JSON and matching it
                // as text against the stored JSON.
                isEdit |= !mData.ThongTinChiSo.EqualText(mDataChiSo.SerializeObject_JSON());
            }

            btnSave.Enabled = isEdit;
            // Auto-save is armed only for sheets already saved (ID > 0). A new, unsaved sheet just
            // has Save enabled. The edit time is recorded so TimerAutoSave_Tick can measure how
            // long the inputs have been idle.
            if (btnSave.Enabled && mData.MedicalRecord_ChucNangSongID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Sending Tab makes Enter move focus to the next input instead
            // of leaving it in the current one.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Time of the last detected edit on a saved sheet, set in ConTrol_TextChanged and read by
        /// TimerAutoSave_Tick.
        /// </summary>
        private DateTime txtLastEdit;
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Creates a new sheet and saves it straight away through btnSave_Click. Nothing happens
        /// while the medical record has no ID (0).
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            BradaliaLog.d(TAG, "btnThem_Click");
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                BradaliaLog.d(TAG, "btnThem_Click.1");
                return;
            }
            // Both objects are replaced before the list check, so even on a connection error the
            // form's working record is now blank.
            mData = new MedicalRecord_ChucNangSong();
            mDataChiSo = new MedicalRecord_ChucNangSong_ChiSo();
            // A missing list is treated as a database connection failure and the new sheet is not
            // saved.
            if (is_mListData_Null)
            {
                BradaliaLog.d(TAG, "btnThem_Click.2");
                ToastNotification.Show(this, "Lỗi kết nối cơ sở dữ liệu, vui lòng làm mới và thử lại !".Translate_UI());
            }
            else
            {
                if (mListData.Count > 0)
                {
                    // The newest sheet is the one with the highest ID. For example, with IDs 5, 9
                    // and 7 the sheet with ID 9 is chosen, and its template group is carried over.
                    MedicalRecord_ChucNangSong data = mListData.OrderByDescending(p => p.MedicalRecord_ChucNangSongID).ToList()[0];
                    mData.DM_ChucNangSong_NhomID = data.DM_ChucNangSong_NhomID;
                    // Under this option the previous sheet's basic vital signs and
                    // breathing-support flags are also copied forward.
                    if (MyVar.IsYC_8965)
                    {
                        mData.S_NhipTim = data.S_NhipTim;
                        mData.S_NhietDo = data.S_NhietDo;
                        mData.S_HuyetAp_Low = data.S_HuyetAp_Low;
                        mData.S_HuyetAp_High = data.S_HuyetAp_High;
                        mData.S_NhipTho = data.S_NhipTho;
                        mData.S_CanNang = data.S_CanNang;
                        mData.S_ChieuCao = data.S_ChieuCao;
                        mData.NhipTho_ThoMay = data.NhipTho_ThoMay;
                        mData.NhipTho_BopBong = data.NhipTho_BopBong;
                        mData.NhipTho_ECMO = data.NhipTho_ECMO;
                    }
                    MedicalRecord_ChucNangSong_ChiSo mDataChiSo_data = data.ThongTinChiSo.DeserializerObject_JSON<MedicalRecord_ChucNangSong_ChiSo>();
                    if (mDataChiSo_data != null)
                    {
                        // The indicator list keeps the previous sheet's rows but blanks each
                        // value, so the new sheet starts with the same indicators and no readings.
                        // mData.ThongTinChiSo is re-serialised to match.
                        foreach (Norralia.Model.MedicalRecord_ChucNangSong_ChiSoData p in mDataChiSo_data.data)
                        {
                            p.GiaTri = "";
                        }
                        mDataChiSo = mDataChiSo_data;
                        mData.ThongTinChiSo = mDataChiSo.SerializeObject_JSON();
                    }
                }

                BradaliaLog.d(TAG, "btnThem_Click.3");
                // The order matters: SetDataNew prepares the new state, SetData pushes mData into
                // the inputs, InitDefault applies defaults, and only then does the save run on the
                // filled form.
                SetDataNew();

                BradaliaLog.d(TAG, "btnThem_Click.4");
                SetData(mData);

                BradaliaLog.d(TAG, "btnThem_Click.5");
                InitDefault();

                BradaliaLog.d(TAG, "btnThem_Click.6");
                btnSave_Click(null, null);
            }
        }

        private void btnPrintPhieuDieuTri_Click(object sender, EventArgs e)
        {
            // A sheet with a template group (ID > 0) always prints the custom report and stops
            // there. Otherwise the report is chosen by sheet type, and a type that matches none of
            // the four prints nothing.
            if (mData.DM_ChucNangSong_NhomID > 0)
            {
                NT_030_A4_PhieuTheoDoiChucNangSong_TuyBien.Instance.DoPrint(mData.MedicalRecordID);
                return;
            }
            if (mData.DM_LoaiPhieuChucNangSongID == (int)EnumChucNangSong.BasicOld)
            {
                NT_030_A4_PhieuTheoDoiChucNangSong.Instance.DoPrint(mData.MedicalRecordID);
            }
            if (mData.DM_LoaiPhieuChucNangSongID == (int)EnumChucNangSong.Cap1)
            {
                NT_030_A4_PhieuTheoDoiChucNangSong_Cap1.Instance.DoPrint(mData.MedicalRecordID);
            }
            if (mData.DM_LoaiPhieuChucNangSongID == (int)EnumChucNangSong.Cap2)
            {
                NT_030_A4_PhieuTheoDoiChucNangSong_Cap2.Instance.DoPrint(mData.MedicalRecordID);
            }
            if (mData.DM_LoaiPhieuChucNangSongID == (int)EnumChucNangSong.Cap3)
            {
                NT_030_A4_PhieuTheoDoiChucNangSong_Cap3.Instance.DoPrint(mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletion needs a saved sheet (ID &gt; 0) and a control that is not read-only. Permission
        /// is then checked against the author, then the date option, then a Yes/No confirmation,
        /// and each failed check shows its message instead of deleting.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaLog.d(TAG, "btnXoa_Click.1");
            BradaliaLog.d(TAG, "IsReadOnly = " + IsReadOnly.ToString());
            BradaliaLog.d(TAG, "mData = " + (mData == null).ToString());
            // A null record is replaced by a blank one so the ID check below fails cleanly and
            // shows the no-permission message.
            mData = mData ?? new MedicalRecord_ChucNangSong();
            BradaliaLog.d(TAG, "MedicalRecord_ChucNangSongID = " + mData.MedicalRecord_ChucNangSongID.ToString());
            if (mData.MedicalRecord_ChucNangSongID > 0 && !IsReadOnly)
            {
                string checkPhanQuyenXoaPhieu = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(checkPhanQuyenXoaPhieu))
                {
                    ToastNotification.Show(this, checkPhanQuyenXoaPhieu.Translate_UI());
                }
                else
                {
                    string checkOptionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(checkOptionChoPhep))
                    {
                        ToastNotification.Show(this, checkOptionChoPhep.Translate_UI());
                    }
                    else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu chức năng sống này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // In this mode the confirmed deletion also requires an administrator or
                        // the employee who entered the sheet.
                        if (MyVar.IsMediBox_M3)
                        {
                            if (MyVar.Instance.IsAdmin || MyVar.Instance.mNhanVien.NhanVienID == mData.NguoiNhap)
                            {
                                bwAsync_Start(ProcessingType.Remove);
                            }
                            else
                            {
                                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                            }
                        }
                        else
                        {
                            bwAsync_Start(ProcessingType.Remove);
                        }
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button within the resized control's bounds, using integer division. For
        /// example, a control at X = 10 with Width = 400 and a button 100 wide gives X = 10 + 200 −
        /// 50 = 160; Y is worked out the same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuDieuTri.Location =
                    new Point(
                         (sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDieuTri.Width / 2
                        ,
                         (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDieuTri.Height / 2
                        );
            }
        }

        /// <summary>
        /// Saves the current form as a named template. GetData runs first so the template reflects
        /// what is on screen, not the last saved state.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName f = new FormSelectServiceTempName())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    TenMau = f.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// When the control is hosted in a pop-up window, that window is stored in Tag. Closing it
        /// ends the ShowDialog call in btnPhongTo_Click, which then puts the control back.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows this control in a modal window and then returns it to its old parent. The parent
        /// is captured first because hosting the control elsewhere changes Parent. IsKeepAlway
        /// stays true during the dialog so that Dispose ignores any disposal of the control while
        /// it is hosted.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control p = this.Parent;
            using (FormViewControl f = new FormViewControl("Phiếu Chức Năng Sống".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag marks the control as no longer hosted, so the resize handler shows the
            // enlarge button again.
            this.Tag = null;
            p.Controls.Add(this);
        }

        /// <summary>
        /// Shows only the button that fits the current placement: shrink when hosted in a FormBase
        /// through Tag, enlarge otherwise.
        /// </summary>
        private void Control_Info_DieuTri_ChucNangSong_Resize(object sender, EventArgs e)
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
        /// Acts only when the combo is visible and has a selection. It refreshes the edit state,
        /// then shows the single tab for level 1, 2 or 3. Any other type hides the tab control
        /// entirely.
        /// </summary>
        private void txtLoaiPhieuChucNang_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtLoaiPhieuChucNang.Visible)
            {
                if (txtLoaiPhieuChucNang.SelectedItem != null)
                {
                    ConTrol_TextChanged(null, null);
                    if (DM_LoaiPhieuChucNangSong.GetID(txtLoaiPhieuChucNang.SelectedItem) == (int)EnumChucNangSong.Cap1)
                    {
                        tabCap1.Visible = true;
                        tabCap2.Visible = false;
                        tabCap3.Visible = false;
                        mTabInfo.Visible = true;
                        mTabInfo.SelectedTab = tabCap1;
                    }
                    else if (DM_LoaiPhieuChucNangSong.GetID(txtLoaiPhieuChucNang.SelectedItem) == (int)EnumChucNangSong.Cap2)
                    {
                        tabCap1.Visible = false;
                        tabCap2.Visible = true;
                        tabCap3.Visible = false;
                        mTabInfo.Visible = true;
                        mTabInfo.SelectedTab = tabCap2;
                    }
                    else if (DM_LoaiPhieuChucNangSong.GetID(txtLoaiPhieuChucNang.SelectedItem) == (int)EnumChucNangSong.Cap3)
                    {
                        tabCap1.Visible = false;
                        tabCap2.Visible = false;
                        tabCap3.Visible = true;
                        mTabInfo.Visible = true;
                        mTabInfo.SelectedTab = tabCap3;
                    }
                    else
                    {
                        mTabInfo.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// An empty list resets both the working record and mData_Last to blank sheets. A change
        /// that leaves nothing selected is ignored. A selected sheet is loaded in the background
        /// only if it has been saved (ID &gt; 0).
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mListData.Count == 0)
            {
                mData = mData_Last = new MedicalRecord_ChucNangSong();
            }
            else
            {
                if (mListViewData.SelectedObject == null)
                {
                    return;
                }
                mData_Last = mListViewData.SelectedObject as MedicalRecord_ChucNangSong;
                mData_Last = mData_Last ?? new MedicalRecord_ChucNangSong();
                if (mData_Last.MedicalRecord_ChucNangSongID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
        }

        /// <summary>
        /// Opens the template autocomplete list anchored to the template text box.
        /// </summary>
        private void txtMauPhieuChamSoc_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_MauPhieu.Show(txtMauPhieuChamSoc, true, true);
        }
        /// <summary>
        /// Edits in the indicator grid do not raise the text-change events, so the edit check is
        /// run by hand when a cell edit finishes.
        /// </summary>
        private void mListViewChiSo_CellEditFinishing(object sender, CellEditEventArgs e)
        {
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// With either option set, the user picks an exam record and its vital signs are written
        /// straight into the inputs. Without these options, the update runs as a background job
        /// instead.
        /// </summary>
        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_14808 || MyVar.IsYC_20142)
            {
                using (FormSelectPhieuDieuTri_Khoa f = new FormSelectPhieuDieuTri_Khoa())
                {
                    f.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        mMedicalRecord_KhamBenh = f.mMedicalRecord_KhamBenhLast;
                        txtMach.Value = mMedicalRecord_KhamBenh.NhipTim;
                        txtNhietDo_S.Value = mMedicalRecord_KhamBenh.NhietDo;
                        txtHuyetAp_low_S.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
                        txtHuyetAp_high_S.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
                        txtNhipTho_S.Value = mMedicalRecord_KhamBenh.NhipTho;
                        txtCanNang_S.Value = mMedicalRecord_KhamBenh.CanNang;
                        txtSPO2.Value = mMedicalRecord_KhamBenh.SPO2;
                    }
                }
                return;
            }
            bwAsync_Start(ProcessingType.CapNhatTuPhieuDieuTri);
        }

        /// <summary>
        /// Applies a template from the menu item's Tag. The template is fetched again by ID so its
        /// Data JSON is current, and bad or empty JSON falls back to a blank record.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem mButtonItem = sender as ButtonItem;
            if (mButtonItem != null)
            {
                MedicalRecord_ChucNangSong_Temp mMedicalRecord_ChucNangSong_Temp = mButtonItem.Tag as MedicalRecord_ChucNangSong_Temp;
                if (mMedicalRecord_ChucNangSong_Temp != null)
                {
                    mMedicalRecord_ChucNangSong_Temp = MedicalRecord_ChucNangSong_TempPresenter.GetMedicalRecord_ChucNangSong_Temp(null, null, mMedicalRecord_ChucNangSong_Temp.MedicalRecord_ChucNangSong_TempID);
                    MedicalRecord_ChucNangSong mData_temp = mMedicalRecord_ChucNangSong_Temp.Data.DeserializerObject_JSON<MedicalRecord_ChucNangSong>();
                    mData_temp = mData_temp ?? new MedicalRecord_ChucNangSong();

                    // The entry date, author, document ID and document status are kept from the
                    // current sheet, so applying a template changes only clinical content, not the
                    // sheet's identity.
                    mData_temp.NgayNhap = mData.NgayNhap;
                    mData_temp.NguoiNhap = mData.NguoiNhap;
                    mData_temp.MediboxDocumentID = mData.MediboxDocumentID;
                    mData_temp.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(mData_temp);
                }
            }
        }
        /// <summary>
        /// Opens template management. IsFirstTime is set whenever templates were added or edited,
        /// even if the dialog is cancelled. A template is applied only on OK, with the same
        /// identity-field preservation as btnMauKhamBenh_Click.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_ChucNangSong_Temp f = new FormViewMedicalRecord_ChucNangSong_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult d = f.ShowDialog();
                if (f.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (d == System.Windows.Forms.DialogResult.OK)
                {
                    MedicalRecord_ChucNangSong_Temp mMedicalRecord_ChucNangSong_Temp = MedicalRecord_ChucNangSong_TempPresenter.GetMedicalRecord_ChucNangSong_Temp(null, null, f.mMedicalRecord_ChucNangSong_Temp.MedicalRecord_ChucNangSong_TempID);
                    MedicalRecord_ChucNangSong mData_temp = mMedicalRecord_ChucNangSong_Temp.Data.DeserializerObject_JSON<MedicalRecord_ChucNangSong>();
                    mData_temp = mData_temp ?? new MedicalRecord_ChucNangSong();
                    mData_temp.NgayNhap = mData.NgayNhap;
                    mData_temp.NguoiNhap = mData.NguoiNhap;
                    mData_temp.MediboxDocumentID = mData.MediboxDocumentID;
                    mData_temp.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(mData_temp);
                }
            }
        }
        /// <summary>
        /// Applies content from a previous sheet picked in the history dialog, keeping this sheet's
        /// date, author, document ID and status.
        /// </summary>
        private void btnPhieuCNSCu_Click(object sender, EventArgs e)
        {
            using (FormViewPhieuChucNangSong_History f = new FormViewPhieuChucNangSong_History(mMedicalRecord))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    MedicalRecord_ChucNangSong mData_temp = f.mMedicalRecord_ChucNangSong;
                    mData_temp.NgayNhap = mData.NgayNhap;
                    mData_temp.NguoiNhap = mData.NguoiNhap;
                    mData_temp.MediboxDocumentID = mData.MediboxDocumentID;
                    mData_temp.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(mData_temp);
                }
            }
        }

        /// <summary>
        /// Copying runs only for a saved sheet. Under this option it is refused when the patient
        /// record status is not 0.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_ChucNangSongID > 0)
            {
                if (MyVar.IsYC_25076 && mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID != 0)
                {
                    ToastNotification.Show(this, "Bệnh nhân đã được đóng hồ sơ bệnh án !".Translate_UI());
                    return;
                }
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Opens a chart of vital signs for the whole patient record, not just this sheet.
        /// </summary>
        private void btnBieuDo_Click(object sender, EventArgs e)
        {
            using (FormViewChart_ChucNangSong f = new FormViewChart_ChucNangSong(mMedicalRecord.PatientRecordID))
            {
                f.ShowDialog();
            }
        }
        protected override void Dispose(bool disposing)
        {
            // While the control is hosted in the pop-up window, disposal is skipped entirely,
            // including the components, so btnPhongTo_Click can re-add the control afterwards.
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
