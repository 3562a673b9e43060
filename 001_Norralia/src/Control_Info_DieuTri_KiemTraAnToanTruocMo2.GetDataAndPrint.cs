/*
 * Gathers the pre-operative safety checklist from the form's controls into mData, and handles its
 * buttons and key presses. GetData copies every control into mData in four sections (header, left,
 * right, final). For each section it compares the new values with mData_Old and, if any differ,
 * stamps the current staff ID into that section's own "entered by" field. ConTrol_TextChanged
 * compares the same controls against mData to turn btnSave on or off. The add button swaps in a
 * new empty record and starts a background load. The print button either shows a stored PDF or
 * prints the report.
 */
using System;
using System.Windows.Forms;

using static System.BradaliaSystem;

using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2 : Control_Info_BenhAn
    {
        #region Process

        #region GetData

        /// <summary>
        /// Each section is assigned in full before its comparison, because the comparison reads the
        /// new values back out of mData. mData_Old must already hold the baseline record, since
        /// every comparison dereferences it.
        /// </summary>
        void GetData()
        {
            // Phần đầu
            mData.NgayNhap = txtNgayNhap.Value;
            // The selected items are turned into IDs through GetID, and the header check compares
            // those IDs. Picking a different item that maps to the same ID therefore does not
            // count as a change.
            mData.DM_PTTT_PhuongPhapID = DM_PTTT_PhuongPhap.GetID(txtPhuongPhapPhauThuat.SelectedItem);
            mData.DM_PTTT_TinhHinhID = DM_PTTT_TinhHinh.GetID(txtTinhHinhPTTT.SelectedItem);

            // The four diagnosis texts are copied but are not part of the header comparison below.
            // Editing only these fields leaves NguoiNhap unchanged.
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;

            mData.ChanTalmefen_SauPT = txtChanTalmefen_SauPT.Text;
            mData.ChanTalmefenICD10_SauPT = txtChanTalmefenICD10_SauPT.Text;

            // The header stamp depends only on the entry date and the two catalogue IDs.
            if (mData.NgayNhap != mData_Old.NgayNhap
                || mData.DM_PTTT_PhuongPhapID != mData_Old.DM_PTTT_PhuongPhapID
                || mData.DM_PTTT_TinhHinhID != mData_Old.DM_PTTT_TinhHinhID)
            {
                // The stamp is the NhanVienID of the staff record held in MyVar.Instance, so
                // whoever runs GetData becomes the recorded editor of that section.
                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }    

            // Bên trái
            mData.IsNhanDangDungBN = txtIsNhanDangDungBN_C.Checked ? 1 : (txtIsNhanDangDungBN_K.Checked ? 2 : 0);
            // Every paired checkbox field is encoded the same way: 1 if the _C box is checked,
            // otherwise 2 if the _K box is checked, otherwise 0. For example, _C unchecked and _K
            // checked gives 2. If both boxes were checked, _C wins and the value is 1.
            mData.IsBienBanHoiChan = txtIsBienBanHoiChan_C.Checked ? 1 : (txtIsBienBanHoiChan_K.Checked ? 2 : 0);
            mData.IsDanhDauVungMo = txtIsDanhDauVungMo_C.Checked ? 1 : (txtIsDanhDauVungMo_K.Checked ? 2 : 0);
            mData.IsPhieuCBNB = txtIsPhieuCBNB_C.Checked ? 1 : (txtIsPhieuCBNB_K.Checked ? 2 : 0);
            mData.IsDaKyCamKetPT = txtIsDaKyCamKetPT_C.Checked ? 1 : (txtIsDaKyCamKetPT_K.Checked ? 2 : 0);
            mData.IsTienDiUng = txtIsTienDiUng_C.Checked ? 1 : (txtIsTienDiUng_K.Checked ? 2 : 0);
            mData.IsNguyCoHitSac = txtIsNguyCoHitSac_C.Checked ? 1 : (txtIsNguyCoHitSac_K.Checked ? 2 : 0);
            mData.IsNguyCoMatMau = txtIsNguyCoMatMau_C.Checked ? 1 : (txtIsNguyCoMatMau_K.Checked ? 2 : 0);
            mData.IsDuTruMau = txtIsDuTruMau_C.Checked ? 1 : (txtIsDuTruMau_K.Checked ? 2 : 0);
            mData.IsZenvelorSinhDiPhong = txtIsZenvelorSinhDiPhong_C.Checked ? 1 : (txtIsZenvelorSinhDiPhong_K.Checked ? 2 : 0);
            // The surgeon's free-text note belongs to the left section, so changing only this text
            // still stamps NguoiNhap_TruocGayMe.
            mData.LoiDanCuaPTV = txtLoiDanCuaPTV.Text;


            // Text fields here use string !=, which compares by value. A null stored value against
            // an empty text box counts as different, so it triggers the stamp.
            if (mData.IsNhanDangDungBN != mData_Old.IsNhanDangDungBN
                || mData.IsBienBanHoiChan != mData_Old.IsBienBanHoiChan
                || mData.IsDanhDauVungMo != mData_Old.IsDanhDauVungMo
                || mData.IsPhieuCBNB != mData_Old.IsPhieuCBNB
                || mData.IsDaKyCamKetPT != mData_Old.IsDaKyCamKetPT
                || mData.IsTienDiUng != mData_Old.IsTienDiUng
                || mData.IsNguyCoHitSac != mData_Old.IsNguyCoHitSac
                || mData.IsNguyCoMatMau != mData_Old.IsNguyCoMatMau
                || mData.IsDuTruMau != mData_Old.IsDuTruMau
                || mData.IsZenvelorSinhDiPhong != mData_Old.IsZenvelorSinhDiPhong
                || mData.LoiDanCuaPTV != mData_Old.LoiDanCuaPTV)
            {
                mData.NguoiNhap_TruocGayMe = MyVar.Instance.mNhanVien.NhanVienID;
            }    

            // Bên phải
            mData.IsXacNhanEkip = txtIsXacNhanEkip_C.Checked ? 1 : (txtIsXacNhanEkip_K.Checked ? 2 : 0);
            // The right section uses the same 1/2/0 encoding. Its results feed only the
            // NguoiNhap_TruocRachRa check below.
            mData.IsKiemTraLan2 = txtIsKiemTraLan2_C.Checked ? 1 : (txtIsKiemTraLan2_K.Checked ? 2 : 0);
            mData.IsKhaNangBatThuong_PT = txtIsKhaNangBatThuong_PT_C.Checked ? 1 : (txtIsKhaNangBatThuong_PT_K.Checked ? 2 : 0);
            mData.IsKhaNangBatThuong_GM = txtIsKhaNangBatThuong_GM_C.Checked ? 1 : (txtIsKhaNangBatThuong_GM_K.Checked ? 2 : 0);
            mData.IsTienTalmerexMatMau = txtIsTienTalmerexMatMau_C.Checked ? 1 : (txtIsTienTalmerexMatMau_K.Checked ? 2 : 0);
            mData.IsLapDuongTruyenAnToan = txtIsLapDuongTruyenAnToan_C.Checked ? 1 : (txtIsLapDuongTruyenAnToan_K.Checked ? 2 : 0);
            // This free-text field sits among the checkbox fields and is included in the
            // right-section comparison.
            mData.GhiRoDuKienChiTiet = txtGhiRoDuKienChiTiet.Text;
            mData.IsDCVoKhuan = txtIsDCVoKhuan_C.Checked ? 1 : (txtIsDCVoKhuan_K.Checked ? 2 : 0);
            mData.IsThuocCuaGMHS = txtIsThuocCuaGMHS_C.Checked ? 1 : (txtIsThuocCuaGMHS_K.Checked ? 2 : 0);
            mData.IsTinhTrang = txtIsTinhTrang_C.Checked ? 1 : (txtIsTinhTrang_K.Checked ? 2 : 0);
            mData.LoiDanCuaBSGM = txtLoiDanCuaBSGM.Text;

            // Any one of these eleven fields differing from mData_Old is enough to stamp
            // NguoiNhap_TruocRachRa.
            if (mData.IsXacNhanEkip != mData_Old.IsXacNhanEkip
                || mData.IsKiemTraLan2 != mData_Old.IsKiemTraLan2
                || mData.IsKhaNangBatThuong_PT != mData_Old.IsKhaNangBatThuong_PT
                || mData.IsKhaNangBatThuong_GM != mData_Old.IsKhaNangBatThuong_GM
                || mData.IsTienTalmerexMatMau != mData_Old.IsTienTalmerexMatMau
                || mData.IsLapDuongTruyenAnToan != mData_Old.IsLapDuongTruyenAnToan
                || mData.GhiRoDuKienChiTiet != mData_Old.GhiRoDuKienChiTiet
                || mData.IsDCVoKhuan != mData_Old.IsDCVoKhuan
                || mData.IsThuocCuaGMHS != mData_Old.IsThuocCuaGMHS
                || mData.IsTinhTrang != mData_Old.IsTinhTrang
                || mData.LoiDanCuaBSGM != mData_Old.LoiDanCuaBSGM)
            {
                mData.NguoiNhap_TruocRachRa = MyVar.Instance.mNhanVien.NhanVienID;
            }


            // Phần cuối
            mData.GacTo_Xuat = txtGacTo_Xuat.Text;
            // Gauze and instrument counts are stored exactly as typed, as strings. Nothing here
            // parses or validates them as numbers.
            mData.GacTo_Thu = txtGacTo_Thu.Text;
            mData.GacTo_KL = txtGacTo_KL.Text;

            mData.GacNho_Xuat = txtGacNho_Xuat.Text;
            mData.GacNho_Thu = txtGacNho_Thu.Text;
            mData.GacNho_KL = txtGacNho_KL.Text;

            mData.GacKhac_Xuat = txtGacKhac_Xuat.Text;
            mData.GacKhac_Thu = txtGacKhac_Thu.Text;
            mData.GacKhac_KL = txtGacKhac_KL.Text;

            // The instrument group has four text fields, while each gauze group has three.
            mData.DungCu_BoDC = txtDungCu_BoDC.Text;
            mData.DungCu_Xuat = txtDungCu_Xuat.Text;
            mData.DungCu_KT = txtDungCu_KT.Text;
            mData.DungCu_KL = txtDungCu_KL.Text;

            // The final checks use the same encoding. For example, txtIsKT_Gac_C checked gives
            // IsKT_Gac = 1.
            mData.IsKT_Gac = txtIsKT_Gac_C.Checked ? 1 : (txtIsKT_Gac_K.Checked ? 2 : 0);
            mData.IsKT_DungCu = txtIsKT_DungCu_C.Checked ? 1 : (txtIsKT_DungCu_K.Checked ? 2 : 0);
            mData.IsKT_CacDanLuu = txtIsKT_CacDanLuu_C.Checked ? 1 : (txtIsKT_CacDanLuu_K.Checked ? 2 : 0);
            mData.KT_CacDanLuu = txtKT_CacDanLuu.Text;


            mData.IsBenhPham = txtIsBenhPham_C.Checked ? 1 : (txtIsBenhPham_K.Checked ? 2 : 0);
            mData.IsDanGhiNhan = txtIsDanGhiNhan_C.Checked ? 1 : (txtIsDanGhiNhan_K.Checked ? 2 : 0);
            mData.IsVanDeDungCu = txtIsVanDeDungCu_C.Checked ? 1 : (txtIsVanDeDungCu_K.Checked ? 2 : 0);
            mData.VanDeDungCuGhiRo = txtVanDeDungCuGhiRo.Text;

            // This block covers all 21 final-section fields: counts, checks and notes. Any single
            // difference stamps NguoiNhap_TruocRoiPhong.
            if (mData.GacTo_Xuat != mData_Old.GacTo_Xuat
                || mData.GacTo_Thu != mData_Old.GacTo_Thu
                || mData.GacTo_KL != mData_Old.GacTo_KL
                || mData.GacNho_Xuat != mData_Old.GacNho_Xuat
                || mData.GacNho_Thu != mData_Old.GacNho_Thu
                || mData.GacNho_KL != mData_Old.GacNho_KL
                || mData.GacKhac_Xuat != mData_Old.GacKhac_Xuat
                || mData.GacKhac_Thu != mData_Old.GacKhac_Thu
                || mData.GacKhac_KL != mData_Old.GacKhac_KL
                || mData.DungCu_BoDC != mData_Old.DungCu_BoDC
                || mData.DungCu_Xuat != mData_Old.DungCu_Xuat
                || mData.DungCu_KT != mData_Old.DungCu_KT
                || mData.DungCu_KL != mData_Old.DungCu_KL
                || mData.IsKT_Gac != mData_Old.IsKT_Gac
                || mData.IsKT_DungCu != mData_Old.IsKT_DungCu
                || mData.IsKT_CacDanLuu != mData_Old.IsKT_CacDanLuu
                || mData.KT_CacDanLuu != mData_Old.KT_CacDanLuu
                || mData.IsBenhPham != mData_Old.IsBenhPham
                || mData.IsDanGhiNhan != mData_Old.IsDanGhiNhan
                || mData.IsVanDeDungCu != mData_Old.IsVanDeDungCu
                || mData.VanDeDungCuGhiRo != mData_Old.VanDeDungCuGhiRo)
            {
                mData.NguoiNhap_TruocRoiPhong = MyVar.Instance.mNhanVien.NhanVienID;
            }    
        }

        #endregion

        #endregion

        #region Event

        /// <summary>
        /// Shared change handler for the form's controls. It rebuilds each value the same way
        /// GetData does and compares it with mData, not mData_Old. It covers the same set of fields
        /// GetData reads. The |= operator on bool does not short-circuit, so every comparison runs
        /// even after a difference is found.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool aEnable = false;
            // When IsStartEdit is false, aEnable stays false, so btnSave is turned off whatever
            // the controls hold.
            if (IsStartEdit)
            {
                // The two catalogue fields are compared through GetID, matching the IDs GetData
                // stores.
                aEnable |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                aEnable |= !mData.DM_PTTT_PhuongPhapID.Equals(DM_PTTT_PhuongPhap.GetID(txtPhuongPhapPhauThuat.SelectedItem));
                aEnable |= !mData.DM_PTTT_TinhHinhID.Equals(DM_PTTT_TinhHinh.GetID(txtTinhHinhPTTT.SelectedItem));
                // Text fields go through EqualText rather than ==, so the rules for text equality
                // are decided inside EqualText.
                aEnable |= !EqualText(mData.ChanTalmefen, txtChanTalmefen.Text);
                aEnable |= !EqualText(mData.ChanTalmefenICD10, txtChanTalmefenICD10.Text);
                aEnable |= !EqualText(mData.ChanTalmefen_SauPT, txtChanTalmefen_SauPT.Text);
                aEnable |= !EqualText(mData.ChanTalmefenICD10_SauPT, txtChanTalmefenICD10_SauPT.Text);
                // Bên trái
                aEnable |= !mData.IsNhanDangDungBN.Equals(txtIsNhanDangDungBN_C.Checked ? 1 : (txtIsNhanDangDungBN_K.Checked ? 2 : 0));
                aEnable |= !mData.IsBienBanHoiChan.Equals(txtIsBienBanHoiChan_C.Checked ? 1 : (txtIsBienBanHoiChan_K.Checked ? 2 : 0));
                aEnable |= !mData.IsDanhDauVungMo.Equals(txtIsDanhDauVungMo_C.Checked ? 1 : (txtIsDanhDauVungMo_K.Checked ? 2 : 0));
                aEnable |= !mData.IsPhieuCBNB.Equals(txtIsPhieuCBNB_C.Checked ? 1 : (txtIsPhieuCBNB_K.Checked ? 2 : 0));
                aEnable |= !mData.IsDaKyCamKetPT.Equals(txtIsDaKyCamKetPT_C.Checked ? 1 : (txtIsDaKyCamKetPT_K.Checked ? 2 : 0));
                aEnable |= !mData.IsTienDiUng.Equals(txtIsTienDiUng_C.Checked ? 1 : (txtIsTienDiUng_K.Checked ? 2 : 0));
                aEnable |= !mData.IsNguyCoHitSac.Equals(txtIsNguyCoHitSac_C.Checked ? 1 : (txtIsNguyCoHitSac_K.Checked ? 2 : 0));
                aEnable |= !mData.IsNguyCoMatMau.Equals(txtIsNguyCoMatMau_C.Checked ? 1 : (txtIsNguyCoMatMau_K.Checked ? 2 : 0));
                aEnable |= !mData.IsDuTruMau.Equals(txtIsDuTruMau_C.Checked ? 1 : (txtIsDuTruMau_K.Checked ? 2 : 0));
                aEnable |= !mData.IsZenvelorSinhDiPhong.Equals(txtIsZenvelorSinhDiPhong_C.Checked ? 1 : (txtIsZenvelorSinhDiPhong_K.Checked ? 2 : 0));
                aEnable |= !EqualText(mData.LoiDanCuaPTV, txtLoiDanCuaPTV.Text);
                // Bên phải
                aEnable |= !mData.IsXacNhanEkip.Equals(txtIsXacNhanEkip_C.Checked ? 1 : (txtIsXacNhanEkip_K.Checked ? 2 : 0));
                aEnable |= !mData.IsKiemTraLan2.Equals(txtIsKiemTraLan2_C.Checked ? 1 : (txtIsKiemTraLan2_K.Checked ? 2 : 0));
                aEnable |= !mData.IsKhaNangBatThuong_PT.Equals(txtIsKhaNangBatThuong_PT_C.Checked ? 1 : (txtIsKhaNangBatThuong_PT_K.Checked ? 2 : 0));
                aEnable |= !mData.IsKhaNangBatThuong_GM.Equals(txtIsKhaNangBatThuong_GM_C.Checked ? 1 : (txtIsKhaNangBatThuong_GM_K.Checked ? 2 : 0));
                aEnable |= !mData.IsTienTalmerexMatMau.Equals(txtIsTienTalmerexMatMau_C.Checked ? 1 : (txtIsTienTalmerexMatMau_K.Checked ? 2 : 0));
                aEnable |= !mData.IsLapDuongTruyenAnToan.Equals(txtIsLapDuongTruyenAnToan_C.Checked ? 1 : (txtIsLapDuongTruyenAnToan_K.Checked ? 2 : 0));
                aEnable |= !EqualText(mData.GhiRoDuKienChiTiet, txtGhiRoDuKienChiTiet.Text);
                aEnable |= !mData.IsDCVoKhuan.Equals(txtIsDCVoKhuan_C.Checked ? 1 : (txtIsDCVoKhuan_K.Checked ? 2 : 0));
                aEnable |= !mData.IsThuocCuaGMHS.Equals(txtIsThuocCuaGMHS_C.Checked ? 1 : (txtIsThuocCuaGMHS_K.Checked ? 2 : 0));
                aEnable |= !mData.IsTinhTrang.Equals(txtIsTinhTrang_C.Checked ? 1 : (txtIsTinhTrang_K.Checked ? 2 : 0));
                aEnable |= !EqualText(mData.LoiDanCuaBSGM, txtLoiDanCuaBSGM.Text);
                aEnable |= !EqualText(mData.GacTo_Xuat, txtGacTo_Xuat.Text);
                aEnable |= !EqualText(mData.GacTo_Thu, txtGacTo_Thu.Text);
                aEnable |= !EqualText(mData.GacTo_KL, txtGacTo_KL.Text);
                aEnable |= !EqualText(mData.GacNho_Xuat, txtGacNho_Xuat.Text);
                aEnable |= !EqualText(mData.GacNho_Thu, txtGacNho_Thu.Text);
                aEnable |= !EqualText(mData.GacNho_KL, txtGacNho_KL.Text);
                aEnable |= !EqualText(mData.GacKhac_Xuat, txtGacKhac_Xuat.Text);
                aEnable |= !EqualText(mData.GacKhac_Thu, txtGacKhac_Thu.Text);
                aEnable |= !EqualText(mData.GacKhac_KL, txtGacKhac_KL.Text);
                aEnable |= !EqualText(mData.DungCu_BoDC, txtDungCu_BoDC.Text);
                aEnable |= !EqualText(mData.DungCu_Xuat, txtDungCu_Xuat.Text);
                aEnable |= !EqualText(mData.DungCu_KT, txtDungCu_KT.Text);
                aEnable |= !EqualText(mData.DungCu_KL, txtDungCu_KL.Text);
                aEnable |= !mData.IsKT_Gac.Equals(txtIsKT_Gac_C.Checked ? 1 : (txtIsKT_Gac_K.Checked ? 2 : 0));
                aEnable |= !mData.IsKT_DungCu.Equals(txtIsKT_DungCu_C.Checked ? 1 : (txtIsKT_DungCu_K.Checked ? 2 : 0));
                aEnable |= !mData.IsKT_CacDanLuu.Equals(txtIsKT_CacDanLuu_C.Checked ? 1 : (txtIsKT_CacDanLuu_K.Checked ? 2 : 0));
                aEnable |= !EqualText(mData.KT_CacDanLuu, txtKT_CacDanLuu.Text);
                aEnable |= !mData.IsBenhPham.Equals(txtIsBenhPham_C.Checked ? 1 : (txtIsBenhPham_K.Checked ? 2 : 0));
                aEnable |= !mData.IsDanGhiNhan.Equals(txtIsDanGhiNhan_C.Checked ? 1 : (txtIsDanGhiNhan_K.Checked ? 2 : 0));
                aEnable |= !mData.IsVanDeDungCu.Equals(txtIsVanDeDungCu_C.Checked ? 1 : (txtIsVanDeDungCu_K.Checked ? 2 : 0));
                aEnable |= !EqualText(mData.VanDeDungCuGhiRo, txtVanDeDungCuGhiRo.Text);
            }
            // The button is enabled only while at least one control differs from mData.
            btnSave.Enabled = aEnable;
        }

        /// <summary>
        /// SendKeys.SendWait sends a Tab, so Enter moves focus to the next control in tab order.
        /// e.Handled is not set, so the control still receives the Enter key itself.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (Int32)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // The dialog is built from mListServiceData_PTTT and is disposed when the using block
            // ends. viewForm.mData is read before that happens.
            using (var viewForm = new FormSelectDichVuPTTT(mListServiceData_PTTT))
            {
				if (viewForm.ShowDialog() == DialogResult.OK)
                {
                    // The chosen service is stored before the background job starts, so it is
                    // already in place for whatever that job reads.
                    mServiceData = viewForm.mData;

                    // mData is replaced by a new empty record, so values from the previously
                    // loaded record no longer sit in mData.
                    mData = new MedicalRecord_KiemTraAnToanTruocMo();

                    // The rest of the loading runs through bwAsync_Start with
                    // ProcessingType.LoadDichVuPTTT rather than inline in this handler.
                    bwAsync_Start(ProcessingType.LoadDichVuPTTT);
                }
				else
				{
                    // If the dialog is closed without OK, a toast with the translated message is
                    // shown and mData and mServiceData are left as they were.
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn chưa chọn dịch vụ phẫu thuật, thủ thuật !"));
                    return;
				}
            }
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            #region [Bệnh án điện tử]
            // In electronic-record mode the record is reloaded and may be shown as a stored
            // document. Otherwise the report prints straight from the in-memory mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The reload replaces mData with the stored record fetched by its ID. Values that
                // exist only in memory are therefore not what gets shown or printed in this mode.
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);

                // && short-circuits, so the document database is only queried when
                // NorraliaDocumentID is greater than zero.
                if (mData.NorraliaDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID))
                {
                    // The viewer is given the document ID before ShowDialog, so the dialog opens
                    // on that document.
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    // If there is no document ID, or the database reports the document as not
                    // viewable, the report is printed from the reloaded record instead.
                    Norralia.Report.NT_061_BangKiemAnToanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                // Outside electronic-record mode no reload happens, so the report uses mData
                // exactly as it currently stands.
                Norralia.Report.NT_061_BangKiemAnToanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
            #endregion [Bệnh án điện tử]
        }
        #endregion
    }
}
