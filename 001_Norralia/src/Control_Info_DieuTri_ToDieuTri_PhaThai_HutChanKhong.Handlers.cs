/*
 * Event handlers for a WinForms user control that edits one
 * MedicalRecord_ToDieuTri_PhaThai_HutChanKhong record held in mData. btnSave_Click copies the
 * controls into mData and hands the save to bwAsync_Start. ConTrol_TextChanged compares the same
 * controls against mData to enable the save button and to arm TimerAutoSave, whose tick calls
 * btnSave_Click once edits pause. Printing and deletion first reload the record by its ID through
 * the presenter, and both saving and deleting stop once the record has a MediboxDocumentID. The
 * other handlers move focus on Enter, center a button when a panel resizes, and dispose designer
 * components.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong : UserControl
    {
        #region Events & Method

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Cancel does not reset the fields here; it restarts the background worker in LoadData
        /// mode.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A record that already has an electronic document is not saved again: the user gets a
            // message, SetData runs, and nothing is written.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                SetData();
                return;
            }
            // The date-option check is skipped when NgayNhap is year 2000 or earlier, which
            // includes an unset DateTime (year 1). A non-empty string from CheckOptionChoPhep is
            // shown as a message and blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                var chk = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(chk))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(chk));
                    return;
                }
            }

            // Each checkbox is stored as 1 when checked and 0 otherwise. ConTrol_TextChanged
            // repeats every mapping below, so a change here must be made there too, or the save
            // button will not track edits.
            mData.ThoiDiemThucHien = txtThoiDiemThucHien.Value;
            mData.ThoiDiemKetThuc = txtThoiDiemKetThuc.Value;
            mData.GayTe = txtGayTe.Checked == true ? 1 : 0;
            mData.GayTeDetail = txtGayTeDetail.Text;
            mData.GayMe = txtGayMe.Checked == true ? 1 : 0;
            mData.GayMeDetail = txtGayMeDetail.Text;

            mData.HutThai_Bom1Van = txtHutThai_Bom1Van.Checked == true ? 1 : 0;
            mData.HutThai_Bom2Van = txtHutThai_Bom2Van.Checked == true ? 1 : 0;
            mData.HutThai_MayHutDien = txtHutThai_MayHutDien.Checked == true ? 1 : 0;
            mData.ChatHutSoTalmerex = txtChatHutSoTalmerex.Value;

            // A pair of options is stored as 1 for the first, 2 for the second and 0 for neither.
            // For example, if txtMangOi_Co is checked and txtMangOi_Khong is not, MangOi becomes
            // 2.
            mData.MangOi = txtMangOi_Khong.Checked == true ? 1 : txtMangOi_Co.Checked == true ? 2 : 0;
            mData.RauThai = txtRauThai_Khong.Checked == true ? 1 : txtRauThai_Co.Checked == true ? 2 : 0;
            mData.MoThai = txtMoThai_Khong.Checked == true ? 1 : txtMoThai_Co.Checked == true ? 2 : 0;
            // This field has three options, so a checked txtTuongXungTuoiThai_BatThuong gives 3.
            // The ternary picks the first checked option in order _Khong, _Co, _BatThuong.
            mData.TuongXungTuoiThai = txtTuongXungTuoiThai_Khong.Checked == true ? 1 : txtTuongXungTuoiThai_Co.Checked == true ? 2 : txtTuongXungTuoiThai_BatThuong.Checked == true ? 3 : 0;
            mData.TuongXungTuoiThaiDetail = txtTuongXungTuoiThaiDetail.Text;
            mData.ThuocSuDung = txtThuocSuDung.Text;
            mData.TaiBien = txtTaiBien.Text;

            mData.a_ToanTrang = txta_ToanTrang.Text;
            mData.a_Mach = txta_Mach.Value;
            mData.a_HuyetAp_L = txta_HuyetAp_L.Value;
            mData.a_HuyetAp_H = txta_HuyetAp_H.Value;
            mData.a_RaMauAmDao = txta_RaMauAmDao_BinhThuong.Checked == true ? 1 : txta_RaMauAmDao_BatThuong.Checked == true ? 2 : 0;
            mData.b_ToanTrang = txtb_ToanTrang.Text;
            mData.b_Mach = txtb_Mach.Value;
            mData.b_HuyetAp_L = txtb_HuyetAp_L.Value;
            mData.b_HuyetAp_H = txtb_HuyetAp_H.Value;
            mData.b_RaMauAmDao = txtb_RaMauAmDao_BinhThuong.Checked == true ? 1 : txtb_RaMauAmDao_BatThuong.Checked == true ? 2 : 0;

            mData.DanhGiaKetQua = txtDanhGiaKetQua.Text;

            mData.BPTT_DCTT = txtBPTT_DCTT.Checked == true ? 1 : 0;
            mData.BPTT_ThuocTiem = txtBPTT_ThuocTiem.Checked == true ? 1 : 0;
            mData.BPTT_ThuocUong = txtBPTT_ThuocUong.Checked == true ? 1 : 0;
            mData.BPTT_QueCay = txtBPTT_QueCay.Checked == true ? 1 : 0;
            mData.BPTT_BCS = txtBPTT_BCS.Checked == true ? 1 : 0;
            mData.BPTT_ThuocTTKC = txtBPTT_ThuocTTKC.Checked == true ? 1 : 0;
            mData.BPTT_Khac = txtBPTT_Khac.Checked == true ? 1 : 0;
            mData.BPTT_KhongDung = txtBPTT_KhongDung.Checked == true ? 1 : 0;

            // mData must be fully filled before this call, because the save runs in the background
            // in SaveData mode.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Shared change handler. It sets chged if any control differs from mData, using the same
        /// encodings as btnSave_Click. Strings are compared with BradaliaSystem.EqualText, and the
        /// other fields with Equals.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool chged = false;
            // While IsStartEdit is false, chged stays false, so the save button is disabled and
            // the auto-save timer is switched off.
            if (IsStartEdit == true)
            {
                chged |= !mData.ThoiDiemThucHien.Equals(txtThoiDiemThucHien.Value);
                chged |= !mData.ThoiDiemKetThuc.Equals(txtThoiDiemKetThuc.Value);
                chged |= !mData.GayTe.Equals(txtGayTe.Checked == true ? 1 : 0);
                chged |= !BradaliaSystem.EqualText(mData.GayTeDetail, txtGayTeDetail.Text);
                chged |= !mData.GayMe.Equals(txtGayMe.Checked == true ? 1 : 0);
                chged |= !BradaliaSystem.EqualText(mData.GayMeDetail, txtGayMeDetail.Text);

                chged |= !mData.HutThai_Bom1Van.Equals(txtHutThai_Bom1Van.Checked == true ? 1 : 0);
                chged |= !mData.HutThai_Bom2Van.Equals(txtHutThai_Bom2Van.Checked == true ? 1 : 0);
                chged |= !mData.HutThai_MayHutDien.Equals(txtHutThai_MayHutDien.Checked == true ? 1 : 0);
                chged |= !mData.ChatHutSoTalmerex.Equals(txtChatHutSoTalmerex.Value);

                chged |= !mData.MangOi.Equals(txtMangOi_Khong.Checked == true ? 1 : txtMangOi_Co.Checked == true ? 2 : 0);
                chged |= !mData.RauThai.Equals(txtRauThai_Khong.Checked == true ? 1 : txtRauThai_Co.Checked == true ? 2 : 0);
                chged |= !mData.MoThai.Equals(txtMoThai_Khong.Checked == true ? 1 : txtMoThai_Co.Checked == true ? 2 : 0);
                chged |= !mData.TuongXungTuoiThai.Equals(txtTuongXungTuoiThai_Khong.Checked == true ? 1 : txtTuongXungTuoiThai_Co.Checked == true ? 2 : txtTuongXungTuoiThai_BatThuong.Checked == true ? 3 : 0);
                chged |= !BradaliaSystem.EqualText(mData.TuongXungTuoiThaiDetail, txtTuongXungTuoiThaiDetail.Text);
                chged |= !BradaliaSystem.EqualText(mData.ThuocSuDung, txtThuocSuDung.Text);
                chged |= !BradaliaSystem.EqualText(mData.TaiBien, txtTaiBien.Text);

                chged |= !BradaliaSystem.EqualText(mData.a_ToanTrang, txta_ToanTrang.Text);
                chged |= !mData.a_Mach.Equals(txta_Mach.Value);
                chged |= !mData.a_HuyetAp_L.Equals(txta_HuyetAp_L.Value);
                chged |= !mData.a_HuyetAp_H.Equals(txta_HuyetAp_H.Value);
                chged |= !mData.a_RaMauAmDao.Equals(txta_RaMauAmDao_BinhThuong.Checked == true ? 1 : txta_RaMauAmDao_BatThuong.Checked == true ? 2 : 0);

                chged |= !BradaliaSystem.EqualText(mData.b_ToanTrang, txtb_ToanTrang.Text);
                chged |= !mData.b_Mach.Equals(txtb_Mach.Value);
                chged |= !mData.b_HuyetAp_L.Equals(txtb_HuyetAp_L.Value);
                chged |= !mData.b_HuyetAp_H.Equals(txtb_HuyetAp_H.Value);
                chged |= !mData.b_RaMauAmDao.Equals(txtb_RaMauAmDao_BinhThuong.Checked == true ? 1 : txtb_RaMauAmDao_BatThuong.Checked == true ? 2 : 0);

                chged |= !BradaliaSystem.EqualText(mData.DanhGiaKetQua, txtDanhGiaKetQua.Text);

                chged |= !mData.BPTT_DCTT.Equals(txtBPTT_DCTT.Checked == true ? 1 : 0);
                chged |= !mData.BPTT_ThuocTiem.Equals(txtBPTT_ThuocTiem.Checked == true ? 1 : 0);
                chged |= !mData.BPTT_ThuocUong.Equals(txtBPTT_ThuocUong.Checked == true ? 1 : 0);
                chged |= !mData.BPTT_QueCay.Equals(txtBPTT_QueCay.Checked == true ? 1 : 0);
                chged |= !mData.BPTT_BCS.Equals(txtBPTT_BCS.Checked == true ? 1 : 0);
                chged |= !mData.BPTT_ThuocTTKC.Equals(txtBPTT_ThuocTTKC.Checked == true ? 1 : 0);
                chged |= !mData.BPTT_Khac.Equals(txtBPTT_Khac.Checked == true ? 1 : 0);
                chged |= !mData.BPTT_KhongDung.Equals(txtBPTT_KhongDung.Checked == true ? 1 : 0);
            }

            btnSave.Enabled = chged;
            // Auto-save is armed only for a record that already has an ID. Every change moves
            // txtLastEdit forward, which pushes the next save later.
            if (btnSave.Enabled == true && mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }
        /// <summary>
        /// Saves after a pause in editing. For example, with edits at 0 s and 0.6 s, a tick at 1.2
        /// s sees 0.6 s and waits, while a tick at 1.7 s sees 1.1 s (over 1000 ms), saves, and
        /// stops the timer.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Replaces mData with a new object and runs SetData before btnSave_Click copies the
        /// control values back into it. The save guards then apply to the new object.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_ToDieuTri_PhaThai_HutChanKhong();
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu == true)
            {
                // In electronic-record mode, mData is reloaded by ID, so the document check uses
                // stored data. The reload also replaces any unsaved edits held in mData.
                mData = MedicalRecord_ToDieuTri_PhaThai_HutChanKhongPresenter.GetMedicalRecord_ToDieuTri_PhaThai_HutChanKhong(null, null, mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID);
                // The PDF viewer is shown only when a document exists and
                // GetMediboxDocument_IsViewOK returns true. Otherwise the report is printed by the
                // record ID.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID) == true)
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_054_A4_ToDieuTriPhaThai_HutChanKhong.Instance.DoPrint(mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID);
                }
            }
            else
            {
                NT_054_A4_ToDieuTriPhaThai_HutChanKhong.Instance.DoPrint(mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion requires a loaded, stored record and an editable control. The permission
            // check runs first, then the date-option check, and either one stops the deletion when
            // it returns a non-empty string.
            if (mData != null && mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID > 0 && IsReadOnly == false)
            {
                var chkPQ = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(chkPQ))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(chkPQ));
                    return;
                }
                var chk = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(chk))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(chk));
                    return;
                }

                // The record is reloaded before deleting, so an electronic document created since
                // the control loaded is seen. In that case deletion is refused and SetData runs.
                mData = MedicalRecord_ToDieuTri_PhaThai_HutChanKhongPresenter.GetMedicalRecord_ToDieuTri_PhaThai_HutChanKhong(null, null, mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                }
                else if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI(@"Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI(@"Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Runs only after the user answers Yes. The parent, if set, is then refreshed
                    // so the deleted record leaves its view.
                    MedicalRecord_ToDieuTri_PhaThai_HutChanKhongPresenter.DeleteMedicalRecord_ToDieuTri_PhaThai_HutChanKhong(mData);
                    if (mParentControl != null)
                    {
                        mParentControl.DoRefresh(); ;
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
                return;
            }
        }

        #endregion

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Sending TAB moves focus to the next control, so Enter
            // advances through fields. SendWait blocks until the key is processed.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the button on the resized control using its Location, which is in that
                // control's parent's coordinates. For example, a panel at (10,20) sized 400x300
                // with a 100x40 button gives X=10+200-50=160 and Y=20+150-20=150.
                btnThemPhieuDanhVelveTorDuong.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer component container is released only when disposing is true, that is,
            // on a call from Dispose() and not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
