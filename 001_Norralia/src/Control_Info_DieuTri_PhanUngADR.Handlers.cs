/*
 * Handles the events of the adverse drug reaction report form: saving, adding, deleting, printing,
 * listing and enlarging the form, keyboard navigation, and adding suspected drugs. The save path
 * starts in btnSave_Click, which reloads an existing record and refuses it if it already has a
 * MediboxDocumentID. It then calls GetData to copy every control into the shared mData and runs
 * validation before handing off to bwAsync_Start(ProcessingType.SaveData). ConTrol_TextChanged
 * compares the same controls against mData to enable or disable btnSave. Tag and IsKeepAlway link
 * btnPhongTo_Click, btnThuNho_Click and the Resize handler when the control is shown enlarged in a
 * dialog.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DotNetBar = DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhanUngADR : Control_Info_BenhAn
    {
		/// <summary>
		/// Runs a fixed chain of checks. Each failed check shows a toast, usually focuses the
		/// offending control, and returns without saving. btnThem_Click also calls this with null
		/// arguments to save a fresh blank record.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{			
			if (mData.MedicalRecord_PhanUngADRID > 0)
			{
				// Reloading means the document check below sees the stored state, not the
				// in-memory one. On-screen edits are not lost here, because GetData later copies
				// the controls into this reloaded object.
				mData = MedicalRecord_PhanUngADRPresenter.GetMedicalRecord_PhanUngADR(null, null, mData.MedicalRecord_PhanUngADRID);
				// A record with a positive MediboxDocumentID is locked. SetData puts the stored
				// values back into the controls, which discards whatever the user typed.
				if (mData.MediboxDocumentID > 0)
				{
					DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());					
					SetData(mData);
					return;
				}
			}

			// This reads the date control directly, because mData has not been filled from the
			// controls until GetData runs below.
			if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
			{
				DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
				txtNgayNhap.Focus();
				return;
			}

			// Must run before the checks below, since they all read mData rather than the
			// controls.
			GetData();

			#region Check Write

			// Required-field checks apply only to records already saved (ID above 0). A new record
			// with ID 0, such as the blank one btnThem_Click saves, skips this block.
			if (MyVar.IsYC_16626 && mData.MedicalRecord_PhanUngADRID > 0)
			{
				// Year below 1900 catches an unset DateTime, whose default is year 1.
				if (mData.NgayXuatHien.Year < 1900)
				{
					DotNetBar.ToastNotification.Show(this, "Chưa nhập: Ngày xuất hiện phản ứng !".Translate_UI());
					txtNgayXuatHien.Focus();
					return;
				}
				else if (string.IsNullOrEmpty(mData.PhanUngXuatHien))
				{
					DotNetBar.ToastNotification.Show(this, "Chưa nhập: Phản ứng xuất hiện sau bao lâu (tính từ lần dùng cuối cùng của thuốc nghi ngờ) !".Translate_UI());
					txtPhanUngXuatHien.Focus();
					return;
				}
				else if (string.IsNullOrEmpty(mData.MoTaADR))
				{
					DotNetBar.ToastNotification.Show(this, "Chưa nhập: Mô tả biểu hiện ADR !".Translate_UI());
					txtMoTaADR.Focus();
					return;
				}
				else if (string.IsNullOrEmpty(mData.XetNghiemLienQuan))
				{
					DotNetBar.ToastNotification.Show(this, "Chưa nhập: Các xét nghiệm liên quan đến phản ứng !".Translate_UI());
					txtXetNghiemLienQuan.Focus();
					return;
				}
				else if (string.IsNullOrEmpty(mData.TienSuDiUng))
				{
					DotNetBar.ToastNotification.Show(this, "Chưa nhập: Tiền sử (dị ứng, thai nghén, nghiện thuốc lá, nghiện rượu, bệnh gan, bệnh thận…) !".Translate_UI());
					txtTienSuDiUng.Focus();
					return;
				}
				else if (string.IsNullOrEmpty(mData.CachXuTriPhanUng))
				{
					DotNetBar.ToastNotification.Show(this, "Chưa nhập: Cách xử trí phản ứng !".Translate_UI());
					txtCachXuTriPhanUng.Focus();
					return;
				}
			}

            // A date in year 2000 or earlier, including an unset one, skips the option check. A
            // non-empty message from CheckOptionChoPhep blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string mMess = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mMess))
                {
                    DotNetBar.ToastNotification.Show(this, mMess.Translate_UI().ToString());
                    return;
                }
            }

			// Unlike the block above, this runs for new and existing records alike whenever
			// MyVar.IsYC_16626 is set. It stops at the first incomplete suspected drug.
			// mListThuoc_DongThoi is not checked.
			if (MyVar.IsYC_16626)
			{
				foreach (ThuocADR_Data item in mListThuoc_NghiNgo)
				{
					if (string.IsNullOrEmpty(item.LieuDung))
					{
						DotNetBar.ToastNotification.Show(this, "Chưa nhập: Liều dùng một lần !".Translate_UI());
						return;
					}
					else if (string.IsNullOrEmpty(item.SoLanDung))
					{
						DotNetBar.ToastNotification.Show(this, "Chưa nhập: Số lần dùng trong ngày/ tuần/ tháng !".Translate_UI());
						return;
					}
					else if (string.IsNullOrEmpty(item.DuongDung))
					{
						DotNetBar.ToastNotification.Show(this, "Chưa nhập: Đường dùng !".Translate_UI());
						return;
					}
					else if (item.BatDau.Year < 1900)
					{
						DotNetBar.ToastNotification.Show(this, "Chưa nhập: Bắt đầu !".Translate_UI());
						return;
					}
					else if (item.KetThuc.Year < 1900)
					{
						DotNetBar.ToastNotification.Show(this, "Chưa nhập: Kết thúc !".Translate_UI());
						return;
					}
					else if (string.IsNullOrEmpty(item.LyDoDungThuoc))
					{
						DotNetBar.ToastNotification.Show(this, "Chưa nhập: Lý do dùng thuốc !".Translate_UI());
						return;
					}
					else if (item.IsSauKhiNgung == 0)
					{
						DotNetBar.ToastNotification.Show(this, "Chưa nhập: Sau khi ngừng/giảm liều của thuốc bị nghi ngờ, phản ứng có được cải thiện không ?".Translate_UI());
						return;
					}
					else if (item.IsTaiSuDung == 0)
					{
						DotNetBar.ToastNotification.Show(this, "Chưa nhập: Tái sử dụng thuốc bị nghi ngờ có xuất hiện lại phản ứng không ?".Translate_UI());
						return;
					}
				}
			}

			#endregion

			// Saving happens through bwAsync_Start only after every check has passed.
			bwAsync_Start(ProcessingType.SaveData);
		}

		/// <summary>
		/// Copies every control into mData. Any field added here also needs a comparison line in
		/// ConTrol_TextChanged, or editing it will not enable Save.
		/// </summary>
		void GetData()
		{			
			// The entry user is stored as the id that NhanVien.GetID_CodeName resolves from the
			// control's text, not as the raw text.
			mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
			mData.NgayNhap = txtNgayNhap.Value;
			mData.CanNang = txtCanNang.Value;
			mData.NgayXuatHien = txtNgayXuatHien.Value;
			mData.NgayBaoCao = txtNgayBaoCao.Value;
			mData.PhanUngXuatHien = txtPhanUngXuatHien.Value;
			mData.MoTaADR = txtMoTaADR.Value;
			mData.XetNghiemLienQuan = txtXetNghiemLienQuan.Value;
			mData.TienSuDiUng = txtTienSuDiUng.Value;
			mData.CachXuTriPhanUng = txtCachXuTriPhanUng.Value;

            mData.MucDo_TuVong = txtMucDo_TuVong.Value;
            mData.MucDo_DeDoa = txtMucDo_DeDoa.Value;
            mData.MucDo_NhapVien = txtMucDo_NhapVien.Value;
            mData.MucDo_TanTat = txtMucDo_TanTat.Value;
            mData.MucDo_DiTatThai = txtMucDo_DiTatThai.Value;
            mData.MucDo_KhongNghiemTrong = txtMucDo_KhongNghiemTrong.Value;
            
            mData.KetQua_TuVongADR = txtKetQua_TuVongADR.Value;
            mData.KetQua_TuVongKhongLienQuan = txtKetQua_TuVongKhongLienQuan.Value;
            mData.KetQua_ChuaHoiPhuc = txtKetQua_ChuaHoiPhuc.Value;
            mData.KetQua_DangHoiPhuc = txtKetQua_DangHoiPhuc.Value;
            mData.KetQua_HoiPhucCoDiChung = txtKetQua_HoiPhucCoDiChung.Value;
            mData.KetQua_HoiPhucKhongDiChung = txtKetQua_HoiPhucKhongDiChung.Value;
            mData.KetQua_KhongRo = txtKetQua_KhongRo.Value;

            mData.DanhGia_ChacChan = txtDanhGia_ChacChan.Value;
            mData.DanhGia_CoKhaNang = txtDanhGia_CoKhaNang.Value;
            mData.DanhGia_CoThe = txtDanhGia_CoThe.Value;
            mData.DanhGia_KhongChacChan = txtDanhGia_KhongChacChan.Value;
            mData.DanhGia_ChuaPhanLoai = txtDanhGia_ChuaPhanLoai.Value;
            mData.DanhGia_KhongThePhanLoai = txtDanhGia_KhongThePhanLoai.Value;
            mData.DanhGia_Khac = txtDanhGia_Khac.Value;
            mData.DanhGia_Khac_Text = txtDanhGia_Khac_Text.Value;

            mData.ThamDinh_WHO = txtThamDinh_WHO.Value;
            mData.ThamDinh_Naranjo = txtThamDinh_Naranjo.Value;
            mData.ThamDinh_Khac = txtThamDinh_Khac.Value;
            mData.ThamDinh_Khac_Text = txtThamDinh_Khac_Text.Value;

            mData.BinhLuanCanBoYTe = txtBinhLuanCanBoYTe.Value;

            mData.NguoiBaoCao_HoTen = txtNguoiBaoCao_HoTen.Value;
            mData.NguoiBaoCao_NgheNghiep = txtNguoiBaoCao_NgheNghiep.Value;
            mData.NguoiBaoCao_DienThoai = txtNguoiBaoCao_DienThoai.Value;
            mData.NguoiBaoCao_Email = txtNguoiBaoCao_Email.Value;


			mData.IsLanDau = txtIsLanDau.Value;
			mData.IsBoSung = txtIsBoSung.Value;

			// The two drug lists are kept outside the controls and are attached to mData here so
			// they go out with the save.
			mData.mListThuoc_NghiNgo = mListThuoc_NghiNgo;
			mData.mListThuoc_DongThoi = mListThuoc_DongThoi;
		}

		#region [== TextChanged ==]

		/// <summary>
		/// Recomputes the dirty state on every change by comparing each control with mData. While
		/// IsStartEdit is false, the result stays false and Save stays disabled.
		/// </summary>
		private void ConTrol_TextChanged(object sender, EventArgs e)
		{
			bool IsEdit = false;
			if (IsStartEdit)
			{
				// Text fields use EqualText and the other values use Equals. NguoiNhap and the
				// drug lists are not compared, so adding drugs enables Save separately in
				// btnThem_NghiNgo_Click.
				IsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
				IsEdit |= !mData.CanNang.Equals(txtCanNang.Value);
				IsEdit |= !mData.NgayXuatHien.Equals(txtNgayXuatHien.Value);
				IsEdit |= !mData.NgayBaoCao.Equals(txtNgayBaoCao.Value);
				IsEdit |= !mData.PhanUngXuatHien.EqualText(txtPhanUngXuatHien.Value);
				IsEdit |= !mData.MoTaADR.EqualText(txtMoTaADR.Value);
				IsEdit |= !mData.XetNghiemLienQuan.EqualText(txtXetNghiemLienQuan.Value);
				IsEdit |= !mData.TienSuDiUng.EqualText(txtTienSuDiUng.Value);
				IsEdit |= !mData.CachXuTriPhanUng.EqualText(txtCachXuTriPhanUng.Value);

				IsEdit |= !mData.MucDo_TuVong.Equals(txtMucDo_TuVong.Value);
				IsEdit |= !mData.MucDo_DeDoa.Equals(txtMucDo_DeDoa.Value);
				IsEdit |= !mData.MucDo_NhapVien.Equals(txtMucDo_NhapVien.Value);
				IsEdit |= !mData.MucDo_TanTat.Equals(txtMucDo_TanTat.Value);
				IsEdit |= !mData.MucDo_DiTatThai.Equals(txtMucDo_DiTatThai.Value);
				IsEdit |= !mData.MucDo_KhongNghiemTrong.Equals(txtMucDo_KhongNghiemTrong.Value);

				IsEdit |= !mData.KetQua_TuVongADR.Equals(txtKetQua_TuVongADR.Value);
				IsEdit |= !mData.KetQua_TuVongKhongLienQuan.Equals(txtKetQua_TuVongKhongLienQuan.Value);
				IsEdit |= !mData.KetQua_ChuaHoiPhuc.Equals(txtKetQua_ChuaHoiPhuc.Value);
				IsEdit |= !mData.KetQua_DangHoiPhuc.Equals(txtKetQua_DangHoiPhuc.Value);
				IsEdit |= !mData.KetQua_HoiPhucCoDiChung.Equals(txtKetQua_HoiPhucCoDiChung.Value);
				IsEdit |= !mData.KetQua_HoiPhucKhongDiChung.Equals(txtKetQua_HoiPhucKhongDiChung.Value);
				IsEdit |= !mData.KetQua_KhongRo.Equals(txtKetQua_KhongRo.Value);

				IsEdit |= !mData.DanhGia_ChacChan.Equals(txtDanhGia_ChacChan.Value);
				IsEdit |= !mData.DanhGia_CoKhaNang.Equals(txtDanhGia_CoKhaNang.Value);
				IsEdit |= !mData.DanhGia_CoThe.Equals(txtDanhGia_CoThe.Value);
				IsEdit |= !mData.DanhGia_KhongChacChan.Equals(txtDanhGia_KhongChacChan.Value);
				IsEdit |= !mData.DanhGia_ChuaPhanLoai.Equals(txtDanhGia_ChuaPhanLoai.Value);
				IsEdit |= !mData.DanhGia_KhongThePhanLoai.Equals(txtDanhGia_KhongThePhanLoai.Value);
				IsEdit |= !mData.DanhGia_Khac.Equals(txtDanhGia_Khac.Value);
				IsEdit |= !mData.DanhGia_Khac_Text.EqualText(txtDanhGia_Khac_Text.Value);

				IsEdit |= !mData.ThamDinh_WHO.Equals(txtThamDinh_WHO.Value);
				IsEdit |= !mData.ThamDinh_Naranjo.Equals(txtThamDinh_Naranjo.Value);
				IsEdit |= !mData.ThamDinh_Khac.Equals(txtThamDinh_Khac.Value);
				IsEdit |= !mData.ThamDinh_Khac_Text.EqualText(txtThamDinh_Khac_Text.Value);

				IsEdit |= !mData.BinhLuanCanBoYTe.EqualText(txtBinhLuanCanBoYTe.Value);

				IsEdit |= !mData.NguoiBaoCao_HoTen.EqualText(txtNguoiBaoCao_HoTen.Value);
				IsEdit |= !mData.NguoiBaoCao_NgheNghiep.EqualText(txtNguoiBaoCao_NgheNghiep.Value);
				IsEdit |= !mData.NguoiBaoCao_DienThoai.EqualText(txtNguoiBaoCao_DienThoai.Value);
				IsEdit |= !mData.NguoiBaoCao_Email.EqualText(txtNguoiBaoCao_Email.Value);

				IsEdit |= !mData.IsLanDau.Equals(txtIsLanDau.Value);
				IsEdit |= !mData.IsBoSung.Equals(txtIsBoSung.Value);
			}

			// Changing a field back to its stored value disables Save again, because the flag is
			// rebuilt from scratch each time.
			btnSave.Enabled = IsEdit;
		}

		private void TimerAutoSave_Tick(object sender, EventArgs e)
		{
			if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
			{
			}
		}

		#endregion

		/// <summary>
		/// Clears the form with an empty record and saves it straight away. With ID 0, the reload,
		/// the document lock and the required-field block are skipped. The date, option and
		/// suspected-drug checks still apply.
		/// </summary>
		private void btnThem_Click(object sender, EventArgs e)
		{
			mData = new MedicalRecord_PhanUngADR();
			SetData(mData);
			btnSave_Click(null, null);
		}

		/// <summary>
		/// In electronic-record mode, the record is reloaded and its stored PDF is shown when it
		/// has a document that GetMediboxDocument_IsViewOK accepts. Otherwise, and whenever that
		/// mode is off, the NT_103 report is printed from mData.
		/// </summary>
		private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
		{
			if (MyVar.Instance.IsApDungBenhAnDienTu)
			{
				mData = MedicalRecord_PhanUngADRPresenter.GetMedicalRecord_PhanUngADR(null, null, mData.MedicalRecord_PhanUngADRID);
				if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
				{
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
				}
				else
				{
					Report.NT_103_BaoCaoPhanUngCoHaiCuaThuoc.Instance.DoPrint(mData, mData.MedicalRecordID);
				}
			}
			else
			{
				Report.NT_103_BaoCaoPhanUngCoHaiCuaThuoc.Instance.DoPrint(mData, mData.MedicalRecordID);
			}
		}

		/// <summary>
		/// Resets the scroll position, then passes through these guards in order before deleting:
		/// the record exists and is editable, the user may delete it, the date option allows it,
		/// there is no electronic document, and the user confirms.
		/// </summary>
		private void btnXoa_Click(object sender, EventArgs e)
		{
			// Drawing and layout are suspended while the panel is scrolled back to the top-left.
			// AutoScroll is off while both positions are set to 0, then turned back on. This runs
			// before any guard, so even a refused delete resets the scroll.
			this.SuspendDrawing();
			this.SuspendLayout();
			panelData.AutoScroll = false;
			panelData.HorizontalScroll.Value = 0;
			panelData.VerticalScroll.Value = 0;
			panelData.AutoScroll = true;
			this.ResumeLayout();
			this.ResumeDrawing();

			// Null, unsaved or read-only records all fall to the else branch and its refusal
			// toast.
			if (mData != null && mData.MedicalRecord_PhanUngADRID > 0 && !IsReadOnly)
			{
				string mess = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
				if (!string.IsNullOrEmpty(mess))
				{
					DotNetBar.ToastNotification.Show(this, mess.Translate_UI());
					return;
				}

				// Same date-option check as the save path, but applied to the stored entry date
				// with no year-2000 condition.
				mess = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
				if (!string.IsNullOrEmpty(mess))
				{
					DotNetBar.ToastNotification.Show(this, mess.Translate_UI());
					return;
				}

				// Reloads before the lock check, as btnSave_Click does, so a document created
				// elsewhere still blocks deletion.
				mData = MedicalRecord_PhanUngADRPresenter.GetMedicalRecord_PhanUngADR(null, null, mData.MedicalRecord_PhanUngADRID);
				if (mData.MediboxDocumentID > 0)
				{
					DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());					
					SetData(mData);
					return;
				}

				if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					// After deleting, the list is reloaded through the background worker so the
					// form shows the remaining records.
					MedicalRecord_PhanUngADRPresenter.DeleteMedicalRecord_PhanUngADR(mData);
					bwAsync_Start(ProcessingType.LoadDanhSach);
				}
			}
			else
			{
				DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
				return;
			}
		}

		/// <summary>
		/// Centres the button over the resized control using integer division. Example: control at
		/// X 10 and width 400, button width 100, gives X = 10 + 200 - 50 = 160. Y is worked out the
		/// same way from the heights.
		/// </summary>
		private void panelCenter_Resize(object sender, EventArgs e)
		{
			if (sender is System.Windows.Forms.Control)
			{
				btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as System.Windows.Forms.Control).Location.X + (sender as System.Windows.Forms.Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2,
																				(sender as System.Windows.Forms.Control).Location.Y + (sender as System.Windows.Forms.Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
			}
		}

		/// <summary>
		/// Shows all reports of this medical record in a modal list, honouring IsReadOnly. After
		/// the dialog closes, the list is always reloaded whatever the dialog result; both objects
		/// are disposed by the using blocks.
		/// </summary>
		private void btnDanhSach_Click(object sender, EventArgs e)
		{
			using (Control_Info_DieuTri_PhanUngADR_DanhSach mControl = new Control_Info_DieuTri_PhanUngADR_DanhSach())
			{
				mControl.SetData(mMedicalRecord, mListData, IsReadOnly);
				using (FormViewControl frm = new FormViewControl("Danh Sách Báo Cáo Phản Ứng Có Hại Của Thuốc - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl))
				{
					frm.ShowDialog();
					bwAsync_Start(ProcessingType.LoadDanhSach);
				}
			}
		}

		/// <summary>
		/// Shows this control in a modal FormViewControl with IsKeepAlway set for the duration. The
		/// parent is captured first so the control can be added back to it afterwards. Clearing Tag
		/// makes btnThuNho_Click and the Resize handler treat the control as docked again.
		/// </summary>
		private void btnPhongTo_Click(object sender, EventArgs e)
		{
			IsKeepAlway = true;
			var mParents = this.Parent;
			using (FormViewControl frm = new FormViewControl("Báo Cáo Phản Ứng Có Hại Của Thuốc".Translate_UI(), this))
			{
				frm.ShowDialog();
			}
			IsKeepAlway = false;
			this.Tag = null;
			mParents.Controls.Add(this);
		}

		/// <summary>
		/// Counterpart of btnPhongTo_Click: closing the hosting form lets btnPhongTo_Click continue
		/// and put the control back in its parent.
		/// </summary>
		private void btnThuNho_Click(object sender, EventArgs e)
		{
			if (this.Tag != null && this.Tag is System.FormBase)
			{
				(this.Tag as System.FormBase).Close();
			}
		}

		/// <summary>
		/// Tag holding a FormBase means the control is currently shown enlarged, so only the shrink
		/// button is offered.
		/// </summary>
		private void Control_Info_DieuTri_PhanUngADR_Resize(object sender, EventArgs e)
		{
			if (this.Tag != null && this.Tag is System.FormBase)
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
        /// Key value 13 is Enter. Sending a Tab makes Enter move to the next control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyValue == 13)
			{
				System.Windows.Forms.SendKeys.SendWait("{TAB}");
			}
        }

        /// <summary>
        /// Enter in the weight field jumps to the reaction date.
        /// </summary>
        private void txtCanNang_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyValue == 13)
			{
				txtNgayXuatHien.Focus();
			}
        }

        /// <summary>
        /// These handlers chain the text areas in order through their mFocus flags:
        /// PhanUngXuatHien, MoTaADR, XetNghiemLienQuan, TienSuDiUng, CachXuTriPhanUng,
        /// DanhGia_Khac_Text, ThamDinh_Khac_Text, BinhLuanCanBoYTe, then the reporter fields.
        /// Handlers that test only Tab leave Enter to the control itself.
        /// </summary>
        private void txtPhanUngXuatHien_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtMoTaADR.mFocus = true;
			}
        }

        private void txtMoTaADR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtXetNghiemLienQuan.mFocus = true;
			}
        }

        private void txtXetNghiemLienQuan_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtTienSuDiUng.mFocus = true;
			}
        }

        private void txtTienSuDiUng_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtCachXuTriPhanUng.mFocus = true;
			}
        }

        private void txtCachXuTriPhanUng_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtDanhGia_Khac_Text.mFocus = true;
			}
        }

        private void txtDanhGia_Khac_Text_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtThamDinh_Khac_Text.mFocus = true;
			}
        }

        private void txtThamDinh_Khac_Text_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtBinhLuanCanBoYTe.mFocus = true;
			}
        }

        private void txtBinhLuanCanBoYTe_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtNguoiBaoCao_HoTen.mFocus = true;
			}
        }

        private void txtNguoiBaoCao_HoTen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtNguoiBaoCao_NgheNghiep.mFocus = true;
			}
        }

        private void txtNguoiBaoCao_NgheNghiep_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtNguoiBaoCao_DienThoai.mFocus = true;
			}
        }

        private void txtNguoiBaoCao_DienThoai_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtNguoiBaoCao_Email.mFocus = true;
			}
        }

        /// <summary>
        /// The chain ends on the report date, which is focused with Focus() instead of mFocus.
        /// </summary>
        private void txtNguoiBaoCao_Email_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
			{
				txtNgayBaoCao.Focus();
			}
        }

        /// <summary>
        /// The selector is opened with this medical record and the current text. On OK, the field
        /// is replaced by the formatted results of the selected items; Cancel leaves it unchanged.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
			using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtXetNghiemLienQuan.Text))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					txtXetNghiemLienQuan.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(frm.mListServiceData.Where(p => p.IsSelected).ToList());
				}
			}
        }

		/// <summary>
		/// The local mListData and mData inside this method hide the fields with the same names.
		/// The field mData used elsewhere is not touched here.
		/// </summary>
		private void btnThem_NghiNgo_Click(object sender, EventArgs e)
		{
			// Only services with a positive ServiceDataID are offered.
			IList<ServiceData> mListData = this.mListServiceData.Where(p => p.ServiceDataID > 0).ToList();
			// When MyVar.IsYC_16626 is set, a placeholder service labelled "(Không)" is put at
			// index 0. Picking it adds a row built from the placeholder's values.
			if (MyVar.IsYC_16626)
			{
				ServiceData mTemp = new ServiceData();
				mTemp.ServiceCode = "(Không)";
				mTemp.mService.ServiceName = "(Không)";
				mListData.Insert(0, mTemp);
			}
			using (FormSelectServiceData_Multi frm = new FormSelectServiceData_Multi(null, mListData))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					foreach (ServiceData item in frm.mListServiceData.Where(p => p.IsSelected).ToList())
					{
						// Each new row copies name, dosage form, maker, lot and route from the
						// service. Dose, frequency, dates, reason and both answers are left empty
						// or 0, so the save checks will ask for them when MyVar.IsYC_16626 is set.
						ThuocADR_Data mData = new ThuocADR_Data();
						mData.ServiceDataID = item.ServiceDataID;
						mData.TenThuoc = item.mService.HoatChat_ServiceName;
						mData.DangBaoChe = item.mService.DangBaoChe_HamTalmerex;
						mData.NhaSanXuat = item.mService.Medicine_HangSanXuatName;
						mData.SoLo = item.mService.Medicine_SoLo;
						mData.LieuDung = "";
						mData.SoLanDung = "";
						mData.DuongDung = item.mService.DM_Medicine_DuongDung;
						mData.BatDau = new DateTime();
						mData.KetThuc = new DateTime();
						mData.LyDoDungThuoc = "";
						mData.IsSauKhiNgung = 0;
						mData.IsTaiSuDung = 0;
						// STT continues after the current maximum, not the count. For example,
						// existing 1, 2 and 5 give 6; an empty list gives 1.
						if (mListThuoc_NghiNgo.Count > 0)
						{
							mData.STT = mListThuoc_NghiNgo.Max(p => p.STT) + 1;
						}
						else
						{
							mData.STT = 1;
						}

						mListThuoc_NghiNgo.Add(mData);
						// Save is enabled directly because ConTrol_TextChanged does not compare
						// the drug lists. The grid is refreshed after each added row.
						btnSave.Enabled = true;
						ViewThuoc_NghiNgo();
					}
				}
			}
		}
	}
}
