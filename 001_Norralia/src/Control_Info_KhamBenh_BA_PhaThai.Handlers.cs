/*
 * Handles the outpatient pregnancy-termination record screen. Edits are compared field by field
 * against two model objects, mData for the general examination and mMedicalRecord_KhamBenh_PhaThai
 * for the termination-specific data. Any difference enables Save and arms an autosave timer.
 * Saving copies every editor back onto those objects and then starts the background UpdateData
 * operation. Other handlers move focus through the editors in a fixed order, open an enlarged copy
 * of the control and reload afterward, and fill panelBenhAn from stored JSON templates.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BA_PhaThai : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region Method

        /// <summary>
        /// Copies every editor value onto the two model objects, then queues UpdateData. It is also
        /// called from TimerAutoSave_Tick with null sender and args, so it must not read either
        /// parameter. The fields written here and the fields compared in ConTrol_TextChanged must
        /// stay in step. A field saved here but not compared there will not enable Save when it is
        /// edited. A field compared there but not saved here keeps Save enabled after saving.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only when MyVar.IsYC_19246 is set is NguoiNhap overwritten with the current staff
            // member's NhanVienID; otherwise it keeps whatever value it already had.
            if(MyVar.IsYC_19246)
            {
                mData.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
            }

            // General examination and vital-sign fields go onto mData; everything from LyDoPhaThai
            // onward goes onto mMedicalRecord_KhamBenh_PhaThai.
            mData.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mData.KhamToanThan = txtToanThan.Value;
            mData.KhamBoPhan = txtCacBoPhan.Value;
            mData.NhipTim = txtNhipTim.Value;
            mData.NhietDo = txtNhietDo.Value;
            mData.HuyetAp_Low = txtHuyetAp_low.Value;
            mData.HuyetAp_High = txtHuyetAp_high.Value;
            mData.CanNang = txtCanNang.Value;
            mData.NhipTho = txtNhipTho.Value;
            mData.ChieuCao = txtChieuCao.Value;

            mMedicalRecord_KhamBenh_PhaThai.LyDoPhaThai = txtLyDoPhaThai.Value;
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

            // The model objects are fully updated before the background operation starts, so
            // UpdateData sees the new values.
            bwAsync_Start(ProcessingType.UpdateData);
        }

        #endregion

        #region Event

        /// <summary>
        /// Recomputes the dirty state from scratch on every change by OR-ing one comparison per
        /// field. Free-text fields use BradaliaSystem.EqualText and the rest use Equals on the
        /// model value. Because nothing is cached, typing a change and then undoing it returns the
        /// screen to clean.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mEnabled = false;
            mEnabled |= !BradaliaSystem.EqualText(mData.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value);
            mEnabled |= !BradaliaSystem.EqualText(mData.KhamToanThan, txtToanThan.Value);
            mEnabled |= !BradaliaSystem.EqualText(mData.KhamBoPhan, txtCacBoPhan.Value);
            mEnabled |= !mData.NhipTim.Equals(txtNhipTim.Value);
            mEnabled |= !mData.NhietDo.Equals(txtNhietDo.Value);
            mEnabled |= !mData.NhipTho.Equals(txtNhipTho.Value);
            mEnabled |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            mEnabled |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            mEnabled |= !mData.CanNang.Equals(txtCanNang.Value);
            mEnabled |= !mData.ChieuCao.Equals(txtChieuCao.Value);

            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.LyDoPhaThai, txtLyDoPhaThai.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.PARA, txtPARA.Text.TRIM());
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.SoConHienCo.Equals(txtSoConHienCo.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Trai.Equals(txtTrai.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Gai.Equals(txtGai.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.SoLanPhauThuatLayThai.Equals(txtDaPhauThuatLayThai.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatLanCuoi.Equals(txtNamPTLanCuoi.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.CacPhauThuatTCKhac, txtPTTCKhac.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatTCKhac.Equals(txtPTTCKhac_Nam.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.SoLanPhaThai.Equals(txtSoLanPhaThai.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.ThoiGianPhaThaiGanNhat_Text, txtLanPhaThaiGanNhat.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.DCTC.Equals(txtBPTT_1.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ThuocTiem.Equals(txtBPTT_2.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ThuocUong.Equals(txtBPTT_3.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.QueCay.Equals(txtBPTT_4.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu.Equals(txtBPTT_5.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap.Equals(txtBPTT_6.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac.Equals(txtBPTT_7.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap.Equals(txtBPTT_8.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.CoChong.Equals(txtHonNhan_CoChong.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.KhongCoChong.Equals(txtHonNhan_KhongCoChong.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.NgayDauKyKinhCuoiCung_Text, txtNgayDauKyKinhCuoi.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.TuoiThai.Equals(txtTuoiThai.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.AmHo, txtAmHo.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.AmDao, txtAmDao.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.CoTuCung, txtCoTuCung.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.TuCung, txtTuCung.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.PhanPhuPhai, txtPhanPhuPhai.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.PhanPhuTrai, txtPhanPhuTrai.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.CacXetNghiemCanLam, txtXetNghiemCLS.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ChanTalmefenTuoiThai.Equals(txtKL_TuoiThai.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.PhuongPhapPhaThai, txtKL_PPPT.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.PPPT_HutChanKhong.Equals(txtPPPT_HutChanKhong.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.PPPT_Thuoc.Equals(txtPPPT_BangThuoc.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.PPPT_NongVaGap.Equals(txtPPPT_NongVaGap.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.PPPT_Khac.Equals(txtPPPT_Khac.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.Tot.Equals(txtTinhTrangSauPT_Tot.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ChuaTot.Equals(txtTinhTrangSauPT_ChuaTot.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.TaiBien_Khong.Equals(txtTaiBien_Khong.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.TaiBien_Co.Equals(txtTaiBien_Co.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ThoiGianThucHien.Equals(txtTongSoGio.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.RaVe.Equals(txtRaVe.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.NhapVien.Equals(txtNhapVien.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ChuyenTuyen.Equals(txtChuyenTuyen.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.ThoiGianXuTri_Text, txtChuyenTuyen_Luc.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.LyDo, txtLyDoNhapVienChuyenTuyen.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.DCTC_Last.Equals(txtBPTTSau_1.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ThuocTiem_Last.Equals(txtBPTTSau_2.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ThuocUong_Last.Equals(txtBPTTSau_3.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.QueCay_Last.Equals(txtBPTTSau_4.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu_Last.Equals(txtBPTTSau_5.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap_Last.Equals(txtBPTTSau_6.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac_Last.Equals(txtBPTTSau_7.Value);
            mEnabled |= !mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap_Last.Equals(txtBPTTSau_8.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.KhamLaiBatThuong, txtKhamLaiBatThuong.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.KhamLaiTheoHen, txtKhamLaiTheoHen.Value);
            mEnabled |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_PhaThai.KetLuan, txtKetLuan.Value);

            // Save is enabled exactly when at least one compared field differs from the model.
            // After btnSave_Click copies the values, the same comparison would find no
            // differences.
            btnSave.Enabled = mEnabled;

            // BMI is recalculated from weight and height on every change, whether or not anything
            // differs. txtBMI itself is neither compared nor saved here.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // Every change that leaves the screen dirty stamps txtLastEdit. Because the timestamp
            // moves forward on each edit, the tick handler waits for a pause of more than one
            // second after the latest edit, not the first.
            if (btnSave.Enabled)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                // Once the fields match the model again, the timer is stopped so no autosave fires
                // for an edit that was reverted.
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Enter (key value 13) is turned into a Tab keystroke. SendWait blocks until the Tab is
        /// processed, so focus moves to the next control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // não pode lưu gần với lastEdit < 1s
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                // The save runs first and the timer is disabled afterwards. If the last edit is
                // 1000 ms old or less, the method returns with the timer still enabled, so it
                // retries on the next tick. Example: an edit at 0.0 s and a tick at 0.6 s skips,
                // another edit at 0.8 s moves the mark, and a tick at 1.9 s saves because 1.1 s
                // has passed.
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Prints by passing false and the MedicalRecordID of mMedicalRecord to the report's
            // DoPrint.
            BA_133_A4_BenhAnNgoaiTruPhaThai.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }


        /// <summary>
        /// Builds a second instance of this control bound to the same mMedicalRecord and read-only
        /// flag, and shows it modally inside a FormViewControl. The dialog blocks, so LoadData
        /// starts only after it closes, which lets this instance pick up whatever the enlarged copy
        /// saved. The using blocks dispose both the copy and its form.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_KhamBenh_BA_PhaThai mControl = new Control_Info_KhamBenh_BA_PhaThai())
            {
                mControl.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl mForm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Bệnh Án Phá Thai"), mControl))
                {
                    mForm.ShowDialog();
                }

                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Only acts when the control is hosted in a FormBase referenced by Tag, as in the
            // enlarged view; when embedded normally, the click does nothing.
            if (Tag != null && Tag is FormBase)
                (Tag as FormBase).Close();
        }

        private void Control_Info_KhamBenh_BA_PhaThai_Resize(object sender, EventArgs e)
        {
            // Shows the shrink button in the hosted, enlarged view and the enlarge button
            // otherwise, so only one of the two is ever visible after a resize.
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

        

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the multi-select service dialog for this record, seeded with the current test
            // text. Cancelling leaves txtXetNghiemCLS unchanged.
            using(FormSelectServiceData_Multi_KetQua mForm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtXetNghiemCLS.Value))
            {
                if (mForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Only rows with IsSelected set contribute names. Duplicates are removed
                    // before joining with "; ", so selecting A, B and A again gives "A; B".
                    // Confirming with nothing selected sets an empty string.
                    var mListName = from p in mForm.mListServiceData
                                    where p.IsSelected == true
                                    select p.ServiceName;

                    txtXetNghiemCLS.Value = string.Join("; ", mListName.Distinct().ToList());
                }
            }
        }

        /// <summary>
        /// Enter or Tab sets mFocus on the next editor. This handler and the ones after it form a
        /// chain: LyDoPhaThai, PARA, SoConHienCo, Trai, Gai, DaPhauThuatLayThai, NamPTLanCuoi,
        /// PTTCKhac, PTTCKhac_Nam, SoLanPhaThai, LanPhaThaiGanNhat, then the personal history
        /// field.
        /// </summary>
        private void txtLyDoPhaThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtPARA.mFocus = true;
            }
        }

        private void txtPARA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtSoConHienCo.mFocus = true;
            }
        }

        private void txtSoConHienCo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTrai.mFocus = true;
            }
        }

        private void txtTrai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtGai.mFocus = true;
            }
        }

        private void txtGai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtDaPhauThuatLayThai.mFocus = true;
            }
        }

        private void txtDaPhauThuatLayThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtNamPTLanCuoi.mFocus = true;
            }
        }

        private void txtNamPTLanCuoi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtPTTCKhac.mFocus = true;
            }
        }

        private void txtPTTCKhac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtPTTCKhac_Nam.mFocus = true;
            }
        }

        private void txtPTTCKhac_Nam_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtSoLanPhaThai.mFocus = true;
            }
        }

        private void txtSoLanPhaThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtLanPhaThaiGanNhat.mFocus = true;
            }
        }

        /// <summary>
        /// This is the last link of the obstetric-history chain; from here focus jumps to the
        /// personal history editor rather than continuing down the same group.
        /// </summary>
        private void txtLanPhaThaiGanNhat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_BanThan.mFocus = true;
            }
        }

        

        /// <summary>
        /// Only Tab is handled here, and it uses Focus() on txtNhipTim instead of setting mFocus.
        /// The vital-sign editors between txtNhipTim and txtChieuCao have no handler in this chain.
        /// </summary>
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtNhipTim.Focus();
            }
        }

        /// <summary>
        /// Only Enter (key value 13) is handled here, not Tab. It carries focus from the last vital
        /// sign into the whole-body examination.
        /// </summary>
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtToanThan.mFocus = true;
        }

        /// <summary>
        /// Tab only. The chain continues ToanThan, CacBoPhan, NgayDauKyKinhCuoi, TuoiThai, then the
        /// pelvic examination fields.
        /// </summary>
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtCacBoPhan.mFocus = true;
            }
        }

        private void txtCacBoPhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtNgayDauKyKinhCuoi.mFocus = true;
            }
        }

        /// <summary>
        /// Enter or Tab. From the first day of the last period, focus goes to gestational age and
        /// then, through the handlers below, AmHo, AmDao, CoTuCung, TuCung, PhanPhuPhai,
        /// PhanPhuTrai and the test list.
        /// </summary>
        private void txtNgayDauKyKinhCuoi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTuoiThai.mFocus = true;
            }
        }

        private void txtTuoiThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtAmHo.mFocus = true;
            }
        }

        private void txtAmHo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtAmDao.mFocus = true;
            }
        }

        private void txtAmDao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoTuCung.mFocus = true;
            }
        }

        private void txtCoTuCung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTuCung.mFocus = true;
            }
        }

        private void txtTuCung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtPhanPhuPhai.mFocus = true;
            }
        }

        private void txtPhanPhuPhai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtPhanPhuTrai.mFocus = true;
            }
        }

        private void txtPhanPhuTrai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtXetNghiemCLS.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only. It leaves the test list for the gestational-age conclusion. The checkbox-style
        /// PPPT, outcome and complication editors are not part of this chain.
        /// </summary>
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKL_TuoiThai.mFocus = true;
            }
        }

        private void txtKL_TuoiThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtKL_PPPT.mFocus = true;
            }
        }

        private void txtKL_PPPT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                // Focus goes to txtChanTalmefen_Tuan, which is not among the fields compared or saved
                // on this screen.
                txtChanTalmefen_Tuan.mFocus = true;
            }
        }

        /// <summary>
        /// Moves from txtChanTalmefen_Tuan to the total-hours editor. The chain then continues to
        /// ChuyenTuyen_Luc, the admission or referral reason, both follow-up fields and KetLuan.
        /// </summary>
        private void txtChanTalmefen_Tuan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTongSoGio.mFocus = true;
            }
        }

        private void txtTongSoGio_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtChuyenTuyen_Luc.mFocus = true;
            }
        }

        private void txtChuyenTuyen_Luc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtLyDoNhapVienChuyenTuyen.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only from the reason editor onward. Enter is not intercepted by these last handlers,
        /// which end the chain at txtKetLuan.
        /// </summary>
        private void txtLyDoNhapVienChuyenTuyen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKhamLaiBatThuong.mFocus = true;
            }
        }

        private void txtKhamLaiBatThuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKhamLaiTheoHen.mFocus = true;
            }
        }

        private void txtKhamLaiTheoHen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKetLuan.mFocus = true;
            }
        }

        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            // Record number assignment is handed to the background worker as its own operation and
            // does not save the current edits first.
            bwAsync_Start(ProcessingType.CapSoBenhAn);
        }

        /// <summary>
        /// Applies a saved template chosen from a menu. The sender must be a ButtonItem whose Tag
        /// holds a FormTempData; anything else returns silently. The stored ControlValueJson is
        /// deserialized to FormTempData_Value and pushed into panelBenhAn.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem mButton = sender as ButtonItem;
            if (mButton == null) return;
            FormTempData mDataForm = mButton.Tag as FormTempData;
            if (mDataForm == null) return;

            panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mDataForm.ControlValueJson));
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi("Control_Info_KhamBenh_BA_PhaThai#" + panelBenhAn.Name, panelBenhAn);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Opens the template list for this key. A null result (nothing chosen) leaves the
            // panel as it is; otherwise the chosen template's JSON is applied the same way as in
            // btn_MauBenhAn_Click.
            FormTempData mResult = XemDanhSachMau("Control_Info_KhamBenh_BA_PhaThai#" + panelBenhAn.Name);
            if (mResult != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mResult.ControlValueJson));
            }
        }

        #endregion
    }
}
