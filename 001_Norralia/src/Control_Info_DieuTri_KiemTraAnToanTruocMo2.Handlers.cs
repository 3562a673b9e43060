/*
 * Event handlers for a checklist form whose record is split into four sections, each owned by the
 * employee stored in NguoiNhap, NguoiNhap_TruocGayMe, NguoiNhap_TruocRachRa or
 * NguoiNhap_TruocRoiPhong. A value of 0 in one of these means that section is free. The handlers
 * share state: mData, mMedicalRecord, IsReadOnly and the current employee in
 * MyVar.Instance.mNhanVien. Deleting and applying templates both use that ownership rule, so a
 * user only touches sections that are free or their own. Longer work is handed to bwAsync_Start
 * with a ProcessingType. Other handlers cover ICD10 lookups, template management, and moving the
 * control into a dialog and back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2 : Control_Info_BenhAn
    {
        /// <summary>
        /// Either deletes the whole record or clears only the current user's sections, depending on
        /// who owns the four sections after a fresh reload.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The scroll position is zeroed while AutoScroll is off, then AutoScroll is turned
            // back on. All of this happens inside suspended drawing and layout, so the in-between
            // states are not painted.
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // Only a saved record (ID > 0) in an editable medical record, with the control not
            // read-only, can be deleted or cleared. Anything else reaches the no-permission toast
            // in the else branch.
            if (mData != null && mData.MedicalRecord_KiemTraAnToanTruocMoID > 0 && !IsReadOnly
                 && mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Both checks return an empty string to allow and a message to refuse. The first
                // check uses the entry user and the second uses the entry date. Either refusal
                // shows its translated message and stops before any data is touched.
                string strCheckPhanQuyen = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(strCheckPhanQuyen))
                {
                    ToastNotification.Show(this, strCheckPhanQuyen.Translate_UI());
                    return;
                }

                string strCheckOption_Cho_Phep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(strCheckOption_Cho_Phep))
                {
                    ToastNotification.Show(this, strCheckOption_Cho_Phep.Translate_UI());
                    return;
                }


                // mData is replaced by a fresh copy from the presenter, so the checks below see
                // the stored state rather than what is on screen. If a document ID now exists, the
                // form is redrawn from that copy and nothing is changed.
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());

                    SetData(mData);
                    return;
                }

                // Each flag is true when its section is free (0) or owned by the current user.
                // Example with current user 12: owners 0, 12, 12, 12 make all four true, so the
                // whole record is deleted. Owners 12, 12, 57, 0 make the third flag false, and the
                // code falls through to the partial clear.
                bool IsKT_GM_TrangThaiTo = mData.NguoiNhap == 0 || mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID;
                bool IsKT_GM_TrangThaiCho = mData.NguoiNhap_TruocGayMe == 0 || mData.NguoiNhap_TruocGayMe == MyVar.Instance.mNhanVien.NhanVienID;
                bool IsKT_PT_TrangThaiRachRa = mData.NguoiNhap_TruocRachRa == 0 || mData.NguoiNhap_TruocRachRa == MyVar.Instance.mNhanVien.NhanVienID;
                bool IsKT_DD_TrangThaiRoiPhong = mData.NguoiNhap_TruocRoiPhong == 0 || mData.NguoiNhap_TruocRoiPhong == MyVar.Instance.mNhanVien.NhanVienID;

                if (IsKT_GM_TrangThaiTo && IsKT_GM_TrangThaiCho && IsKT_PT_TrangThaiRachRa && IsKT_DD_TrangThaiRoiPhong)
                {
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // After a delete, the list is reloaded rather than the record, because the
                        // record no longer exists.
                        MedicalRecord_KiemTraAnToanTruocMoPresenter.DeleteMedicalRecord_KiemTraAnToanTruocMo(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    return;
                }

                // At this point some section belongs to another user. If the current user owns
                // none of the four, there is nothing they may clear.
                if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID
                 && mData.NguoiNhap_TruocGayMe != MyVar.Instance.mNhanVien.NhanVienID
                 && mData.NguoiNhap_TruocRachRa != MyVar.Instance.mNhanVien.NhanVienID
                 && mData.NguoiNhap_TruocRoiPhong != MyVar.Instance.mNhanVien.NhanVienID)
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                    return;
                }

                // Partial clear: each section owned by the current user gets its owner reset to 0
                // and its fields emptied. Sections owned by others are left as they are. Example:
                // user 12 owning only NguoiNhap_TruocRoiPhong clears just the gauze, instrument
                // and drain fields.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thông tin đã nhập không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The first section also drops the two DM_PTTT ids along with its owner.
                    if (mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID)
                    {
                        mData.NguoiNhap = 0;
                        mData.DM_PTTT_PhuongPhapID = 0;
                        mData.DM_PTTT_TinhHinhID = 0;
                    }
                    if (mData.NguoiNhap_TruocGayMe == MyVar.Instance.mNhanVien.NhanVienID)
                    {
                        mData.NguoiNhap_TruocGayMe = 0;

                        mData.IsNhanDangDungBN = 0;
                        mData.IsBienBanHoiChan = 0;
                        mData.IsDanhDauVungMo = 0;
                        mData.IsPhieuCBNB = 0;
                        mData.IsDaKyCamKetPT = 0;
                        mData.IsTienDiUng = 0;
                        mData.IsNguyCoHitSac = 0;
                        mData.IsNguyCoMatMau = 0;
                        mData.IsDuTruMau = 0;
                        mData.IsZenvelorSinhDiPhong = 0;
                        mData.LoiDanCuaPTV = "";
                    }
                    if (mData.NguoiNhap_TruocRachRa == MyVar.Instance.mNhanVien.NhanVienID)
                    {
                        mData.NguoiNhap_TruocRachRa = 0;

                        mData.IsXacNhanEkip = 0;
                        mData.IsKiemTraLan2 = 0;
                        mData.IsKhaNangBatThuong_PT = 0;
                        mData.IsKhaNangBatThuong_GM = 0;
                        mData.IsTienTalmerexMatMau = 0;
                        mData.IsLapDuongTruyenAnToan = 0;
                        mData.GhiRoDuKienChiTiet = "";
                        mData.IsDCVoKhuan = 0;
                        mData.IsThuocCuaGMHS = 0;
                        mData.IsTinhTrang = 0;
                        mData.LoiDanCuaBSGM = "";
                    }
                    if (mData.NguoiNhap_TruocRoiPhong == MyVar.Instance.mNhanVien.NhanVienID)
                    {
                        mData.NguoiNhap_TruocRoiPhong = 0;

                        mData.GacTo_Xuat = "";
                        mData.GacTo_Thu = "";
                        mData.GacTo_KL = "";

                        mData.GacNho_Xuat = "";
                        mData.GacNho_Thu = "";
                        mData.GacNho_KL = "";

                        mData.GacKhac_Xuat = "";
                        mData.GacKhac_Thu = "";
                        mData.GacKhac_KL = "";

                        mData.DungCu_BoDC = "";
                        mData.DungCu_Xuat = "";
                        mData.DungCu_KT = "";
                        mData.DungCu_KL = "";

                        mData.IsKT_Gac = 0;
                        mData.IsKT_DungCu = 0;
                        mData.IsKT_CacDanLuu = 0;
                        mData.KT_CacDanLuu = "";
                        mData.IsBenhPham = 0;
                        mData.IsDanGhiNhan = 0;
                        mData.IsVanDeDungCu = 0;
                        mData.VanDeDungCuGhiRo = "";
                    }
                    // This is saved as an update, not a delete, so the other users' sections stay
                    // in the record. LoadData then redraws it.
                    MedicalRecord_KiemTraAnToanTruocMoPresenter.UpdateMedicalRecord_KiemTraAnToanTruocMo(mData);


                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        /// <summary>
        /// Centres btnThemPhieuHoiChan over the resized control using that control's Location, so
        /// both sit in the same parent coordinates. Example: a control at (10,20) sized 400x300 and
        /// a button of 100x30 give (10+200-50, 20+150-15) = (160,155).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }
        /// <summary>
        /// On Enter (KeyValue 13), the name is looked up from the typed ICD10 code and written over
        /// the name box. The result is used directly, whatever the lookup returns. Focus then moves
        /// to the post-operation code box.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtChanTalmefenICD10_SauPT.Focus();
            }
        }
        /// <summary>
        /// This is the reverse lookup, from name to code. The code box is overwritten only when a
        /// non-empty code comes back, but focus moves on Enter either way.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string strICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!String.IsNullOrEmpty(strICD10Code))
                {
                    txtChanTalmefenICD10.Text = strICD10Code;
                }
                txtChanTalmefenICD10_SauPT.Focus();
            }
        }
        /// <summary>
        /// Picks a code from the ICD10 dialog. On OK both code and name are filled; on cancel both
        /// boxes keep their text.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;

                    txtChanTalmefenICD10_SauPT.Focus();
                }
            }
        }
        /// <summary>
        /// The code box's button reuses the name box's picker. The second Focus call runs even when
        /// the dialog was cancelled, so focus always moves on.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtChanTalmefenICD10_SauPT.Focus();
        }


        #region --Mau Kham Benh--

        /// <summary>
        /// Applies a stored template to the sections the current user may edit. The button's Tag
        /// holds the template, which is reloaded by ID so its JSON Data is current. If the JSON
        /// gives null, an empty object is used, so the copied fields take that object's defaults.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                MedicalRecord_KiemTraAnToanTruocMo_Temp mTemp = btn.Tag as MedicalRecord_KiemTraAnToanTruocMo_Temp;
                if (mTemp != null)
                {
                    mTemp = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temp(null, null, mTemp.MedicalRecord_KiemTraAnToanTruocMo_TempID);
                    MedicalRecord_KiemTraAnToanTruocMo mMedicalRecord_KiemTraAnToanTruocMo = mTemp.Data.DeserializerObject_JSON<MedicalRecord_KiemTraAnToanTruocMo>();
                    mMedicalRecord_KiemTraAnToanTruocMo = (mMedicalRecord_KiemTraAnToanTruocMo ?? new MedicalRecord_KiemTraAnToanTruocMo());

                    // These are the same free-or-own ownership tests as in the delete handler.
                    // Each also requires an editable medical record and a control that is not
                    // read-only.
                    bool IsTrangThaiMoi = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly && (mData.NguoiNhap == 0 || mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID);
                    bool IsTruocGayMe = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly && (mData.NguoiNhap_TruocGayMe == 0 || mData.NguoiNhap_TruocGayMe == MyVar.Instance.mNhanVien.NhanVienID);
                    bool IsTruocRachRa = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly && (mData.NguoiNhap_TruocRachRa == 0 || mData.NguoiNhap_TruocRachRa == MyVar.Instance.mNhanVien.NhanVienID);
                    bool IsTruocRoiPhong = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly && (mData.NguoiNhap_TruocRoiPhong == 0 || mData.NguoiNhap_TruocRoiPhong == MyVar.Instance.mNhanVien.NhanVienID);

                    if (IsTrangThaiMoi)
                    {
                    }
                    // Each of the copy blocks below runs independently. Example: a user who owns
                    // only the NguoiRachRa section, while NguoiNhap_TruocGayMe belongs to someone
                    // else, gets just the block under IsTruocRachRa.
                    if (IsTruocGayMe)
                    {
                        mData.IsNhanDangDungBN = mMedicalRecord_KiemTraAnToanTruocMo.IsNhanDangDungBN;
                        mData.IsBienBanHoiChan = mMedicalRecord_KiemTraAnToanTruocMo.IsBienBanHoiChan;
                        mData.IsDanhDauVungMo = mMedicalRecord_KiemTraAnToanTruocMo.IsDanhDauVungMo;
                        mData.IsPhieuCBNB = mMedicalRecord_KiemTraAnToanTruocMo.IsPhieuCBNB;
                        mData.IsDaKyCamKetPT = mMedicalRecord_KiemTraAnToanTruocMo.IsDaKyCamKetPT;
                        mData.IsTienDiUng = mMedicalRecord_KiemTraAnToanTruocMo.IsTienDiUng;
                        mData.IsNguyCoHitSac = mMedicalRecord_KiemTraAnToanTruocMo.IsNguyCoHitSac;
                        mData.IsNguyCoMatMau = mMedicalRecord_KiemTraAnToanTruocMo.IsNguyCoMatMau;
                        mData.IsDuTruMau = mMedicalRecord_KiemTraAnToanTruocMo.IsDuTruMau;
                        mData.IsZenvelorSinhDiPhong = mMedicalRecord_KiemTraAnToanTruocMo.IsZenvelorSinhDiPhong;
                        mData.LoiDanCuaPTV = mMedicalRecord_KiemTraAnToanTruocMo.LoiDanCuaPTV;
                    }
                    if (IsTruocRachRa)
                    {
                        mData.IsXacNhanEkip = mMedicalRecord_KiemTraAnToanTruocMo.IsXacNhanEkip;
                        mData.IsKiemTraLan2 = mMedicalRecord_KiemTraAnToanTruocMo.IsKiemTraLan2;
                        mData.IsKhaNangBatThuong_PT = mMedicalRecord_KiemTraAnToanTruocMo.IsKhaNangBatThuong_PT;
                        mData.IsKhaNangBatThuong_GM = mMedicalRecord_KiemTraAnToanTruocMo.IsKhaNangBatThuong_GM;
                        mData.IsTienTalmerexMatMau = mMedicalRecord_KiemTraAnToanTruocMo.IsTienTalmerexMatMau;
                        mData.IsLapDuongTruyenAnToan = mMedicalRecord_KiemTraAnToanTruocMo.IsLapDuongTruyenAnToan;
                        mData.GhiRoDuKienChiTiet = mMedicalRecord_KiemTraAnToanTruocMo.GhiRoDuKienChiTiet;
                        mData.IsDCVoKhuan = mMedicalRecord_KiemTraAnToanTruocMo.IsDCVoKhuan;
                        mData.IsThuocCuaGMHS = mMedicalRecord_KiemTraAnToanTruocMo.IsThuocCuaGMHS;
                        mData.IsTinhTrang = mMedicalRecord_KiemTraAnToanTruocMo.IsTinhTrang;
                        mData.LoiDanCuaBSGM = mMedicalRecord_KiemTraAnToanTruocMo.LoiDanCuaBSGM;
                    }
                    if (IsTruocRoiPhong)
                    {
                        mData.GacTo_Xuat = mMedicalRecord_KiemTraAnToanTruocMo.GacTo_Xuat;
                        mData.GacTo_Thu = mMedicalRecord_KiemTraAnToanTruocMo.GacTo_Thu;
                        mData.GacTo_KL = mMedicalRecord_KiemTraAnToanTruocMo.GacTo_KL;

                        mData.GacNho_Xuat = mMedicalRecord_KiemTraAnToanTruocMo.GacNho_Xuat;
                        mData.GacNho_Thu = mMedicalRecord_KiemTraAnToanTruocMo.GacNho_Thu;
                        mData.GacNho_KL = mMedicalRecord_KiemTraAnToanTruocMo.GacNho_KL;

                        mData.GacKhac_Xuat = mMedicalRecord_KiemTraAnToanTruocMo.GacKhac_Xuat;
                        mData.GacKhac_Thu = mMedicalRecord_KiemTraAnToanTruocMo.GacKhac_Thu;
                        mData.GacKhac_KL = mMedicalRecord_KiemTraAnToanTruocMo.GacKhac_KL;

                        mData.DungCu_BoDC = mMedicalRecord_KiemTraAnToanTruocMo.DungCu_BoDC;
                        mData.DungCu_Xuat = mMedicalRecord_KiemTraAnToanTruocMo.DungCu_Xuat;
                        mData.DungCu_KT = mMedicalRecord_KiemTraAnToanTruocMo.DungCu_KT;
                        mData.DungCu_KL = mMedicalRecord_KiemTraAnToanTruocMo.DungCu_KL;

                        mData.IsKT_Gac = mMedicalRecord_KiemTraAnToanTruocMo.IsKT_Gac;
                        mData.IsKT_DungCu = mMedicalRecord_KiemTraAnToanTruocMo.IsKT_DungCu;
                        mData.IsKT_CacDanLuu = mMedicalRecord_KiemTraAnToanTruocMo.IsKT_CacDanLuu;
                        mData.KT_CacDanLuu = mMedicalRecord_KiemTraAnToanTruocMo.KT_CacDanLuu;
                        mData.IsBenhPham = mMedicalRecord_KiemTraAnToanTruocMo.IsBenhPham;
                        mData.IsDanGhiNhan = mMedicalRecord_KiemTraAnToanTruocMo.IsDanGhiNhan;
                        mData.IsVanDeDungCu = mMedicalRecord_KiemTraAnToanTruocMo.IsVanDeDungCu;
                        mData.VanDeDungCuGhiRo = mMedicalRecord_KiemTraAnToanTruocMo.VanDeDungCuGhiRo;
                    }
                    // The form is redrawn from mData after the copy, so the applied template
                    // values show on screen.
                    SetData(mData);
                }
            }
        }

        /// <summary>
        /// Saves the current form as a named template. The chosen name is stored in TenMau and
        /// GetData runs before the SaveMau background job starts.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }
        /// <summary>
        /// Opens template management for the current employee. IsFirstTime is set whenever the
        /// dialog reports an add or edit, even if it closes without OK.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp frm = new FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult dlgResult = frm.ShowDialog();
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (dlgResult == DialogResult.OK)
                {
                    // The chosen template is reloaded by ID and deserialized, with null replaced
                    // by an empty object as in btnMauKhamBenh_Click.
                    MedicalRecord_KiemTraAnToanTruocMo_Temp mTemp = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temp(null, null, frm.mMedicalRecord_KiemTraAnToanTruocMo_Temp.MedicalRecord_KiemTraAnToanTruocMo_TempID);
                    MedicalRecord_KiemTraAnToanTruocMo mMedicalRecord_KiemTraAnToanTruocMo = mTemp.Data.DeserializerObject_JSON<MedicalRecord_KiemTraAnToanTruocMo>();
                    mMedicalRecord_KiemTraAnToanTruocMo = (mMedicalRecord_KiemTraAnToanTruocMo ?? new MedicalRecord_KiemTraAnToanTruocMo());

                    // Entry date, entry user and the two diagnosis fields are taken from the
                    // current mData, so the template cannot overwrite them. Unlike
                    // btnMauKhamBenh_Click, the rest of the template is passed whole to SetData,
                    // with no per-section ownership test.
                    mMedicalRecord_KiemTraAnToanTruocMo.NgayNhap = mData.NgayNhap;
                    mMedicalRecord_KiemTraAnToanTruocMo.NguoiNhap = mData.NguoiNhap;
                    mMedicalRecord_KiemTraAnToanTruocMo.ChanTalmefen = mData.ChanTalmefen;
                    mMedicalRecord_KiemTraAnToanTruocMo.ChanTalmefenICD10 = mData.ChanTalmefenICD10;
                    SetData(mMedicalRecord_KiemTraAnToanTruocMo);
                }
            }
        }
        /// <summary>
        /// Copying is started only for a record that has been saved (ID &gt; 0).
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        /// <summary>
        /// Shows the record list in a dialog. The list is reloaded after the dialog closes, however
        /// it was closed, since entries may have changed inside it.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach2 ctrl = new Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach2())
            {
                ctrl.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl frm = new FormViewControl("Danh Sách Bảng Kiểm Tra An Toàn Trước Mổ - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    frm.ShowDialog();

                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        /// <summary>
        /// Moves this control into a dialog and back afterwards. IsKeepAlway makes Dispose return
        /// early, so disposing the dialog does not dispose this control.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;

            // The old parent is kept so the control can be re-added once the dialog closes.
            Control ParentOld = this.Parent;
            using (FormViewControl frm = new FormViewControl("Bảng An Toàn Trước Mổ".Translate_UI(), this))
            {
                frm.ShowDialog();
            }

            // IsKeepAlway is reset only after the using block, so the dialog's disposal has
            // already happened. Tag is cleared so the resize and shrink handlers treat the control
            // as docked again.
            IsKeepAlway = false;
            Tag = null;
            ParentOld.Controls.Add(this);
        }
        /// <summary>
        /// Closes the FormBase held in Tag. When that form is the dialog opened by
        /// btnPhongTo_Click, its ShowDialog returns and the control goes back to its old parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }
        /// <summary>
        /// A FormBase in Tag means the control is shown in a form, so only the shrink button is
        /// offered. Otherwise only the enlarge button is offered.
        /// </summary>
        private void Control_Info_DieuTri_KiemTraAnToanTruocMo2_Resize(object sender, EventArgs e)
        {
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
        #endregion

        /// <summary>
        /// Same pattern as the pre-operation code button. The post-operation picker is reused, and
        /// focus moves to the surgical method box even after a cancel.
        /// </summary>
        private void txtChanTalmefenICD10_SauPT_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_SauPT_ButtonCustomClick(null, null);
            txtPhuongPhapPhauThuat.Focus();
        }
        /// <summary>
        /// Fills the post-operation ICD10 code and name from the picker. Focus moves on only when
        /// OK is chosen.
        /// </summary>
        private void txtChanTalmefen_SauPT_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10_SauPT.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen_SauPT.Text = frm.mData.DM_ICD10Name;

                    txtPhuongPhapPhauThuat.Focus();
                }
            }
        }

        /// <summary>
        /// A service can be chosen only while ServiceData_PTTTID_Init is 0. The choice is stored in
        /// mServiceData before the LoadDichVuPTTT job starts, and a cancel just shows a toast.
        /// </summary>
        private void btnDichVuPTTT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (ServiceData_PTTTID_Init == 0)
            {
                using (FormSelectDichVuPTTT frm = new FormSelectDichVuPTTT(mListServiceData_PTTT))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        mServiceData = frm.mData;
                        bwAsync_Start(ProcessingType.LoadDichVuPTTT);
                    }
                    else
                    {
                        ToastNotification.Show(this, "Bạn chưa chọn dịch vụ phẫu thuật, thủ thuật !".Translate_UI());

                        return;
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Đã có dịch vụ phẫu thuật, thủ thuật !".Translate_UI());
            }
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// While IsKeepAlway is set, the whole dispose is skipped, base.Dispose included. The
        /// control and its components therefore outlive the dialog that temporarily hosts it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
