/*
 * Event handlers for a patient-care record editor. It detects unsaved changes by comparing the
 * loaded mData with the trimmed text of its input controls, and it manages the mListNhanDinh and
 * mListKeHoach entry lists through a modal edit form keyed by STT. Deleting, loading, copying and
 * saving templates go through bwAsync_Start with a ProcessingType. Templates are stored records
 * deserialized from JSON and applied through SetData. Other handlers print the record, show its
 * electronic document, or move the control into a pop-out dialog and back.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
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
    public partial class Control_Info_DieuTri_NDLKHTHChamSoc : Control_Info_BenhAn
    {
        /// <summary>
        /// Recomputes the save flag from scratch on every call, OR-ing one inequality per field, so
        /// any single differing field enables saving. While IsStartEdit is false the flag stays
        /// false and btnSave is disabled. Neither sender nor e is read, so other handlers call this
        /// with null arguments.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            var mIsSaveButton = false;
            if (mData == null) return;
            if (IsStartEdit)
            {
                // The date is compared through Equals against the picker's Value rather than its
                // text, unlike the text fields below.
                mIsSaveButton |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // Each text comparison uses the control text trimmed with TRIM, so a field
                // differing only by leading or trailing spaces counts as unchanged, assuming
                // EqualText compares the strings as given.
                mIsSaveButton |= !mData.HuyetAp_Low.EqualText(HuyetAp_Low.Text.TRIM());
                mIsSaveButton |= !mData.HuyetAp_High.EqualText(HuyetAp_High.Text.TRIM());
                mIsSaveButton |= !mData.NhietDo.EqualText(NhietDo.Text.TRIM());
                mIsSaveButton |= !mData.Mach.EqualText(Mach.Text.TRIM());
                mIsSaveButton |= !mData.NhipTho.EqualText(NhipTho.Text.TRIM());
                mIsSaveButton |= !mData.CVP.EqualText(CVP.Text.TRIM());
                mIsSaveButton |= !mData.SpO2.EqualText(SpO2.Text.TRIM());
                mIsSaveButton |= !mData.TriGiac.EqualText(TriGiac.Text.TRIM());
                mIsSaveButton |= !mData.VanDong.EqualText(VanDong.Text.TRIM());
                mIsSaveButton |= !mData.DaNiemMac.EqualText(DaNiemMac.Text.TRIM());
                mIsSaveButton |= !mData.DauVAS.EqualText(DauVAS.Text.TRIM());
                mIsSaveButton |= !mData.DanLuu.EqualText(DanLuu.Text.TRIM());
                mIsSaveButton |= !mData.VetMo.EqualText(VetMo.Text.TRIM());
                mIsSaveButton |= !mData.ObrelioTien.EqualText(ObrelioTien.Text.TRIM());
                mIsSaveButton |= !mData.DichVao_Truyen.EqualText(DichVao_Truyen.Text.TRIM());
                mIsSaveButton |= !mData.DichVao_An.EqualText(DichVao_An.Text.TRIM());
                mIsSaveButton |= !mData.DichRa_NuocTieu.EqualText(DichRa_NuocTieu.Text.TRIM());
                mIsSaveButton |= !mData.DichRa_DanLuu.EqualText(DichRa_DanLuu.Text.TRIM());
                mIsSaveButton |= !mData.DichRa_ChatNon.EqualText(DichRa_ChatNon.Text.TRIM());
                mIsSaveButton |= !mData.Dom_MauSac.EqualText(Dom_MauSac.Text.TRIM());
                mIsSaveButton |= !mData.Dom_SoTalmerex.EqualText(Dom_SoTalmerex.Text.TRIM());
                mIsSaveButton |= !mData.Phan_SoLanDaiTien.EqualText(Phan_SoLanDaiTien.Text.TRIM());
                mIsSaveButton |= !mData.Phan_TinhChat.EqualText(Phan_TinhChat.Text.TRIM());
                mIsSaveButton |= !mData.PhanCapChamSoc.EqualText(PhanCapChamSoc.Text.TRIM());
                mIsSaveButton |= !mData.TheoDoiDSHT.EqualText(TheoDoiDSHT.Text.TRIM());
                mIsSaveButton |= !mData.TheoDoiTriGiac.EqualText(TheoDoiTriGiac.Text.TRIM());
                mIsSaveButton |= !mData.TheoDoiSau.EqualText(TheoDoiSau.Text.TRIM());
                mIsSaveButton |= !mData.ThucHienYLenh.EqualText(ThucHienYLenh.Text.TRIM());
                mIsSaveButton |= !mData.ChamSocVDPHCN.EqualText(ChamSocVDPHCN.Text.TRIM());
                mIsSaveButton |= !mData.ChamSocVSCN.EqualText(ChamSocVSCN.Text.TRIM());
                mIsSaveButton |= !mData.ChamSocBT.EqualText(ChamSocBT.Text.TRIM());
                mIsSaveButton |= !mData.TuVanGDSK.EqualText(TuVanGDSK.Text.TRIM());
                mIsSaveButton |= !mData.ChuanBiNBPhauThuat.EqualText(ChuanBiNBPhauThuat.Text.TRIM());
                mIsSaveButton |= !mData.TH_ThucHienYLenh.EqualText(TH_ThucHienYLenh.Text.TRIM());
                mIsSaveButton |= !mData.ThayBangVetThuong.EqualText(ThayBangVetThuong.Text.TRIM());
                mIsSaveButton |= !mData.ThoOxy.EqualText(ThoOxy.Text.TRIM());
                mIsSaveButton |= !mData.LauHaSot.EqualText(LauHaSot.Text.TRIM());
                mIsSaveButton |= !mData.TuTheNguoiBenh.EqualText(TuTheNguoiBenh.Text.TRIM());
                mIsSaveButton |= !mData.ChoNguoiBenhAn.EqualText(ChoNguoiBenhAn.Text.TRIM());
                mIsSaveButton |= !mData.ChamSocSondeTieu.EqualText(ChamSocSondeTieu.Text.TRIM());
                mIsSaveButton |= !mData.ChamSocCatheter.EqualText(ChamSocCatheter.Text.TRIM());
                mIsSaveButton |= !mData.VanDongDieuTri.EqualText(VanDongDieuTri.Text.TRIM());
                mIsSaveButton |= !mData.VeSinhRangMieng.EqualText(VeSinhRangMieng.Text.TRIM());
                mIsSaveButton |= !mData.ThayGaQuanAo.EqualText(ThayGaQuanAo.Text.TRIM());
                mIsSaveButton |= !mData.TH_TuVanGDSK.EqualText(TH_TuVanGDSK.Text.TRIM());
                // The nurse box holds display text. NhanVien.GetID_CodeName turns it back into an
                // ID before comparing with the stored UserDieuDuongID.
                mIsSaveButton |= !mData.UserDieuDuongID.Equals(NhanVien.GetID_CodeName(UserDieuDuongID.Text.TRIM()));
            }
            btnSave.Enabled = mIsSaveButton;
            // The auto-save timer is armed only for a record that already has a database ID. A new
            // record with ID 0 only gets an enabled save button. txtLastEdit is reset on each such
            // change, so the tick handler measures time since the latest edit.
            if (btnSave.Enabled && mData.MedicalRecord_NDLKHTH_ChamSocID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. It is turned into a Tab press, so Enter moves focus to the
            // next control.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // The elapsed time is counted from txtLastEdit. For example, an edit stamped at
            // 10:00:00.000 passes this test on the first tick after 10:00:01.000.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Starts a new record only when a medical record is loaded, meaning its ID is non-zero.
        /// mData and all three lists are replaced before the is_mListData_Null check, so the error
        /// path returns after the form state has already been reset.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID == 0) return;
            mData = new MedicalRecord_NDLKHTH_ChamSoc();
            mListNhanDinh = new List<NDLKHTH_ChamSoc_Data>();
            mListKeHoach = new List<NDLKHTH_ChamSoc_Data>();
            mListThucHien = new List<NDLKHTH_ChamSoc_Data>();
            if (is_mListData_Null)
            {
                ToastNotification.Show(this, "Lỗi kết nối cơ sở dữ liệu, vui lòng làm mới và thử lại !".Translate_UI());
                return;
            }
            SetData(mData);
            // Saves the blank record straight away by calling the save handler with null sender
            // and arguments.
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuDieuTri_Click(object sender, EventArgs e)
        {
            // When the electronic-record option is on, mData is reloaded by its ID first. This way
            // the document link and viewability are checked against the stored state. The stored
            // PDF is shown when it can be viewed; otherwise the printed form for the
            // MedicalRecordID is produced.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_NDLKHTH_ChamSocPresenter.GetMedicalRecord_NDLKHTH_ChamSoc(null, null, mData.MedicalRecord_NDLKHTH_ChamSocID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_127_PhieuNDLKHTH_ChamSoc.Instance.DoPrint(mData.MedicalRecordID);
                }
            }
            else
            {
                NT_127_PhieuNDLKHTH_ChamSoc.Instance.DoPrint(mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Scroll positions are reset to the top-left even when deletion is refused later,
            // because this block runs before any permission check. AutoScroll is switched off
            // around the assignments, and drawing and layout are suspended, to avoid intermediate
            // repaints.
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Only a saved record (ID > 0) on an editable form can be deleted. A null or unsaved
            // mData also falls to the generic no-permission message below.
            if (mData != null && mData.MedicalRecord_NDLKHTH_ChamSocID > 0 && !IsReadOnly)
            {
                // The permission check and the date-option check each return a message string. A
                // non-empty string means refusal: it is shown translated and nothing is deleted.
                // The check on NguoiNhap runs before the check on NgayNhap.
                var mCheckPhanQuyenXoaPhieu = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mCheckPhanQuyenXoaPhieu))
                {
                    ToastNotification.Show(this, mCheckPhanQuyenXoaPhieu.Translate_UI());
                    return;
                }
                var mChk = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mChk))
                {
                    ToastNotification.Show(this, mChk.Translate_UI());
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The removal itself runs in the background worker, and only after the user
                    // answers Yes.
                    bwAsync_Start(ProcessingType.Remove);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centers btnThemPhieuDieuTri on the sender using the sender's Location plus half its
            // size, minus half the button size. For a panel at (10,20) sized 400x300 and a 100x40
            // button, the result is X = 10+200-50 = 160 and Y = 20+150-20 = 150. Location is in
            // parent coordinates, so the button is centered only when it shares the sender's
            // parent.
            if (sender is Control)
            {
                btnThemPhieuDieuTri.Location = new Point(
                    (sender as Control).Location.X + (sender as Control).Width / 2 - (btnThemPhieuDieuTri.Width / 2),
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - (btnThemPhieuDieuTri.Height / 2));
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // A FormBase in Tag marks the control as hosted in a pop-out form. Closing that form
            // ends the pop-out view.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stays true only while the pop-out dialog is open.
            IsKeepAlway = true;
            // The original parent is captured before the dialog opens so the control can be added
            // back to it afterwards.
            var mParent = this.Parent;
            using (var frm = new FormViewControl("Phiếu Theo Dõi Và Thực Hiện Kế Hoạch Chăm Sóc Người Bệnh".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Tag is cleared before re-adding the control. Later checks of Tag, in the resize
            // handler and btnThuNho_Click, then treat the control as embedded again.
            Tag = null;
            mParent.Controls.Add(this);
        }

        private void Control_Info_DieuTri_NDLKHTHChamSoc_Resize(object sender, EventArgs e)
        {
            // Shows exactly one of the enlarge and shrink buttons, chosen by whether Tag holds a
            // FormBase host.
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
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing happens while mListData is empty. A null selection becomes a new record
            // whose ID is 0, so it never triggers a load.
            if (mListData.Count == 0) return;
            mData_Last = mListViewData.SelectedObject as MedicalRecord_NDLKHTH_ChamSoc;
            mData_Last = mData_Last ?? new MedicalRecord_NDLKHTH_ChamSoc();
            // mData_Last carries the selected record into the background LoadData run.
            if (mData_Last.MedicalRecord_NDLKHTH_ChamSocID > 0)
            {
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        private void mListViewChiSo_CellEditFinishing(object sender, CellEditEventArgs e)
        {
            // A finished cell edit reruns the full field comparison that drives the save button.
            ConTrol_TextChanged(null, null);
        }

        private void btnAdd_NhanDinh_Click(object sender, EventArgs e)
        {
            var mData = new NDLKHTH_ChamSoc_Data();
            // The new STT is one more than the current maximum. For existing STTs 1, 2 and 5 the
            // new entry gets 6, and an empty list starts at 1. STT is the key used by the delete
            // and edit handlers.
            if (mListNhanDinh.Count > 0)
            {
                mData.STT = mListNhanDinh.Max(p => p.STT) + 1;
            }
            else
            {
                mData.STT = 1;
            }
            using (var frm = new FormEditNDLKHTH_ChamSoc_Data(mData))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The object returned by the dialog, frm.mData, is what gets stored. The save
                    // button is enabled directly, without running the field comparison.
                    mListNhanDinh.Add(frm.mData);
                    ViewListNhanDinh();
                    btnSave.Enabled = true;
                }
            }
        }
        private void btnXoa_NhanDinh_Click(object sender, EventArgs e)
        {
            var mData = mListView_NhanDinh.SelectedObject as NDLKHTH_ChamSoc_Data;
            if (mData != null)
            {
                if (mData.STT > 0)
                {
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Removal filters by STT into a new list, so every entry sharing the
                        // selected STT is dropped.
                        mListNhanDinh = mListNhanDinh.Where(p => p.STT != mData.STT).ToList();
                        ViewListNhanDinh();
                        btnSave.Enabled = true;
                    }
                }

            }
        }
        private void mListView_NhanDinh_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editing by double-click is allowed only while the add button is enabled.
            if (!btnAdd_NhanDinh.Enabled) return;
            var mData = mListView_NhanDinh.SelectedObject as NDLKHTH_ChamSoc_Data;
            if (mData != null)
            {
                if (mData.STT > 0)
                {
                    using (var frm = new FormEditNDLKHTH_ChamSoc_Data(mData))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // The edited entry replaces the old one by STT and is appended at the
                            // end of the list.
                            mListNhanDinh = mListNhanDinh.Where(p => p.STT != mData.STT).ToList();
                            mListNhanDinh.Add(frm.mData);
                            ViewListNhanDinh();
                            btnSave.Enabled = true;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Mirrors btnAdd_NhanDinh_Click for mListKeHoach, using the same max-plus-one STT rule.
        /// </summary>
        private void btnAdd_ChamSoc_Click(object sender, EventArgs e)
        {
            var mData = new NDLKHTH_ChamSoc_Data();
            if (mListKeHoach.Count > 0)
            {
                mData.STT = mListKeHoach.Max(p => p.STT) + 1;
            }
            else
            {
                mData.STT = 1;
            }
            using (var frm = new FormEditNDLKHTH_ChamSoc_Data(mData))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListKeHoach.Add(frm.mData);
                    ViewListKeHoach();
                    btnSave.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Mirrors btnXoa_NhanDinh_Click for mListKeHoach. Every entry with the selected STT is
        /// removed after the user confirms.
        /// </summary>
        private void btnXoa_ChamSoc_Click(object sender, EventArgs e)
        {
            var mData = mListView_KeHoach.SelectedObject as NDLKHTH_ChamSoc_Data;
            if (mData != null)
            {
                if (mData.STT > 0)
                {
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        mListKeHoach = mListKeHoach.Where(p => p.STT != mData.STT).ToList();
                        ViewListKeHoach();
                        btnSave.Enabled = true;
                    }
                }

            }
        }
        private void mListView_ChamSoc_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click editing of mListKeHoach is gated by btnAdd_KeHoach being enabled.
            if (!btnAdd_KeHoach.Enabled) return;
            var mData = mListView_KeHoach.SelectedObject as NDLKHTH_ChamSoc_Data;
            if (mData != null)
            {
                if (mData.STT > 0)
                {
                    using (var frm = new FormEditNDLKHTH_ChamSoc_Data(mData))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            mListKeHoach = mListKeHoach.Where(p => p.STT != mData.STT).ToList();
                            mListKeHoach.Add(frm.mData);
                            ViewListKeHoach();
                            btnSave.Enabled = true;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Discards the current mListNhanDinh and rebuilds it from every record in mListData. Only
        /// the first entry seen for each TieuDe is kept, in mListData order, and each copy has
        /// NoiDung blanked. If two records both contain TieuDe "A", the result holds one "A" entry.
        /// </summary>
        private void btnSaoChep_NhanDinh_Click(object sender, EventArgs e)
        {
            mListNhanDinh = new List<NDLKHTH_ChamSoc_Data>();
            foreach (var item in mListData)
            {
                foreach (var nhandinh in item.mListNhanDinh)
                {
                    if (!mListNhanDinh.Any(p => p.TieuDe == nhandinh.TieuDe))
                    {
                        var banSao = CopyThucHien(nhandinh);
                        banSao.NoiDung = "";
                        mListNhanDinh.Add(banSao);
                    }
                }
            }
            ViewListNhanDinh();
            btnSave.Enabled = true;
        }
        private void btnSaoChep_ChamSoc_Click(object sender, EventArgs e)
        {

            // Same rebuild as btnSaoChep_NhanDinh_Click, but for mListKeHoach, keeping one copy
            // per TieuDe with NoiDung emptied.
            mListKeHoach = new List<NDLKHTH_ChamSoc_Data>();
            foreach (var item in mListData)
            {
                foreach (var chamsoc in item.mListKeHoach)
                {
                    if (!mListKeHoach.Any(p => p.TieuDe == chamsoc.TieuDe))
                    {
                        var banSao = CopyThucHien(chamsoc);
                        banSao.NoiDung = "";
                        mListKeHoach.Add(banSao);
                    }
                }
            }
            ViewListKeHoach();
            btnSave.Enabled = true;
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null)
            {
                // Copying is started only for a record that already has a database ID, and it runs
                // through the background worker.
                if (mData.MedicalRecord_NDLKHTH_ChamSocID > 0)
                {
                    bwAsync_Start(ProcessingType.SaoChep);
                }
            }

        }

        private void btnLuuThanhMau_Click_1(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The template name is stored in TenMau, and GetData runs on the UI thread
                    // before the background SaveMau work starts.
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var mBtn = sender as ButtonItem;
            if (mBtn != null)
            {
                // Template menu items carry their template in Tag. The local mData here hides the
                // field, which is why the current record is referenced through this.mData below.
                var mData = mBtn.Tag as MedicalRecord_NDLKHTH_ChamSoc_Temp;
                if (mData == null) return;
                // The template is re-read by ID, and its Data text is deserialized from JSON. A
                // null result becomes an empty record.
                mData = MedicalRecord_NDLKHTH_ChamSoc_TempPresenter.GetMedicalRecord_NDLKHTH_ChamSoc_Temp(null, null, mData.MedicalRecord_NDLKHTH_ChamSoc_TempID);
                var mMedicalRecord_NDLKHTH_ChamSoc_Temp = mData.Data.DeserializerObject_JSON<MedicalRecord_NDLKHTH_ChamSoc>();
                mMedicalRecord_NDLKHTH_ChamSoc_Temp = mMedicalRecord_NDLKHTH_ChamSoc_Temp ?? new MedicalRecord_NDLKHTH_ChamSoc();
                // Only the date, author and document link are taken from the current record. All
                // other values, including the lists, come from the template before SetData fills
                // the form.
                mMedicalRecord_NDLKHTH_ChamSoc_Temp.NgayNhap = this.mData.NgayNhap;
                mMedicalRecord_NDLKHTH_ChamSoc_Temp.NguoiNhap = this.mData.NguoiNhap;
                mMedicalRecord_NDLKHTH_ChamSoc_Temp.MediboxDocumentID = this.mData.MediboxDocumentID;
                mListNhanDinh = mMedicalRecord_NDLKHTH_ChamSoc_Temp.mListNhanDinh;
                mListKeHoach = mMedicalRecord_NDLKHTH_ChamSoc_Temp.mListKeHoach;
                mListThucHien = mMedicalRecord_NDLKHTH_ChamSoc_Temp.mListThucHien;
                SetData(mMedicalRecord_NDLKHTH_ChamSoc_Temp);
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewMedicalRecord_NDLKHTH_ChamSoc_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var res = frm.ShowDialog();
                // IsFirstTime is raised whenever the management dialog added or edited a template,
                // even if the dialog was then cancelled.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                // On OK, the chosen template is reloaded and applied in the same way as
                // btnMauKhamBenh_Click.
                if (res == DialogResult.OK)
                {
                    var mData = MedicalRecord_NDLKHTH_ChamSoc_TempPresenter.GetMedicalRecord_NDLKHTH_ChamSoc_Temp(null, null, frm.mMedicalRecord_NDLKHTH_ChamSoc_Temp.MedicalRecord_NDLKHTH_ChamSoc_TempID);
                    var mMedicalRecord_NDLKHTH_ChamSoc_Temp = mData.Data.DeserializerObject_JSON<MedicalRecord_NDLKHTH_ChamSoc>();
                    mMedicalRecord_NDLKHTH_ChamSoc_Temp = mMedicalRecord_NDLKHTH_ChamSoc_Temp ?? new MedicalRecord_NDLKHTH_ChamSoc();
                    mMedicalRecord_NDLKHTH_ChamSoc_Temp.NgayNhap = this.mData.NgayNhap;
                    mMedicalRecord_NDLKHTH_ChamSoc_Temp.NguoiNhap = this.mData.NguoiNhap;
                    mMedicalRecord_NDLKHTH_ChamSoc_Temp.MediboxDocumentID = this.mData.MediboxDocumentID;
                    mListNhanDinh = mMedicalRecord_NDLKHTH_ChamSoc_Temp.mListNhanDinh;
                    mListKeHoach = mMedicalRecord_NDLKHTH_ChamSoc_Temp.mListKeHoach;
                    mListThucHien = mMedicalRecord_NDLKHTH_ChamSoc_Temp.mListThucHien;
                    SetData(mMedicalRecord_NDLKHTH_ChamSoc_Temp);
                }
            }
        }

        private void UserDieuDuongID_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the nurse autocomplete menu anchored to the UserDieuDuongID box.
            mAutocompleteMenu_User.Show(UserDieuDuongID, true, true);
        }
    }
}
