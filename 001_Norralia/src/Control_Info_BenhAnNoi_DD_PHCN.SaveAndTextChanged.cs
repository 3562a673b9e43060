/*
 * Copies the controls of a PHCN inpatient medical-record form into the shared record
 * mMedicalRecord_BenhAn and tracks whether the form differs from that record. btnSave_Click runs
 * guards in a fixed order: a digital-signature change check, then two 2000 limits on long text
 * fields. Only after those pass does it write every form value onto the record, run an optional
 * diagnosis catalogue check, and hand off to the background worker. ConTrol_TextChanged compares
 * the same fields that btnSave_Click writes against the current controls, and enables btnSave only
 * when at least one differs. A field added to one method needs the matching line in the other, or
 * the save button and the saved data drift apart.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DD_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Save handler for the form. Each failed guard shows a toast and leaves btnSave enabled so
        /// the user can correct the input and click again. The guards before the assignment block
        /// leave mMedicalRecord_BenhAn untouched when they reject. The catalogue check after the
        /// assignments returns with the record fields already overwritten.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The signature check applies only when this flag is on. When the flag is off, a
            // signed record can be overwritten from this form.
            if (MyVar.IsYC_11835)
            {
                // A record with an ID of 0 or less has no stored copy to compare against, so the
                // signature check is skipped for it.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Fetches the stored copy by ID, separately from the in-memory record.
                    // CheckThayDoiKySoBenhAn compares it with the edited record and the currently
                    // selected tab, and a true result aborts before any validation or assignment.
                    MedicalRecord_BenhAn medicalRecord_BenhAnCheckKy = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(medicalRecord_BenhAnCheckKy, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            // The IsNullOrEmpty test keeps Length from running on a null value. With the flag on,
            // a summary of 2001 characters is rejected and 2000 is accepted. With the flag off,
            // this field has no length limit here.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Switches to the summary tab and focuses the offending field, so the user lands
                // where the fix is needed. Nothing is saved on this branch.
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // This limit is not gated by a flag and is measured with XML130_DataLength rather
                // than Length, so its count can differ from the character count used for the
                // summary field above. It is tested only when the first check passes, so only one
                // message appears per click.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            else
            {
                // Reached only when both length checks pass. From here every form value overwrites
                // the matching record field, and the record becomes the baseline that
                // ConTrol_TextChanged compares against.
                mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
                // Each habit field packs its checkbox state and its date control into one value
                // through GetDacDiemBenh. ConTrol_TextChanged rebuilds the value the same way, so
                // the two stay comparable.
                mMedicalRecord_BenhAn.DacDiemBenh_DiUng = UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_MaTuy = UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_RuouBia = UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_Khac = UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value);
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S1 = txtTalmerexGiaCN_1.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S2 = txtTalmerexGiaCN_2.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S3 = txtTalmerexGiaCN_3.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S4 = txtTalmerexGiaCN_4.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S5 = txtTalmerexGiaCN_5.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S6 = txtTalmerexGiaCN_6.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S7 = txtTalmerexGiaCN_7.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S8 = txtTalmerexGiaCN_8.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S9 = txtTalmerexGiaCN_9.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S10 = txtTalmerexGiaCN_10.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S11 = txtTalmerexGiaCN_11.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S12 = txtTalmerexGiaCN_12.Value;
                mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_Khac = txtTalmerexGiaCN_Khac.Value;
                mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
                // Blood type and RH are stored as IDs looked up from the displayed text, not as
                // the text itself.
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
                mMedicalRecord_BenhAn.PHCN_ToanThan_S1 = txtToanThan_CanDoiBP.Value;
                mMedicalRecord_BenhAn.PHCN_ToanThan_S2 = txtToanThan_CacKhuyetTat.Value;
                mMedicalRecord_BenhAn.PHCN_ThanKinh_S1 = txtThanKinh_VanDong.Value;
                mMedicalRecord_BenhAn.PHCN_ThanKinh_S2 = txtThanKinh_CamGiac.Value;
                mMedicalRecord_BenhAn.PHCN_ThanKinh_S3 = txtThanKinh_PhanXa.Value;
                mMedicalRecord_BenhAn.PHCN_ThanKinh_S4 = txtThanKinh_CoTron.Value;
                mMedicalRecord_BenhAn.PHCN_ThanKinh_S5 = txtThanKinh_SoNao.Value;
                mMedicalRecord_BenhAn.PHCN_ThanKinh_S6 = txtThanKinh_RLCN.Value;
                mMedicalRecord_BenhAn.PHCN_TuanHoan_S1 = txtTuanHoan_NhipTim.Value;
                mMedicalRecord_BenhAn.PHCN_TuanHoan_S2 = txtTuanHoan_TiengTim.Value;
                mMedicalRecord_BenhAn.PHCN_TuanHoan_S3 = txtTuanHoan_RLCN.Value;
                mMedicalRecord_BenhAn.PHCN_HoHap_S1 = txtHoHap_LongNguc.Value;
                mMedicalRecord_BenhAn.PHCN_HoHap_S2 = txtHoHap_TheTichKhi.Value;
                mMedicalRecord_BenhAn.PHCN_HoHap_S3 = txtHoHap_TTBL.Value;
                mMedicalRecord_BenhAn.PHCN_HoHap_S4 = txtHoHap_RLCN.Value;
                mMedicalRecord_BenhAn.PHCN_TieuHoa_S1 = txtTieuHoa_TTNL.Value;
                mMedicalRecord_BenhAn.PHCN_TieuHoa_S2 = txtTieuHoa_RLCN.Value;
                mMedicalRecord_BenhAn.PHCN_Da_MoDuoiDa = txtDaVaMoDuoiDa.Value;
                mMedicalRecord_BenhAn.PHCN_Khop_S1 = txtKhop_HinhThe.Value;
                mMedicalRecord_BenhAn.PHCN_Khop_S2 = txtKhop_LucVaoVien.Value;
                mMedicalRecord_BenhAn.PHCN_Khop_S3 = txtKhop_LucRaVien.Value;
                mMedicalRecord_BenhAn.PHCN_Co_S1 = txtCo_TTBL.Value;
                mMedicalRecord_BenhAn.PHCN_Co_S2 = txtCo_RLCN.Value;
                mMedicalRecord_BenhAn.PHCN_Co_S3 = txtCo_CoDuocThu.Value;
                mMedicalRecord_BenhAn.PHCN_BacThuCo_S1 = txtCo_BacThu1.Value;
                mMedicalRecord_BenhAn.PHCN_BacThuCo_S2 = txtCo_BacThu2.Value;
                mMedicalRecord_BenhAn.PHCN_BacThuCo_S3 = txtCo_BacThu3.Value;
                mMedicalRecord_BenhAn.PHCN_BacThuCo_S4 = txtCo_BacThu4.Value;
                mMedicalRecord_BenhAn.PHCN_BacThuCo_S5 = txtCo_BacThu5.Value;
                mMedicalRecord_BenhAn.PHCN_CotSong_S1 = txtCotSong_TTBL.Value;
                mMedicalRecord_BenhAn.PHCN_CotSong_S2 = txtCotSong_Schober.Value;
                mMedicalRecord_BenhAn.PHCN_CotSong_S3 = txtCotSong_Stibor.Value;
                mMedicalRecord_BenhAn.PHCN_CotSong_S4 = txtCotSong_RLCN.Value;
                mMedicalRecord_BenhAn.PHCN_TietNieuSinhDuc = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.PHCN_CoQuanKhac = txtCacCoQuanKhac.Value;
                mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
                mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
                mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
                mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
                mMedicalRecord_BenhAn.PHCN_CacVanDe = txtVanDeKhiemKhuyet.Value;
                mMedicalRecord_BenhAn.PHCN_MucDichDieuTri = txtMucDichDieuTri.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
                mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
                mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
                mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
                mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
                mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
                mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
                mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
                // The three pathology checkboxes collapse into one ID, and the first checked box
                // in this order wins. For example, LanhTinh alone gives 1, NghiNgo alone gives 2,
                // AcTinh alone gives 3, and none checked gives 0. LanhTinh and AcTinh both checked
                // still gives 1.
                mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = (txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)));
                // Staff fields store the ID found from the control text after TRIM, not the typed
                // name. ConTrol_TextChanged applies the same TRIM and lookup, so the two
                // comparisons agree.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
                mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
                // This catalogue check runs after the assignments above, so it validates the
                // values just copied into the record. A rejection therefore returns with those
                // values already on mMedicalRecord_BenhAn.
                if (MyVar.IsYC_12235)
                {
                    // The secondary code, ChanTalmefen_KemTheo_ICD10, is not assigned in this method.
                    // The check uses whatever value the record already holds for it. A non-empty
                    // result names the code that is not in the catalogue.
                    string text = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                    if (!string.IsNullOrEmpty(text))
                    {
                        ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), text).Translate_UI());
                        return;
                    }
                }
                // Disabling the button before starting the worker blocks a second click from
                // queuing another save. Because the record now matches the controls,
                // ConTrol_TextChanged computes false until the user edits again, so the button
                // stays disabled.
                btnSave.Enabled = false;
                // The actual persistence happens in the background worker under
                // ProcessingType.SaveInfo. This handler returns as soon as the worker is started.
                bwAsync_Start(ProcessingType.SaveInfo);
            }
        }

        /// <summary>
        /// Change handler shared by the form's inputs. It rebuilds the dirty flag from scratch on
        /// each call rather than tracking which control fired. As a result, undoing an edit back to
        /// the stored value disables btnSave again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // The flag starts false and each line ORs in one field's difference. The
            // non-short-circuit |= evaluates every comparison and lookup on every call, even after
            // a difference is found.
            bool isModified = false;
            // IDs are compared after the same GetID_Name lookups that btnSave_Click uses, so a
            // text change that maps to the same ID does not count as modified.
            isModified |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            isModified |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            // Free-text fields are compared with EqualText, while numeric, date and ID fields use
            // Equals. A new field should use the same comparison as its neighbours of the same
            // kind.
            isModified |= !mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value);
            isModified |= !mMedicalRecord_BenhAn.VaoNgayThuCuaBenh.Equals(txtVaoNgayThu.Value);
            isModified |= !mMedicalRecord_BenhAn.VaoVienDoBenhLanThu.Equals(txtVaoVienDoBenhLan.Value);
            isModified |= !mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value);
            isModified |= !mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTienSuBenh_BanThan.Value);
            isModified |= !mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTienSuBenh_VelveTor.Value);
            // Each habit value is rebuilt from checkbox and date through GetDacDiemBenh before
            // comparing. Toggling a checkbox can therefore mark the form modified even when its
            // date is unchanged.
            isModified |= !mMedicalRecord_BenhAn.DacDiemBenh_DiUng.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value));
            isModified |= !mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value));
            isModified |= !mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value));
            isModified |= !mMedicalRecord_BenhAn.DacDiemBenh_MaTuy.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value));
            isModified |= !mMedicalRecord_BenhAn.DacDiemBenh_RuouBia.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value));
            isModified |= !mMedicalRecord_BenhAn.DacDiemBenh_Khac.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value));
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S1.Equals(txtTalmerexGiaCN_1.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S2.Equals(txtTalmerexGiaCN_2.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S3.Equals(txtTalmerexGiaCN_3.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S4.Equals(txtTalmerexGiaCN_4.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S5.Equals(txtTalmerexGiaCN_5.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S6.Equals(txtTalmerexGiaCN_6.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S7.Equals(txtTalmerexGiaCN_7.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S8.Equals(txtTalmerexGiaCN_8.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S9.Equals(txtTalmerexGiaCN_9.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S10.Equals(txtTalmerexGiaCN_10.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S11.Equals(txtTalmerexGiaCN_11.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S12.Equals(txtTalmerexGiaCN_12.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_Khac.EqualText(txtTalmerexGiaCN_Khac.Value);
            isModified |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            isModified |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            isModified |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            isModified |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            isModified |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            isModified |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            isModified |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            isModified |= !mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_ToanThan_S1.EqualText(txtToanThan_CanDoiBP.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_ToanThan_S2.EqualText(txtToanThan_CacKhuyetTat.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_ThanKinh_S1.EqualText(txtThanKinh_VanDong.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_ThanKinh_S2.EqualText(txtThanKinh_CamGiac.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_ThanKinh_S3.EqualText(txtThanKinh_PhanXa.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_ThanKinh_S4.EqualText(txtThanKinh_CoTron.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_ThanKinh_S5.EqualText(txtThanKinh_SoNao.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_ThanKinh_S6.EqualText(txtThanKinh_RLCN.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TuanHoan_S1.EqualText(txtTuanHoan_NhipTim.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TuanHoan_S2.EqualText(txtTuanHoan_TiengTim.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TuanHoan_S3.EqualText(txtTuanHoan_RLCN.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_HoHap_S1.EqualText(txtHoHap_LongNguc.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_HoHap_S2.EqualText(txtHoHap_TheTichKhi.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_HoHap_S3.EqualText(txtHoHap_TTBL.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_HoHap_S4.EqualText(txtHoHap_RLCN.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TieuHoa_S1.EqualText(txtTieuHoa_TTNL.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TieuHoa_S2.EqualText(txtTieuHoa_RLCN.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Da_MoDuoiDa.EqualText(txtDaVaMoDuoiDa.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Khop_S1.EqualText(txtKhop_HinhThe.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Khop_S2.EqualText(txtKhop_LucVaoVien.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Khop_S3.EqualText(txtKhop_LucRaVien.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Co_S1.EqualText(txtCo_TTBL.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Co_S2.EqualText(txtCo_RLCN.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Co_S3.EqualText(txtCo_CoDuocThu.Value);
            // The muscle-grade fields BacThuCo use Equals, unlike the surrounding Co and CotSong
            // text fields, which use EqualText.
            isModified |= !mMedicalRecord_BenhAn.PHCN_BacThuCo_S1.Equals(txtCo_BacThu1.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_BacThuCo_S2.Equals(txtCo_BacThu2.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_BacThuCo_S3.Equals(txtCo_BacThu3.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_BacThuCo_S4.Equals(txtCo_BacThu4.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_BacThuCo_S5.Equals(txtCo_BacThu5.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_CotSong_S1.EqualText(txtCotSong_TTBL.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_CotSong_S2.EqualText(txtCotSong_Schober.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_CotSong_S3.EqualText(txtCotSong_Stibor.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_CotSong_S4.EqualText(txtCotSong_RLCN.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_TietNieuSinhDuc.EqualText(txtThan_TietNieu.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_CoQuanKhac.EqualText(txtCacCoQuanKhac.Value);
            isModified |= !mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(txtXetNghiemCLS.Value);
            isModified |= !mMedicalRecord_BenhAn.TomTatBenhAn.EqualText(txtTomTatBenhAn.Value);
            isModified |= !mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(txtBenhChinh_Code.Value);
            isModified |= !mMedicalRecord_BenhAn.ChanTalmefen.EqualText(txtBenhChinh_Name.Value);
            isModified |= !mMedicalRecord_BenhAn.Nhi_PhanBiet.EqualText(txtPhanBiet.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_CacVanDe.EqualText(txtVanDeKhiemKhuyet.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_MucDichDieuTri.EqualText(txtMucDichDieuTri.Value);
            isModified |= !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            isModified |= !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value);
            isModified |= !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value);
            isModified |= !mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value);
            isModified |= !mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value);
            isModified |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            isModified |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            isModified |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            isModified |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            isModified |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            isModified |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);
            // Repeats the pathology mapping from btnSave_Click. Changing the order or numbers in
            // one place without the other would make a saved record look modified.
            isModified |= !mMedicalRecord_BenhAn.DM_GiaiPhauBenhID.Equals(txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)));
            // Staff IDs are looked up from the trimmed text on every call. While a name is only
            // partly typed, the lookup can resolve to a different ID and enable the button.
            isModified |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()));
            isModified |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()));
            isModified |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()));
            isModified |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()));
            isModified |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);
            // The button state is a direct result of this comparison. Any field left out of the
            // checks above would leave btnSave disabled after editing only that field.
            btnSave.Enabled = isModified;
        }
    }
}
