/*
 * Handles the events of a form for requesting a critically ill patient's discharge, and keeps the
 * Save button in step with unsaved edits. ConTrol_TextChanged compares every input, including the
 * JSON-serialized lists, against mData; almost every handler that changes a field or list calls it
 * afterwards. Groups of three checkboxes act as one choice encoded as 0 to 3, and each box's
 * handler clears the other two. ICD code and name fields fill each other through DM_ICD10 or a
 * FormSelectICD10 dialog. Delete and print reload the record through the presenter before
 * deciding, so they act on its stored state, not on the form's copy.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using DevComponents.DotNetBar;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Drawing2D;
using Norralia.Database;
using Norralia.Presenter;
using Norralia.Model;
using System.Drawing;
using Norralia.Properties;
using Newtonsoft.Json;
using Bradalia.Utility;
using System.Linq;

namespace Norralia
{
	public partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996 : Control_Info_BenhAn
	{
        /// <summary>
        /// Enables Save only when at least one input differs from mData, and always disables it
        /// while IsStartEdit is false. Each comparison is ORed into isOK, so a single difference is
        /// enough, and every field is checked even after one differs.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isOK = false;
            if (IsStartEdit)
            {
                // Value fields are compared with Equals and text fields with EqualText, so each
                // input is checked against the mData property of the matching kind.
                isOK |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isOK |= !mData.HinhThuc_Benh.Equals(txtHinhThuc_Benh.Value);
				isOK |= !mData.HinhThuc_BiTanCong.Equals(txtHinhThuc_BiTanCong.Value);
				isOK |= !mData.HinhThuc_KhongXacDinh.Equals(txtHinhThuc_KhongXacDinh.Value);
				isOK |= !mData.HinhThuc_TaiNan.Equals(txtHinhThuc_TaiNan.Value);
				isOK |= !mData.HinhThuc_LienQuanPhapLuat.Equals(txtHinhThuc_LienQuanPhapLuat.Value);
				isOK |= !mData.HinhThuc_ChoDieuTra.Equals(txtHinhThuc_ChoDieuTra.Value);
				isOK |= !mData.HinhThuc_CoY.Equals(txtHinhThuc_CoY.Value);
				isOK |= !mData.HinhThuc_ChienTranh.Equals(txtHinhThuc_ChienTranh.Value);
				isOK |= !mData.HinhThuc_KhongBiet.Equals(txtHinhThuc_KhongBiet.Value);

				isOK |= !mData.NoiXayRa_Nha.Equals(txtNoiXayRa_Nha.Value);
				isOK |= !mData.NoiXayRa_KhuDanCu.Equals(txtNoiXayRa_KhuDanCu.Value);
				isOK |= !mData.NoiXayRa_TruongHoc.Equals(txtNoiXayRa_TruongHoc.Value);
				isOK |= !mData.NoiXayRa_KhuTheThao.Equals(txtNoiXayRa_KhuTheThao.Value);
				isOK |= !mData.NoiXayRa_TrenDuong.Equals(txtNoiXayRa_TrenDuong.Value);
				isOK |= !mData.NoiXayRa_KhuThuongMai.Equals(txtNoiXayRa_KhuThuongMai.Value);
				isOK |= !mData.NoiXayRa_KhuCongNghiep.Equals(txtNoiXayRa_KhuCongNghiep.Value);
				isOK |= !mData.NoiXayRa_NongTrai.Equals(txtNoiXayRa_NongTrai.Value);
				isOK |= !mData.NoiXayRa_DiaDiemKhac.Equals(txtNoiXayRa_DiaDiemKhac.Value);
				isOK |= !mData.NoiXayRa_Khac.EqualText(txtNoiXayRa_Khac.Text);
				isOK |= !mData.NoiXayRa_KhongBiet.Equals(txtNoiXayRa_KhongBiet.Value);

				isOK |= !mData.SoGioSongSauSinh.Equals(txtSoGioSongSauSinh.Value);
				isOK |= !mData.CanNangKhiSinh.Equals(txtCanNangKhiSinh.Value);
				isOK |= !mData.SoTuanMangThai.Equals(txtSoTuanMangThai.Value);
				isOK |= !mData.TuoiCuaMe.Equals(txtTuoiCuaMe.Value);

				isOK |= !mData.TaiThoiDiemTuVong.Equals(txtTaiThoiDiemTuVong.Value);
				isOK |= !mData.Trong42Ngay.Equals(txtTrong42Ngay.Value);
				isOK |= !mData.Tu43NgayDen1Nam.Equals(txtTu43NgayDen1Nam.Value);
				isOK |= !mData.KhongBiet.Equals(txtKhongBiet.Value);

				isOK |= !mData.ChanTalmefenICD.EqualText(txtChanTalmefenICD.Text);
                isOK |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text);

				isOK |= !mData.CCCD.EqualText(txtCCCD.Text);

				isOK |= !mData.NoiGhiNhan.EqualText(txtNoiGhiNhanCaBenh.Text);

				isOK |= !mData.HoTenNguoiThan.EqualText(txtHoTenNguoiThan.Text);
				isOK |= !mData.NoiChuyenDen.EqualText(txtNoiChuyenDen.Text);

				isOK |= !mData.TV_ChanTalmefen.EqualText(txtTV_ChanTalmefen.Text);
				isOK |= !mData.TV_ChanTalmefen_ICD.EqualText(txtTV_ChanTalmefen_ICD.Text);
				// The yes/no pair becomes one code: 1 when C is ticked, 2 when only K is ticked,
				// and 0 when neither is. C is tested first, so it wins if both are ticked.
				var value = txtIsTuVongThaiNhi_C.Value == 1 ? 1 : txtIsTuVongThaiNhi_K.Value == 1 ? 2 : 0;
				isOK |= !mData.IsTuVongThaiNhi.Equals(value);

				isOK |= !mData.Me_BenhLy.EqualText(txtMe_BenhLy.Text);
				isOK |= !mData.Me_ChanTalmefen.EqualText(txtMe_ChanTalmefen.Text);
				isOK |= !mData.Me_ChanTalmefen_ICD.EqualText(txtMe_ChanTalmefen_ICD.Text);

				isOK |= !mData.KetLuan_EvrofenNhan.EqualText(txtKetLuan_EvrofenNhan.Text);
				// The four lists are stored as JSON strings, so each list is serialized and
				// compared as text. Adding, removing, reordering or editing an entry changes the
				// text and enables Save.
				isOK |= !mData.ThongTinYTe_m1_Json.EqualText(JsonConvert.SerializeObject(mListTuVong_Muc1));
				isOK |= !mData.ThongTinYTe_m2_Json.EqualText(JsonConvert.SerializeObject(mListTuVong_Muc2));
				isOK |= !mData.EvrofenNhanBenNgoai_Json.EqualText(JsonConvert.SerializeObject(mListTuVong_EvrofenNhan));
				isOK |= !mData.ThongTinPhauThuat_Json.EqualText(JsonConvert.SerializeObject(mListTuVong_PhauThuat));

				// The three-box groups use the same encoding with a third option: C gives 1, K
				// gives 2, KB gives 3, and none gives 0. For example, only KB ticked yields 3.
				// Order decides if more than one box is ticked.
				value = txtIsPhauThuatTrong4Tuan_C.Value == 1 ? 1 : txtIsPhauThuatTrong4Tuan_K.Value == 1 ? 2 : txtIsPhauThuatTrong4Tuan_KB.Value == 1 ? 3 : 0;
				isOK |= !mData.IsPhauThuatTrong4Tuan.Equals(value);

				value = txtIsDaKhamNghiemTuThi_C.Value == 1 ? 1 : txtIsDaKhamNghiemTuThi_K.Value == 1 ? 2 : txtIsDaKhamNghiemTuThi_KB.Value == 1 ? 3 : 0;
				isOK |= !mData.IsDaKhamNghiemTuThi.Equals(value);

				value = txtIsDaThai_C.Value == 1 ? 1 : txtIsDaThai_K.Value == 1 ? 2 : txtIsDaThai_KB.Value == 1 ? 3 : 0;
				isOK |= !mData.IsDaThai.Equals(value);

				value = txtIsSinhNon_C.Value == 1 ? 1 : txtIsSinhNon_K.Value == 1 ? 2 : txtIsSinhNon_KB.Value == 1 ? 3 : 0;
				isOK |= !mData.IsSinhNon.Equals(value);

				value = txtIsMangThai_C.Value == 1 ? 1 : txtIsMangThai_K.Value == 1 ? 2 : txtIsMangThai_KB.Value == 1 ? 3 : 0;
				isOK |= !mData.IsMangThai.Equals(value);

				value = txtIsMangThayGayTuVong_C.Value == 1 ? 1 : txtIsMangThayGayTuVong_K.Value == 1 ? 2 : txtIsMangThayGayTuVong_KB.Value == 1 ? 3 : 0;
				isOK |= !mData.IsMangThayGayTuVong.Equals(value);
			}
			btnSave.Enabled = isOK;
        }

        /// <summary>
        /// Key value 13 is Enter. Sending Tab moves focus to the next control, so Enter advances
        /// through the form.
        /// </summary>
        void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        /// <summary>
        /// Enter in the code box looks up the ICD10 entry for that code and writes its name into
        /// the name box, whatever the lookup returns.
        /// </summary>
        void txtTV_ChanTalmefen_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtTV_ChanTalmefen.Text = DM_ICD10.GetDefault(txtTV_ChanTalmefen_ICD.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// The reverse lookup writes the code only when one is found, so an unmatched name leaves
        /// the current code in place.
        /// </summary>
        void txtTV_ChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var icd = DM_ICD10.GetDefaultName(txtTV_ChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(icd))
                {
                    txtTV_ChanTalmefen_ICD.Text = icd;
                }
            }
        }
        /// <summary>
        /// Both buttons of the code/name pair open the same picker, so the code and name are always
        /// set together from one choice.
        /// </summary>
        void txtTV_ChanTalmefen_ICD_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtTV_ChanTalmefen_ButtonCustomClick(null, null);
        }
        void txtTV_ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectICD10())
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    txtTV_ChanTalmefen_ICD.Text = f.mData.DM_ICD10Code;
                    txtTV_ChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// Starts a new form by replacing mData with an empty record, pushing it to the controls
        /// with SetData, and then running the Save handler with null arguments. The order matters:
        /// SetData must run before the save so the controls reflect the new record.
        /// </summary>
        void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_PhieuBenhNangXinVe();
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records enabled, the record is fetched again by ID so that
        /// MediboxDocumentID is current. If a document exists and passes the view check, the PDF
        /// viewer is shown. In every other case the form is printed from mData.
        /// </summary>
        void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                this.mData = MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVe(null, null, mData.MedicalRecord_PhieuBenhNangXinVeID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_086_PhieuBenhNangXinVe.Instance.DoPrint(mData, this.mData.MedicalRecordID);
                }
            }
            else
            {
                NT_086_PhieuBenhNangXinVe.Instance.DoPrint(mData, this.mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Before any checks, the panel is scrolled back to its top-left corner. AutoScroll is
        /// switched off while both scroll values are set to 0 and then on again, all inside
        /// suspended drawing and layout.
        /// </summary>
        void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Deletion needs a loaded record that has been saved (ID above 0) and a control that
            // is not read-only. If any of these fails, including when mData is null, the
            // no-permission message is shown.
            if (mData != null && this.mData.MedicalRecord_PhieuBenhNangXinVeID > 0 && !IsReadOnly)
            {
                // The permission check takes the record's creator and returns a message. A
                // non-empty message means the user may not delete, and it is shown instead of
                // deleting.
                var checkPhanQuyen = UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
                if (!string.IsNullOrEmpty(checkPhanQuyen))
                {
                    ToastNotification.Show(this, checkPhanQuyen.Translate_UI());
                }
                else
                {
                    // The option check applies to the entry date the same way: a non-empty result
                    // blocks the delete and is shown to the user.
                    var checkOption = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(checkOption))
                    {
                        ToastNotification.Show(this, checkOption.Translate_UI());
                    }
                    else
                    {
                        // The record is reloaded from the store so that an electronic document
                        // created after this form was loaded is detected. Such a record is not
                        // deleted; the controls are refreshed from the reloaded data instead.
                        this.mData = MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVe(null, null, this.mData.MedicalRecord_PhieuBenhNangXinVeID);
                        if (this.mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            SetData();
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                               System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // After the user confirms, the record is deleted and the list is
                            // reloaded in the background through bwAsync_Start with LoadDanhSach.
                            MedicalRecord_PhieuBenhNangXinVePresenter.DeleteMedicalRecord_PhieuBenhNangXinVe(this.mData);
                            bwAsync_Start(ProcessingType.LoadDanhSach);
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
        /// Centres btnThemPhieuHoiChan on the resized control's bounds. For example, with the
        /// sender at X=10, width 200 and the button 80 wide, X = 10 + 100 - 40 = 70; Y is computed
        /// the same way from the heights.
        /// </summary>
        void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {

        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows this control in a FormViewControl dialog and blocks until the dialog closes. The
        /// parent is saved first so the control can be added back to it afterwards.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            this.IsKeepAlway = true;
            var control = this.Parent;
            using (var form = new FormViewControl("Phiếu Bệnh Nặng Xin Về".Translate_UI(), this))
            {
                form.ShowDialog();
            }
            IsKeepAlway = false;
            // Tag is cleared so that the resize handler and btnThuNho_Click stop treating the
            // control as hosted in a FormBase.
            this.Tag = null;
            control.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds a FormBase, closing that form ends the enlarged view. Otherwise the click
        /// does nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// The enlarge and shrink buttons swap visibility depending on whether Tag holds a
        /// FormBase. Exactly one of the two is visible after each resize.
        /// </summary>
        private void Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && Tag is FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Same pairing as the other ICD fields: the code box's button delegates to the name box's
        /// picker.
        /// </summary>
        private void txtChanTalmefenICD_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectICD10())
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    txtChanTalmefenICD.Text = f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// Ticking C clears K and KB, so at most one box of the group stays ticked. Unticking does
        /// not change the others. The Save state is re-evaluated in both cases.
        /// </summary>
        private void txtIsDaKhamNghiemTuThi_C_TextChanged(object sender, EventArgs e)
        {
			if (txtIsDaKhamNghiemTuThi_C.Value == 1)
			{
				txtIsDaKhamNghiemTuThi_K.Value = 0;
				txtIsDaKhamNghiemTuThi_KB.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// K clears C and KB, keeping the group to one choice before the Save state is rechecked.
		/// </summary>
		private void txtIsDaKhamNghiemTuThi_K_TextChanged(object sender, EventArgs e)
		{
			if (txtIsDaKhamNghiemTuThi_K.Value == 1)
			{
				txtIsDaKhamNghiemTuThi_C.Value = 0;
				txtIsDaKhamNghiemTuThi_KB.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// KB clears K and C, so the encoded value in ConTrol_TextChanged becomes 3.
		/// </summary>
		private void txtIsDaKhamNghiemTuThi_KB_TextChanged(object sender, EventArgs e)
		{
			if (txtIsDaKhamNghiemTuThi_KB.Value == 1)
			{
				txtIsDaKhamNghiemTuThi_K.Value = 0;
				txtIsDaKhamNghiemTuThi_C.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// The surgery-within-four-weeks group follows the same one-of-three rule as the autopsy
		/// group.
		/// </summary>
		private void txtIsPhauThuatTrong4Tuan_C_TextChanged(object sender, EventArgs e)
		{
			if (txtIsPhauThuatTrong4Tuan_C.Value == 1)
			{
				txtIsPhauThuatTrong4Tuan_K.Value = 0;
				txtIsPhauThuatTrong4Tuan_KB.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		private void txtIsPhauThuatTrong4Tuan_K_TextChanged(object sender, EventArgs e)
		{
			if (txtIsPhauThuatTrong4Tuan_K.Value == 1)
			{
				txtIsPhauThuatTrong4Tuan_C.Value = 0;
				txtIsPhauThuatTrong4Tuan_KB.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		private void txtIsPhauThuatTrong4Tuan_KB_TextChanged(object sender, EventArgs e)
		{
			if (txtIsPhauThuatTrong4Tuan_KB.Value == 1)
			{
				txtIsPhauThuatTrong4Tuan_K.Value = 0;
				txtIsPhauThuatTrong4Tuan_C.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// The pregnancy group uses the same mutual exclusion; the ticked box decides the 1, 2 or 3
		/// code.
		/// </summary>
		private void txtIsMangThai_C_TextChanged(object sender, EventArgs e)
		{
			if (txtIsMangThai_C.Value == 1)
			{
				txtIsMangThai_K.Value = 0;
				txtIsMangThai_KB.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMangThai_K_TextChanged(object sender, EventArgs e)
		{
			if (txtIsMangThai_K.Value == 1)
			{
				txtIsMangThai_C.Value = 0;
				txtIsMangThai_KB.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMangThai_KB_TextChanged(object sender, EventArgs e)
		{
			if (txtIsMangThai_KB.Value == 1)
			{
				txtIsMangThai_K.Value = 0;
				txtIsMangThai_C.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// The same one-of-three handling applies to this group, whose code is stored as
		/// IsMangThayGayTuVong.
		/// </summary>
		private void txtIsMangThayGayTuVong_C_TextChanged(object sender, EventArgs e)
		{
			if (txtIsMangThayGayTuVong_C.Value == 1)
			{
				txtIsMangThayGayTuVong_K.Value = 0;
				txtIsMangThayGayTuVong_KB.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMangThayGayTuVong_K_TextChanged(object sender, EventArgs e)
		{
			if (txtIsMangThayGayTuVong_K.Value == 1)
			{
				txtIsMangThayGayTuVong_C.Value = 0;
				txtIsMangThayGayTuVong_KB.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMangThayGayTuVong_KB_TextChanged(object sender, EventArgs e)
		{
			if (txtIsMangThayGayTuVong_KB.Value == 1)
			{
				txtIsMangThayGayTuVong_K.Value = 0;
				txtIsMangThayGayTuVong_C.Value = 0;
			}
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// The mother's ICD code button opens the picker behind the name button, which fills both
		/// boxes.
		/// </summary>
		private void txtMe_ChanTalmefen_ICD_ButtonCustomClick(object sender, EventArgs e)
		{
			this.txtMe_ChanTalmefen_ButtonCustomClick(null, null);
		}

		private void txtMe_ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var f = new FormSelectICD10())
			{
				if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					txtMe_ChanTalmefen_ICD.Text = f.mData.DM_ICD10Code;
					txtMe_ChanTalmefen.Text = f.mData.DM_ICD10Name;
				}
			}
		}

		/// <summary>
		/// On OK the dialog's entry is appended and the list view is redrawn. The Save state is
		/// then rechecked, because the serialized list no longer matches the stored JSON.
		/// </summary>
		private void btnThem_Muc1_Click(object sender, EventArgs e)
		{
			using (var f = new FormEditTuVong_ThongTinYTe())
			{
				if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					mListTuVong_Muc1.Add(f.mData);
					mListView_Muc1.ListViewRefresh(mListTuVong_Muc1);
					ConTrol_TextChanged(null, null);
				}
			}
		}

		/// <summary>
		/// Same flow for the second list. Each list has its own view, and both must be refreshed
		/// with their own list.
		/// </summary>
		private void btnThem_Muc2_Click(object sender, EventArgs e)
		{
			using (var f = new FormEditTuVong_ThongTinYTe())
			{
				if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					mListTuVong_Muc2.Add(f.mData);
					mListView_Muc2.ListViewRefresh(mListTuVong_Muc2);
					ConTrol_TextChanged(null, null);
				}
			}
		}

		/// <summary>
		/// Entries from FormEditTuVong_EvrofenNhanKhac go to their own list, which is saved as
		/// EvrofenNhanBenNgoai_Json.
		/// </summary>
		private void btnThem_EvrofenNhan_Click(object sender, EventArgs e)
		{
			using (var f = new FormEditTuVong_EvrofenNhanKhac())
			{
				if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					mListTuVong_EvrofenNhan.Add(f.mData);
					mListView_EvrofenNhan.ListViewRefresh(mListTuVong_EvrofenNhan);
					ConTrol_TextChanged(null, null);
				}
			}
		}

		/// <summary>
		/// Surgery entries are appended to the list saved as ThongTinPhauThuat_Json.
		/// </summary>
		private void btnThem_PhauThuat_Click(object sender, EventArgs e)
		{
			using (var f = new FormEditTuVong_ThongTinPhauThuat())
			{
				if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					mListTuVong_PhauThuat.Add(f.mData);
					mListView_PhauThuat.ListViewRefresh(mListTuVong_PhauThuat);
					ConTrol_TextChanged(null, null);
				}
			}
		}

		/// <summary>
		/// Removes every entry whose EvrofenNhan equals the selected one's, so entries with the same
		/// cause are deleted together. The list is replaced rather than edited in place.
		/// </summary>
		private void btnXoa_Muc1_Click(object sender, EventArgs e)
		{
			var item1 = mListView_Muc1.SelectedObject as TuVong_ThongTinYTe;
			if (item1 != null)
			{
				mListTuVong_Muc1 = mListTuVong_Muc1.Where(p => p.EvrofenNhan != item1.EvrofenNhan).ToList();
				mListView_Muc1.ListViewRefresh(mListTuVong_Muc1);
				ConTrol_TextChanged(null, null);
			}
		}

		/// <summary>
		/// The field is replaced with a new filtered list, so the view must be refreshed with the
		/// new reference. Every entry sharing the selected EvrofenNhan is removed.
		/// </summary>
		private void btnXoa_Muc2_Click(object sender, EventArgs e)
		{
			var item1 = mListView_Muc2.SelectedObject as TuVong_ThongTinYTe;
			if (item1 != null)
			{
				mListTuVong_Muc2 = mListTuVong_Muc2.Where(p => p.EvrofenNhan != item1.EvrofenNhan).ToList();
				mListView_Muc2.ListViewRefresh(mListTuVong_Muc2);
				ConTrol_TextChanged(null, null);
			}
		}

		/// <summary>
		/// Removal here also matches on EvrofenNhan, so duplicates of the selected cause go
		/// together. Nothing happens when no item is selected.
		/// </summary>
		private void btnXoa_EvrofenNhan_Click(object sender, EventArgs e)
		{
			var item1 = mListView_EvrofenNhan.SelectedObject as TuVong_EvrofenNhanKhac;
			if (item1 != null)
			{
				mListTuVong_EvrofenNhan = mListTuVong_EvrofenNhan.Where(p => p.EvrofenNhan != item1.EvrofenNhan).ToList();
				mListView_EvrofenNhan.ListViewRefresh(mListTuVong_EvrofenNhan);
				ConTrol_TextChanged(null, null);
			}
		}

		/// <summary>
		/// Surgery entries are matched on TenPhauThuat: every entry with the selected name is
		/// removed.
		/// </summary>
		private void btnXoa_PhauThuat_Click(object sender, EventArgs e)
		{
			var item1 = mListView_PhauThuat.SelectedObject as TuVong_ThongTinPhauThuat;
			if (item1 != null)
			{
				mListTuVong_PhauThuat = mListTuVong_PhauThuat.Where(p => p.TenPhauThuat != item1.TenPhauThuat).ToList();
				mListView_PhauThuat.ListViewRefresh(mListTuVong_PhauThuat);
				ConTrol_TextChanged(null, null);
			}
		}

		/// <summary>
		/// Editing is allowed only while the add button is enabled, so double-clicking does nothing
		/// when adding is disabled. The selected entry is passed to the dialog through f.mData.
		/// </summary>
		private void mListView_Muc1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (this.btnThem_Muc1.Enabled)
			{
				var item1 = mListView_Muc1.SelectedObject as TuVong_ThongTinYTe;
				if (item1 != null)
				{
					using (var f = new FormEditTuVong_ThongTinYTe())
					{
						f.mData = item1;
						if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
						{
							// Only the selected entry (matched by reference) gets the edited
							// fields, even when other entries share its cause.
							foreach (var item2 in mListTuVong_Muc1)
							{
								if (object.ReferenceEquals(item2, item1))
								{
									item2.EvrofenNhan = f.mData.EvrofenNhan;
									item2.ICDCode = f.mData.ICDCode;
									item2.ThoiGian = f.mData.ThoiGian;
									// Only these four fields are written back to the matched
									// entry; any other field keeps its old value.
									item2.DonViTinh = f.mData.DonViTinh;     
								}
							}
							// The view is redrawn and the Save state rechecked, since the edited
							// fields change the serialized list.
							mListView_Muc1.ListViewRefresh(mListTuVong_Muc1);
							ConTrol_TextChanged(null, null);
						}
					}
				}
			}
		}
	}
}
