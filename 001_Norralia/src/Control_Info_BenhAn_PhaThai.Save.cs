/*
 * Copies the values of this record form's input controls into two in-memory record objects and
 * then hands the actual save to a background worker. The save handler first runs up to three
 * gates: a digital-signature check, a length check on the lab-summary field, and a length check on
 * the clinical-course field. Any failing gate shows a toast and returns before any field is
 * copied. A shared change handler compares every control with the same record properties that the
 * save handler writes, and enables the save button only while at least one differs. The mappings
 * in the two methods must stay in step.
 */
using System;

namespace Norralia
{
    public partial class Control_Info_BenhAn_PhaThai : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Runs the gates in order and stops at the first one that fails. Because every return
        /// happens before the copy section, a rejected save leaves mMedicalRecord_BenhAn and
        /// mMedicalRecord_KhamBenh_PhaThai exactly as they were, and btnSave stays enabled so the
        /// user can retry after correcting the input.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            #region kiểm tra bệnh án đã ký số chưa.
            // The signature gate applies only when IsYC_11835 is set, and only to records that
            // already have an ID above zero; a new record with ID 0 skips it. It reloads the
            // stored record by ID and passes it to CheckThayDoiKySoBenhAn together with the
            // in-memory record and the currently selected tab. If that helper returns true,
            // nothing is copied or saved.
            if (Norralia.Model.MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    Norralia.Model.MedicalRecord_BenhAn dbbenhan_phathai = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);

                    if (Norralia.Utility.UtilityMedibox.CheckThayDoiKySoBenhAn(dbbenhan_phathai, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !"));
                        return;
                    }
                }
            }
            #endregion

            // This limit is enforced only under IsYC_2000 and counts plain string characters. For
            // example, 2000 characters pass and 2001 are rejected. On rejection it switches to
            // tabB_TongKet_2 and sets mFocus, so the user lands on the offending field instead of
            // only seeing a toast.
            if (Norralia.Model.MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && (txtTomTatCLSCoGiaTri.Value.Length > 2000))
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !"));
                MainTab.SelectedTab = tabB_TongKet_2;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }

            // Unlike the previous check, this one runs regardless of any flag. It measures the
            // text with XML130_DataLength rather than string Length, so the value compared against
            // 2000 is whatever that helper returns, not necessarily the character count. It
            // rejects only when the result is above 2000 and then focuses the field on the same
            // tab.
            if (Norralia.Utility.UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, string.Format(LanguageExtensions_UI.Translate_UI("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !")));
                MainTab.SelectedTab = tabB_TongKet_2;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            #region Save

            // Every assignment from here down has a matching comparison in ConTrol_TextChanged.
            // When a field is added or renamed, both places must change. Otherwise the save button
            // either never lights up for that field, or lights up and stays lit because the stored
            // value never matches.
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Khac = txtCacBoPhan.Value;
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

            // These are the same two text fields that were length-checked above. They are copied
            // only after both checks have passed.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;

            // Blood group and RH are stored as IDs looked up by the displayed name, not as the
            // text itself. ConTrol_TextChanged performs the same GetID_Name lookups, so two names
            // that resolve to the same ID count as unchanged.
            mMedicalRecord_BenhAn.DM_BloodTypeID = Norralia.Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Norralia.Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            // The second record object receives the form-specific section, while
            // mMedicalRecord_BenhAn holds the general record fields. Both objects are filled
            // before the background save starts.
            mMedicalRecord_KhamBenh_PhaThai.LyDoPhaThai = txtLyDoPhaThai.Value;
            // PARA is read from Text and trimmed, unlike its neighbours, which use Value. The
            // change handler compares the same trimmed text, so leading or trailing spaces alone
            // do not mark the form as changed.
            mMedicalRecord_KhamBenh_PhaThai.PARA = txtPARA.Text.TRIM();
            mMedicalRecord_KhamBenh_PhaThai.SoConHienCo = txtSoConHienCo.Value;
            mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Trai = txtTrai.Value;
            mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Gai = txtGai.Value;
            mMedicalRecord_KhamBenh_PhaThai.SoLanPhauThuatLayThai = txtDaPhauThuatLayThai.Value;
            mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatLanCuoi = txtNamPTLanCuoi.Value;
            mMedicalRecord_KhamBenh_PhaThai.CacPhauThuatTCKhac = txtPTTCKhac.Value;
            mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatTCKhac = txtPTTCKhac_Nam.Value;
            mMedicalRecord_KhamBenh_PhaThai.SoLanPhaThai = txtSoLanPhaThai.Value;
            mMedicalRecord_KhamBenh_PhaThai.ThoiGianPhaThaiGanNhat_Text = txtLanPhaThaiGanNhat.Value;

            // The numbered txtBPTT_1 to txtBPTT_8 controls map by position onto eight separate
            // properties. Reordering the controls without reordering these lines would store each
            // value under the wrong property. The txtBPTTSau_1 to txtBPTTSau_8 block further down
            // follows the same numbering into the _Last properties.
            mMedicalRecord_KhamBenh_PhaThai.DCTC = txtBPTT_1.Value;
            mMedicalRecord_KhamBenh_PhaThai.ThuocTiem = txtBPTT_2.Value;
            mMedicalRecord_KhamBenh_PhaThai.ThuocUong = txtBPTT_3.Value;
            mMedicalRecord_KhamBenh_PhaThai.QueCay = txtBPTT_4.Value;
            mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu = txtBPTT_5.Value;
            mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap = txtBPTT_6.Value;
            mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac = txtBPTT_7.Value;
            mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap = txtBPTT_8.Value;
            mMedicalRecord_KhamBenh_PhaThai.CoChong = txtHonNhan_CoChong.Value;
            mMedicalRecord_KhamBenh_PhaThai.KhongCoChong = txtHonNhan_KhongCoChong.Value;

            mMedicalRecord_KhamBenh_PhaThai.NgayDauKyKinhCuoiCung_Text = txtNgayDauKyKinhCuoi.Value;
            mMedicalRecord_KhamBenh_PhaThai.TuoiThai = txtTuoiThai.Value;
            mMedicalRecord_KhamBenh_PhaThai.AmHo = txtAmHo.Value;
            mMedicalRecord_KhamBenh_PhaThai.AmDao = txtAmDao.Value;
            mMedicalRecord_KhamBenh_PhaThai.CoTuCung = txtCoTuCung.Value;
            mMedicalRecord_KhamBenh_PhaThai.TuCung = txtTuCung.Value;
            mMedicalRecord_KhamBenh_PhaThai.PhanPhuPhai = txtPhanPhuPhai.Value;
            mMedicalRecord_KhamBenh_PhaThai.PhanPhuTrai = txtPhanPhuTrai.Value;
            mMedicalRecord_KhamBenh_PhaThai.CacXetNghiemCanLam = txtXetNghiemCLS.Value;

            mMedicalRecord_KhamBenh_PhaThai.ChanTalmefenTuoiThai = txtKL_TuoiThai.Value;
            mMedicalRecord_KhamBenh_PhaThai.PhuongPhapPhaThai = txtKL_PPPT.Value;
            mMedicalRecord_KhamBenh_PhaThai.PPPT_HutChanKhong = txtPPPT_HutChanKhong.Value;
            mMedicalRecord_KhamBenh_PhaThai.PPPT_Thuoc = txtPPPT_BangThuoc.Value;
            mMedicalRecord_KhamBenh_PhaThai.PPPT_NongVaGap = txtPPPT_NongVaGap.Value;
            mMedicalRecord_KhamBenh_PhaThai.PPPT_Khac = txtPPPT_Khac.Value;
            mMedicalRecord_KhamBenh_PhaThai.Tot = txtTinhTrangSauPT_Tot.Value;
            mMedicalRecord_KhamBenh_PhaThai.ChuaTot = txtTinhTrangSauPT_ChuaTot.Value;
            mMedicalRecord_KhamBenh_PhaThai.TaiBien_Khong = txtTaiBien_Khong.Value;
            mMedicalRecord_KhamBenh_PhaThai.TaiBien_Co = txtTaiBien_Co.Value;
            mMedicalRecord_KhamBenh_PhaThai.ThoiGianThucHien = txtTongSoGio.Value;

            mMedicalRecord_KhamBenh_PhaThai.RaVe = txtRaVe.Value;
            mMedicalRecord_KhamBenh_PhaThai.NhapVien = txtNhapVien.Value;
            mMedicalRecord_KhamBenh_PhaThai.ChuyenTuyen = txtChuyenTuyen.Value;
            mMedicalRecord_KhamBenh_PhaThai.ThoiGianXuTri_Text = txtChuyenTuyen_Luc.Value;
            mMedicalRecord_KhamBenh_PhaThai.LyDo = txtLyDoNhapVienChuyenTuyen.Value;

            mMedicalRecord_KhamBenh_PhaThai.DCTC_Last = txtBPTTSau_1.Value;
            mMedicalRecord_KhamBenh_PhaThai.ThuocTiem_Last = txtBPTTSau_2.Value;
            mMedicalRecord_KhamBenh_PhaThai.ThuocUong_Last = txtBPTTSau_3.Value;
            mMedicalRecord_KhamBenh_PhaThai.QueCay_Last = txtBPTTSau_4.Value;
            mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu_Last = txtBPTTSau_5.Value;
            mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap_Last = txtBPTTSau_6.Value;
            mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac_Last = txtBPTTSau_7.Value;
            mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap_Last = txtBPTTSau_8.Value;

            mMedicalRecord_KhamBenh_PhaThai.KhamLaiBatThuong = txtKhamLaiBatThuong.Value;
            mMedicalRecord_KhamBenh_PhaThai.KhamLaiTheoHen = txtKhamLaiTheoHen.Value;
            mMedicalRecord_KhamBenh_PhaThai.KetLuan = txtKetLuan.Value;

            // Staff fields are turned from trimmed display text into user IDs through
            // GetID_CodeName. The stored value is therefore whatever that lookup returns for the
            // text, including for an empty box.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = Norralia.Model.NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = Norralia.Model.NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = Norralia.Model.NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = Norralia.Model.NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;


            // Disabling the button before starting the worker stops a second click from queuing
            // another saveInfo run while the first is in progress. Within this code, the button is
            // enabled again only by ConTrol_TextChanged, when some control differs from the
            // record.
            btnSave.Enabled = false;
            bwAsync_Start(ProcessingType.saveInfo);
            #endregion
        }

        /// <summary>
        /// The dropdown menu on this button refuses to open while the loaded record does not allow
        /// editing. Setting Cancel aborts the open before any menu item can be chosen.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Builds a single dirty flag by OR-ing one inequality per field. The fields cover the same
        /// properties written in btnSave_Click, mostly in the same groups. Because |= on bool does
        /// not short-circuit, every comparison runs on each call, including the blood-type and
        /// staff ID lookups, even after a difference has already been found.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool bvalue = false;
            // Free-text fields are compared through EqualText, while numeric, flag and date-style
            // values use Equals on the stored property. Whichever comparison a field uses here
            // decides what counts as a change for that field.
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Khac, txtCacBoPhan.Value);
            bvalue |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            bvalue |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            bvalue |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            bvalue |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            bvalue |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            bvalue |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            bvalue |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);

            bvalue |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            bvalue |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            bvalue |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            bvalue |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            bvalue |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            bvalue |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);

            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);

            // The name-to-ID lookups repeat the ones in btnSave_Click. This compares IDs, so
            // editing the text to a different spelling that resolves to the same ID leaves the
            // flag unchanged.
            bvalue |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(Norralia.Model.DM_BloodType.GetID_Name(txtNhomMau.Value));
            bvalue |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(Norralia.Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value));

            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.LyDoPhaThai, txtLyDoPhaThai.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.PARA, txtPARA.Text.TRIM());
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.SoConHienCo.Equals(txtSoConHienCo.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Trai.Equals(txtTrai.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Gai.Equals(txtGai.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.SoLanPhauThuatLayThai.Equals(txtDaPhauThuatLayThai.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatLanCuoi.Equals(txtNamPTLanCuoi.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.CacPhauThuatTCKhac, txtPTTCKhac.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatTCKhac.Equals(txtPTTCKhac_Nam.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.SoLanPhaThai.Equals(txtSoLanPhaThai.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.ThoiGianPhaThaiGanNhat_Text, txtLanPhaThaiGanNhat.Value);

            // These comparisons run in the same txtBPTT_1 to txtBPTT_8 order as the assignments in
            // btnSave_Click. The positional pairing must match in both methods.
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.DCTC.Equals(txtBPTT_1.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ThuocTiem.Equals(txtBPTT_2.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ThuocUong.Equals(txtBPTT_3.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.QueCay.Equals(txtBPTT_4.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu.Equals(txtBPTT_5.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap.Equals(txtBPTT_6.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac.Equals(txtBPTT_7.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap.Equals(txtBPTT_8.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.CoChong.Equals(txtHonNhan_CoChong.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.KhongCoChong.Equals(txtHonNhan_KhongCoChong.Value);

            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.NgayDauKyKinhCuoiCung_Text, txtNgayDauKyKinhCuoi.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.TuoiThai.Equals(txtTuoiThai.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.AmHo, txtAmHo.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.AmDao, txtAmDao.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.CoTuCung, txtCoTuCung.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.TuCung, txtTuCung.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.PhanPhuPhai, txtPhanPhuPhai.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.PhanPhuTrai, txtPhanPhuTrai.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.CacXetNghiemCanLam, txtXetNghiemCLS.Value);

            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ChanTalmefenTuoiThai.Equals(txtKL_TuoiThai.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.PhuongPhapPhaThai, txtKL_PPPT.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.PPPT_HutChanKhong.Equals(txtPPPT_HutChanKhong.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.PPPT_Thuoc.Equals(txtPPPT_BangThuoc.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.PPPT_NongVaGap.Equals(txtPPPT_NongVaGap.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.PPPT_Khac.Equals(txtPPPT_Khac.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.Tot.Equals(txtTinhTrangSauPT_Tot.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ChuaTot.Equals(txtTinhTrangSauPT_ChuaTot.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.TaiBien_Khong.Equals(txtTaiBien_Khong.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.TaiBien_Co.Equals(txtTaiBien_Co.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ThoiGianThucHien.Equals(txtTongSoGio.Value);

            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.RaVe.Equals(txtRaVe.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.NhapVien.Equals(txtNhapVien.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ChuyenTuyen.Equals(txtChuyenTuyen.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.ThoiGianXuTri_Text, txtChuyenTuyen_Luc.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.LyDo, txtLyDoNhapVienChuyenTuyen.Value);

            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.DCTC_Last.Equals(txtBPTTSau_1.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ThuocTiem_Last.Equals(txtBPTTSau_2.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ThuocUong_Last.Equals(txtBPTTSau_3.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.QueCay_Last.Equals(txtBPTTSau_4.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu_Last.Equals(txtBPTTSau_5.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap_Last.Equals(txtBPTTSau_6.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac_Last.Equals(txtBPTTSau_7.Value);
            bvalue |= !mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap_Last.Equals(txtBPTTSau_8.Value);

            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.KhamLaiBatThuong, txtKhamLaiBatThuong.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.KhamLaiTheoHen, txtKhamLaiTheoHen.Value);
            bvalue |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.KetLuan, txtKetLuan.Value);

            // Staff comparisons trim the text and resolve it to an ID exactly as the save does.
            // Retyping a code with surrounding spaces therefore does not enable saving.
            bvalue |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(Norralia.Model.NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()));
            bvalue |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(Norralia.Model.NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()));
            bvalue |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(Norralia.Model.NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()));
            bvalue |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(Norralia.Model.NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()));
            bvalue |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            // The button reflects the current state rather than accumulating it. For example,
            // changing txtMach from 80 to 90 enables save, and changing it back to 80 makes every
            // comparison equal again, so the button is disabled.
            btnSave.Enabled = bvalue;
        }

    }
}
