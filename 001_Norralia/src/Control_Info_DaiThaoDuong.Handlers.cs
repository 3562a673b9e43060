/*
 * Binds one MedicalRecord_DaiThaoDuong entry (mData) to the form's text boxes, date pickers, combo
 * boxes and option checkboxes, and writes edits back for saving. SetData pushes mData into the
 * controls while IsStartEdit is off. It then calls ConTrol_TextChanged, which compares every
 * control with mData to enable or disable btnSave. btnSave_Click copies the controls into mData
 * and passes persistence to bwAsync_Start, as the delete, list and reload paths also do. An entry
 * ID of 0 means no entry exists yet, so only the add area is shown. When its Tag holds a FormBase,
 * the control acts as the enlarged copy hosted in its own window.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_DaiThaoDuong : Control_Info_BenhAn
    {
        #region [Method]

        /// <summary>
        /// Refreshes visibility, editability and every control value from mData. It is needed after
        /// any assignment of mData, because the controls are not bound to it.
        /// </summary>
        private void SetData()
        {
            // Measurement fields and option boxes are read-only while no entry exists (ID 0) or
            // the whole control is read-only. Input is only possible after the entry has been
            // created by btnThem_Click.
            txtDuongHuyet.ReadOnly = txtHbA1C.ReadOnly = txtHA_TamThu.ReadOnly = txtHA_TamTruong.ReadOnly = txtCanNang.ReadOnly = txtChieuCao.ReadOnly = txtVongEo.ReadOnly = IsRoiLoanLipid_Co.ReadOnly = IsRoiLoanLipid_Khong.ReadOnly = IsRoiLoanLipid_Khac.ReadOnly = IsHutThuoc_Co.ReadOnly = IsHutThuoc_Khong.ReadOnly = IsMucDo_RuouBia_Do1.ReadOnly = IsMucDo_RuouBia_Do2.ReadOnly = IsMucDo_RuouBia_Do3.ReadOnly = IsMucDo_RuouBia_Do4.ReadOnly = IsTH_GiamAnMuoi_Co.ReadOnly = IsTH_GiamAnMuoi_Khong.ReadOnly = IsTH_GiamAnMuoi_Khac.ReadOnly = IsTH_AnUongHopLy_Co.ReadOnly = IsTH_AnUongHopLy_Khong.ReadOnly = IsTH_AnUongHopLy_Khac.ReadOnly = IsHoatDongTheLuc_Co.ReadOnly = IsHoatDongTheLuc_Khong.ReadOnly = IsHoatDongTheLuc_Khac.ReadOnly = IsBienChungBanChan_Co.ReadOnly = IsBienChungBanChan_Khong.ReadOnly = IsBienChungBanChan_Khac.ReadOnly = IsXuLy_HDH_Co.ReadOnly = IsXuLy_HDH_Khong.ReadOnly = IsXuLy_HDH_Khac.ReadOnly = IsChanTalmefen_Tip1.ReadOnly = IsChanTalmefen_Tip2.ReadOnly = IsChanTalmefen_TipThaiKy.ReadOnly = IsChanTalmefen_Khac.ReadOnly = IsBienChung_Co.ReadOnly = IsBienChung_Khong.ReadOnly = IsKetQuaDieuTri_Tot.ReadOnly = IsKetQuaDieuTri_KhongThayDoi.ReadOnly = IsKetQuaDieuTri_NangLen.ReadOnly = mData.MedicalRecord_DaiThaoDuongID == 0 || IsReadOnly;
            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
            // These three inputs are disabled instead of made read-only, under the same rule:
            // enabled only for an existing entry in an editable control.
            txtNgayPhatHien.Enabled = txtNoiPhatHien.Enabled = txtPhanLoaiBN.Enabled = mData.MedicalRecord_DaiThaoDuongID > 0 && !this.IsReadOnly;
            // With ID 0, panelCenter (holding the add button) replaces the data panel, the delete
            // and print buttons, and the save panel.
            panelCenter.Visible = mData.MedicalRecord_DaiThaoDuongID == 0;
            panelData.Visible = mData.MedicalRecord_DaiThaoDuongID > 0;
            btnHuy.Visible = mData.MedicalRecord_DaiThaoDuongID > 0;
            btnPrintPhieu.Visible = mData.MedicalRecord_DaiThaoDuongID > 0;
            panelSave.Visible = mData.MedicalRecord_DaiThaoDuongID > 0;
            // A new, unsaved entry is tied to the currently open medical and patient record, so
            // the first save attaches it to them.
            if (this.mData.MedicalRecord_DaiThaoDuongID == 0)
            {
                this.mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
                this.mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;
            }
            // Switched off so that change events raised by the assignments below leave btnSave
            // disabled instead of reporting a half-filled form as modified.
            IsStartEdit = false;
            // GetDefault looks up the item in the combo's data source that matches the stored ID.
            txtNoiPhatHien.SelectedItem = DM_NoiPhatHien.GetDefault(txtNoiPhatHien.DataSource, mData.DM_NoiPhatHien);
            txtPhanLoaiBN.SelectedItem = DM_PhanLoaiBenhNhan.GetDefault(txtPhanLoaiBN.DataSource, mData.DM_PhanLoaiBenhNhan);

            txtNgayKham.Value = mData.NgayKham;
            txtNgayPhatHien.Value = mData.NgayPhatHien;

            txtThuocDieuTri.Text = mData.ThuocDieuTri;
            txtDuongHuyet.Text = mData.DuongHuyet;
            txtHbA1C.Text = mData.HbA1C;
            txtHA_TamThu.Text = mData.HA_TamThu;
            txtHA_TamTruong.Text = mData.HA_TamTruong;
            txtCanNang.Text = mData.CanNang;
            txtChieuCao.Text = mData.ChieuCao;
            txtVongEo.Text = mData.VongEo;
            // Each option group is stored as one integer. Value 1 checks the first box, 2 the
            // second and 3 the third. Any other value, including 0, leaves the whole group
            // unchecked.
            IsRoiLoanLipid_Co.Value = mData.IsRoiLoanLipid == 1 ? 1 : 0;
            IsRoiLoanLipid_Khong.Value = mData.IsRoiLoanLipid == 2 ? 1 : 0;
            IsRoiLoanLipid_Khac.Value = mData.IsRoiLoanLipid == 3 ? 1 : 0;
            IsRoiLoanLipid_Co.Value = mData.IsRoiLoanLipid == 1 ? 1 : 0;
            IsRoiLoanLipid_Khong.Value = mData.IsRoiLoanLipid == 2 ? 1 : 0;
            IsRoiLoanLipid_Khac.Value = mData.IsRoiLoanLipid == 3 ? 1 : 0;
            IsHutThuoc_Co.Value = mData.IsHutThuoc == 1 ? 1 : 0;
            IsHutThuoc_Khong.Value = mData.IsHutThuoc == 2 ? 1 : 0;
            // This four-level group uses values 1 to 4. For example, a stored 3 checks only Do3
            // and clears Do1, Do2 and Do4.
            IsMucDo_RuouBia_Do1.Value = mData.IsMucDo_RuouBia == 1 ? 1 : 0;
            IsMucDo_RuouBia_Do2.Value = mData.IsMucDo_RuouBia == 2 ? 1 : 0;
            IsMucDo_RuouBia_Do3.Value = mData.IsMucDo_RuouBia == 3 ? 1 : 0;
            IsMucDo_RuouBia_Do4.Value = mData.IsMucDo_RuouBia == 4 ? 1 : 0;
            IsTH_GiamAnMuoi_Co.Value = mData.IsTH_GiamAnMuoi == 1 ? 1 : 0;
            IsTH_GiamAnMuoi_Khong.Value = mData.IsTH_GiamAnMuoi == 2 ? 1 : 0;
            IsTH_GiamAnMuoi_Khac.Value = mData.IsTH_GiamAnMuoi == 3 ? 1 : 0;
            IsTH_AnUongHopLy_Co.Value = mData.IsTH_AnUongHopLy == 1 ? 1 : 0;
            IsTH_AnUongHopLy_Khong.Value = mData.IsTH_AnUongHopLy == 2 ? 1 : 0;
            IsTH_AnUongHopLy_Khac.Value = mData.IsTH_AnUongHopLy == 3 ? 1 : 0;
            IsHoatDongTheLuc_Co.Value = mData.IsHoatDongTheLuc == 1 ? 1 : 0;
            IsHoatDongTheLuc_Khong.Value = mData.IsHoatDongTheLuc == 2 ? 1 : 0;
            IsHoatDongTheLuc_Khac.Value = mData.IsHoatDongTheLuc == 3 ? 1 : 0;
            IsBienChungBanChan_Co.Value = mData.IsBienChungBanChan == 1 ? 1 : 0;
            IsBienChungBanChan_Khong.Value = mData.IsBienChungBanChan == 2 ? 1 : 0;
            IsBienChungBanChan_Khac.Value = mData.IsBienChungBanChan == 3 ? 1 : 0;
            IsXuLy_HDH_Co.Value = mData.IsXuLy_HDH == 1 ? 1 : 0;
            IsXuLy_HDH_Khong.Value = mData.IsXuLy_HDH == 2 ? 1 : 0;
            IsXuLy_HDH_Khac.Value = mData.IsXuLy_HDH == 3 ? 1 : 0;
            IsChanTalmefen_Tip1.Value = mData.IsChanTalmefen == 1 ? 1 : 0;
            IsChanTalmefen_Tip2.Value = mData.IsChanTalmefen == 2 ? 1 : 0;
            IsChanTalmefen_TipThaiKy.Value = mData.IsChanTalmefen == 3 ? 1 : 0;
            IsChanTalmefen_Khac.Value = mData.IsChanTalmefen == 4 ? 1 : 0;
            IsBienChung_Co.Value = mData.IsBienChung == 1 ? 1 : 0;
            IsBienChung_Khong.Value = mData.IsBienChung == 2 ? 1 : 0;
            IsKetQuaDieuTri_Tot.Value = mData.IsKetQuaDieuTri == 1 ? 1 : 0;
            IsKetQuaDieuTri_KhongThayDoi.Value = mData.IsKetQuaDieuTri == 2 ? 1 : 0;
            IsKetQuaDieuTri_NangLen.Value = mData.IsKetQuaDieuTri == 3 ? 1 : 0;
            // Editing tracking starts only now. The explicit call recomputes btnSave.Enabled,
            // which is false when the controls exactly reflect mData.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion [Method]
        #region [Event]

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void txtUserIDKham_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter (key value 13) in this field jumps focus to the save button.
            if (e.KeyValue == 13) btnSave.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // NgayNhap later than year 2000 is treated as a real entry date. In that case
            // CheckOptionChoPhep may return a message that blocks the save. An empty or null
            // message lets the save continue.
            if (mData.NgayNhap.Year > 2000)
            {
                string msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msg))
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
            }
            // The save stamps the current employee and time as the last entry author, overwriting
            // the previous values.
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;
            mData.NgayKham = txtNgayKham.Value;
            mData.NgayPhatHien = txtNgayPhatHien.Value;
            mData.DM_NoiPhatHien = DM_NoiPhatHien.GetID(txtNoiPhatHien.SelectedItem);
            mData.DM_PhanLoaiBenhNhan = DM_PhanLoaiBenhNhan.GetID(txtPhanLoaiBN.SelectedItem);

            mData.ThuocDieuTri = txtThuocDieuTri.Text.Trim();
            mData.DuongHuyet = txtDuongHuyet.Text.Trim();
            mData.HbA1C = txtHbA1C.Text.Trim();
            mData.HA_TamThu = txtHA_TamThu.Text.Trim();
            mData.HA_TamTruong = txtHA_TamTruong.Text.Trim();
            mData.CanNang = txtCanNang.Text.Trim();
            mData.ChieuCao = txtChieuCao.Text.Trim();
            mData.VongEo = txtVongEo.Text.Trim();
            // This is the reverse of the SetData encoding. The first checked box in order wins,
            // and a group with nothing checked is stored as 0.
            mData.IsRoiLoanLipid = IsRoiLoanLipid_Co.Checked ? 1 : IsRoiLoanLipid_Khong.Checked ? 2 : IsRoiLoanLipid_Khac.Checked ? 3 : 0;
            mData.IsHutThuoc = IsHutThuoc_Co.Checked ? 1 : IsHutThuoc_Khong.Checked ? 2 : 0;
            mData.IsMucDo_RuouBia = IsMucDo_RuouBia_Do1.Checked ? 1 : IsMucDo_RuouBia_Do2.Checked ? 2 : IsMucDo_RuouBia_Do3.Checked ? 3 : IsMucDo_RuouBia_Do4.Checked ? 4 : 0;
            mData.IsTH_GiamAnMuoi = IsTH_GiamAnMuoi_Co.Checked ? 1 : IsTH_GiamAnMuoi_Khong.Checked ? 2 : IsTH_GiamAnMuoi_Khac.Checked ? 3 : 0;
            mData.IsTH_AnUongHopLy = IsTH_AnUongHopLy_Co.Checked ? 1 : IsTH_AnUongHopLy_Khong.Checked ? 2 : IsTH_AnUongHopLy_Khac.Checked ? 3 : 0;
            mData.IsHoatDongTheLuc = IsHoatDongTheLuc_Co.Checked ? 1 : IsHoatDongTheLuc_Khong.Checked ? 2 : IsHoatDongTheLuc_Khac.Checked ? 3 : 0;
            mData.IsBienChungBanChan = IsBienChungBanChan_Co.Checked ? 1 : IsBienChungBanChan_Khong.Checked ? 2 : IsBienChungBanChan_Khac.Checked ? 3 : 0;
            mData.IsXuLy_HDH = IsXuLy_HDH_Co.Checked ? 1 : IsXuLy_HDH_Khong.Checked ? 2 : IsXuLy_HDH_Khac.Checked ? 3 : 0;
            mData.IsChanTalmefen = IsChanTalmefen_Tip1.Checked ? 1 : IsChanTalmefen_Tip2.Checked ? 2 : IsChanTalmefen_TipThaiKy.Checked ? 3 : IsChanTalmefen_Khac.Checked ? 4 : 0;
            mData.IsBienChung = IsBienChung_Co.Checked ? 1 : IsBienChung_Khong.Checked ? 2 : 0;
            mData.IsKetQuaDieuTri = IsKetQuaDieuTri_Tot.Checked ? 1 : IsKetQuaDieuTri_KhongThayDoi.Checked ? 2 : IsKetQuaDieuTri_NangLen.Checked ? 3 : 0;

            // The actual write runs through the shared background worker with the SaveData job
            // type.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Shared change handler for the inputs. It ORs together a mismatch test for every field,
        /// so a single differing field enables save. Restoring a field to its stored value disables
        /// save again, as long as the other fields still match.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isModified = false;
            if (IsStartEdit)
            {
                isModified |= mData.IsRoiLoanLipid != (IsRoiLoanLipid_Co.Checked ? 1 : IsRoiLoanLipid_Khong.Checked ? 2 : IsRoiLoanLipid_Khac.Checked ? 3 : 0);
                isModified |= mData.IsHutThuoc != (IsHutThuoc_Co.Checked ? 1 : IsHutThuoc_Khong.Checked ? 2 : 0);
                isModified |= mData.IsMucDo_RuouBia != (IsMucDo_RuouBia_Do1.Checked ? 1 : IsMucDo_RuouBia_Do2.Checked ? 2 : IsMucDo_RuouBia_Do3.Checked ? 3 : IsMucDo_RuouBia_Do4.Checked ? 4 : 0);
                isModified |= mData.IsTH_GiamAnMuoi != (IsTH_GiamAnMuoi_Co.Checked ? 1 : IsTH_GiamAnMuoi_Khong.Checked ? 2 : IsTH_GiamAnMuoi_Khac.Checked ? 3 : 0);
                isModified |= mData.IsTH_AnUongHopLy != (IsTH_AnUongHopLy_Co.Checked ? 1 : IsTH_AnUongHopLy_Khong.Checked ? 2 : IsTH_AnUongHopLy_Khac.Checked ? 3 : 0);
                isModified |= mData.IsHoatDongTheLuc != (IsHoatDongTheLuc_Co.Checked ? 1 : IsHoatDongTheLuc_Khong.Checked ? 2 : IsHoatDongTheLuc_Khac.Checked ? 3 : 0);
                isModified |= mData.IsBienChungBanChan != (IsBienChungBanChan_Co.Checked ? 1 : IsBienChungBanChan_Khong.Checked ? 2 : IsBienChungBanChan_Khac.Checked ? 3 : 0);
                isModified |= mData.IsXuLy_HDH != (IsXuLy_HDH_Co.Checked ? 1 : IsXuLy_HDH_Khong.Checked ? 2 : IsXuLy_HDH_Khac.Checked ? 3 : 0);
                isModified |= mData.IsChanTalmefen != (IsChanTalmefen_Tip1.Checked ? 1 : IsChanTalmefen_Tip2.Checked ? 2 : IsChanTalmefen_TipThaiKy.Checked ? 3 : IsChanTalmefen_Khac.Checked ? 4 : 0);
                isModified |= mData.IsBienChung != (IsBienChung_Co.Checked ? 1 : IsBienChung_Khong.Checked ? 2 : 0);
                isModified |= mData.IsKetQuaDieuTri != (IsKetQuaDieuTri_Tot.Checked ? 1 : IsKetQuaDieuTri_KhongThayDoi.Checked ? 2 : IsKetQuaDieuTri_NangLen.Checked ? 3 : 0);

                // Combo selections are compared by the ID they map to, not by item identity.
                isModified |= mData.DM_NoiPhatHien != DM_NoiPhatHien.GetID(txtNoiPhatHien.SelectedItem);
                isModified |= mData.DM_PhanLoaiBenhNhan != DM_PhanLoaiBenhNhan.GetID(txtPhanLoaiBN.SelectedItem);

                // Text is compared after trimming, which matches what btnSave_Click stores. Adding
                // only surrounding spaces therefore does not count as a change.
                isModified |= !BradaliaSystem.EqualText(mData.ThuocDieuTri, txtThuocDieuTri.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(mData.DuongHuyet, txtDuongHuyet.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(mData.HbA1C, txtHbA1C.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(mData.HA_TamThu, txtHA_TamThu.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(mData.HA_TamTruong, txtHA_TamTruong.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(mData.CanNang, txtCanNang.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(mData.ChieuCao, txtChieuCao.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(mData.VongEo, txtVongEo.Text.Trim());

                isModified |= !mData.NgayPhatHien.Equals(txtNgayPhatHien.Value);
                isModified |= !mData.NgayKham.Equals(txtNgayKham.Value);

            }
            // Outside editing mode isModified stays false, so the button is disabled.
            btnSave.Enabled = isModified;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts like Tab, moving focus to the next control in tab order.
            if (e.KeyValue == 13) SendKeys.SendWait("{TAB}");
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_DaiThaoDuong();
            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;
            SetData();
            btnSave_Click(null, null);
        }

        #endregion [Event]

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // In electronic-record mode the entry is reloaded by ID first. This replaces mData
            // with the stored copy, so its document ID is current. Values typed into the controls
            // are not read here.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                this.mData = MedicalRecord_DaiThaoDuongPresenter.GetMedicalRecord_DaiThaoDuong(null, null, mData.MedicalRecord_DaiThaoDuongID);
                // The stored PDF is shown only if a document ID exists and
                // GetMediboxDocument_IsViewOK accepts it. Otherwise the report prints from the
                // reloaded entry.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, this.mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                    Norralia.Report.KB_039_A4_DaiThaoDuong.Instance.DoPrint(mMedicalRecord_DaiThaoDuong: mData, mMedicalRecordID: mData.MedicalRecordID);
            }
            else
                Norralia.Report.KB_039_A4_DaiThaoDuong.Instance.DoPrint(mMedicalRecord_DaiThaoDuong: mData, mMedicalRecordID: mData.MedicalRecordID);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion applies only to an entry that already exists.
            if (mData != null && mData.MedicalRecord_DaiThaoDuongID > 0)
            {
                // Only the entry's author or an administrator may delete, and never while the
                // control is read-only.
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !this.IsReadOnly)
                {
                    // The same CheckOptionChoPhep rule that blocks saving also blocks deletion,
                    // based on the entry's date.
                    string msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        ToastNotification.Show(this, msg.Translate_UI());
                        return;
                    }
                    // Deletion starts only after the user confirms with Yes. The background Remove
                    // job performs it.
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu đái tháo đường này không ?".Translate_UI(),
                                     "Thông Báo".Translate_UI(),
                                     MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        bwAsync_Start(ProcessingType.Remove);
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu đái tháo đường này !".Translate_UI());
                }
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centres the add button within the resized panel, using the panel's position in its
            // parent. Example: a panel at (10, 20) sized 200×100 and a button sized 80×30 give X =
            // 10 + 100 − 40 = 70 and Y = 20 + 50 − 15 = 55.
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list view and its dialog are disposed when the using blocks end.
            using (Control_Info_DaiThaoDuong_DanhSach _Control = new Control_Info_DaiThaoDuong_DanhSach())
            {
                _Control.SetData(mMedicalRecord: mMedicalRecord, mListData: mListData, IsReadOnly: IsReadOnly);
                using (FormViewControl form = new FormViewControl("Danh Sách Phiếu Đái Tháo Đường - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, _Control))
                {
                    form.ShowDialog();
                    // The list is reloaded after the dialog closes, however it was closed. Changes
                    // made in the list view are then reflected here.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }

        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Opens a second instance of this control in a larger dialog, working on the same
            // record and entry.
            using (Control_Info_DaiThaoDuong _Contol = new Control_Info_DaiThaoDuong())
            {
                _Contol.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
                using (FormViewControl form = new FormViewControl("Phiếu Đái Tháo Đường".Translate_UI(), _Contol))
                {
                    form.ShowDialog();
                }
                // After the enlarged copy closes, this instance reloads its data. Any saves made
                // in the dialog then show here.
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the hosting FormBase. This is how the enlarged copy returns to the embedded
            // one.
            if (this.Tag != null && this.Tag is FormBase) (this.Tag as FormBase).Close();

        }

        private void Control_Info_DaiThaoDuong_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means this is the enlarged copy. It then offers the shrink button;
            // otherwise it offers the enlarge button.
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

    }
}
