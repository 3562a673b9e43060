/*
 * Edits one consultation record of a medical record: it shows the record's fields, tracks unsaved
 * changes, validates and saves, deletes, prints, copies and lists records, and can show the
 * control enlarged in a dialog. SetDataPhieu stores the record and starts a background load, and
 * SetData copies mData into the controls. Change detection in ConTrol_TextChanged compares every
 * control with mData to enable the save button, and SetData turns it off while it fills the
 * fields. Saving, deleting and printing each fetch the record again by ID first, so a record that
 * already has a NorraliaDocumentID is not changed from a stale copy.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_BienBanHoiChan_TalleZa : Control_Info_BenhAn
	{
		/// <summary>
		/// Only stores its inputs and starts the asynchronous LoadData job, so the fields are
		/// filled later by that job rather than before this method returns. The list button is
		/// hidden whenever the control is opened this way.
		/// </summary>
		public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_BienBanHoiChan_TalleZa _mMedicalRecord_BienBanHoiChan_TalleZa, bool _IsReadOnly)
		{
			btnDanhSach.Visible = false;
			this.mMedicalRecordLast = medicalrecord;
			this.mData_Last = _mMedicalRecord_BienBanHoiChan_TalleZa;
			this.IsReadOnly = _IsReadOnly;
			bwAsync_Start(ProcessingType.LoadData);
		}

		/// <summary>
		/// Copies mData into the controls. IsStartEdit stays false while the fields are assigned,
		/// so the change events raised by these assignments do not compare half-filled controls.
		/// The final ConTrol_TextChanged call then sets the save button from the fully loaded
		/// state, which normally leaves it disabled.
		/// </summary>
		private void SetData()
		{
			IsStartEdit = false;
			txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
			txtNgayNhap.Value = mData.NgayNhap;
			txtThanhVien1.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID1);
			txtThanhVien2.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID2);
			txtThanhVien3.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID3);
			txtThanhVien4.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID4);
			txtThanhVien5.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID5);
			txtThanhVien6.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID6);
			txtThanhVien7.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID7);
			txtThanhVien8.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID8);
			txtThanhVien9.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID9);
			txtThanhVien10.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID10);
			// Department names come from a second lookup per member ID, separate from the
			// code-name text filled above.
			txtThanhVien1_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID1).DepartmentName;
			txtThanhVien2_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID2).DepartmentName;
			txtThanhVien3_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID3).DepartmentName;
			txtThanhVien4_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID4).DepartmentName;
			txtThanhVien5_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID5).DepartmentName;
			txtThanhVien6_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID6).DepartmentName;
			txtThanhVien7_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID7).DepartmentName;
			txtThanhVien8_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID8).DepartmentName;
			txtThanhVien9_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID9).DepartmentName;
			txtThanhVien10_Khoa.Text = UtilityMedibox.GetUser(mData.ThanhVienID10).DepartmentName;
			// Any stored flag other than exactly 1 is shown as 0; for example, a stored 2 appears
			// unchecked, and saving would then write 0.
			txtIsHinhThucHC_LienKhoa.Value = mData.IsHinhThucHC_LienKhoa == 1 ? 1 : 0;
			txtIsHinhThucHC_ToanBenhVien.Value = mData.IsHinhThucHC_ToanBenhVien == 1 ? 1 : 0;
			txtIsHinhThucHC_LienBenhVien.Value = mData.IsHinhThucHC_LienBenhVien == 1 ? 1 : 0;
			txtIsHinhThucHC_Khac.Value = mData.IsHinhThucHC_Khac == 1 ? 1 : 0;
			txtNoiHoiChan.Text = mData.NoiHoiChan;
			txtLyDoHoiChan.Text = mData.LyDoHoiChan;
			txtKetLuan.Text = mData.KetLuan;
			txtYeuCauHoiChan.Text = mData.YeuCauHoiChan;
			txtTinhTrangNguoiBenh.Text = mData.TinhTrangNguoiBenh;
			txtThoiGianHoiChan.Value = mData.ThoiGianHoiChan;
			txtBacSiID_MoiHoiChan.Text = UtilityMedibox.GetUserCodeName(mData.BacSiID_MoiHoiChan);
			IsStartEdit = true;
			ConTrol_TextChanged(null, null);
		}
		/// <summary>
		/// Builds the staff autocomplete once from staff with NhanVienDisable equal to 0, then
		/// shares that one menu among the ten member boxes and the inviting-doctor box.
		/// </summary>
		private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
		{
			mAutoMennu_User.SetAutocompleteItems((from p in MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0) select new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
			mAutoMennu_User.ComboboxMode = true;
			// The drop-down is capped at the first member box's width minus 4 pixels and at 300
			// pixels high; for example, a box 204 pixels wide gives a 200 by 300 limit.
			mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtThanhVien1.Width - 4, 300);
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien1);
			txtThanhVien1.KeyDown += txtThanhVien1_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien2);
			txtThanhVien2.KeyDown += txtThanhVien2_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien3);
			txtThanhVien3.KeyDown += txtThanhVien3_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien4);
			txtThanhVien4.KeyDown += txtThanhVien4_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien5);
			txtThanhVien5.KeyDown += txtThanhVien5_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien6);
			txtThanhVien6.KeyDown += txtThanhVien6_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien7);
			txtThanhVien7.KeyDown += txtThanhVien7_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien8);
			txtThanhVien8.KeyDown += txtThanhVien8_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien9);
			txtThanhVien9.KeyDown += txtThanhVien9_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtThanhVien10);
			txtThanhVien10.KeyDown += txtThanhVien10_KeyDown;
			mAutoMennu_User.SetAutocompleteMenu(txtBacSiID_MoiHoiChan);
			txtBacSiID_MoiHoiChan.KeyDown += txtBacSiID_MoiHoiChan_KeyDown;
		}

		/// <summary>
		/// Enter (key value 13) moves focus through the member boxes in order. The tenth box jumps
		/// on to the patient-condition box.
		/// </summary>
		private void txtThanhVien1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien2.Focus();
			}
		}
		private void txtThanhVien2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien3.Focus();
			}
		}
		private void txtThanhVien3_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien4.Focus();
			}
		}
		private void txtThanhVien4_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien5.Focus();
			}
		}
		private void txtThanhVien5_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien6.Focus();
			}
		}
		private void txtThanhVien6_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien7.Focus();
			}
		}
		private void txtThanhVien7_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien8.Focus();
			}
		}
		private void txtThanhVien8_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien9.Focus();
			}
		}
		private void txtThanhVien9_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien10.Focus();
			}
		}
		private void txtThanhVien10_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtTinhTrangNguoiBenh.Focus();
			}
		}
		/// <summary>
		/// Drops any unsaved edits by reloading the list through the background job instead of
		/// reverting the fields here.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// Only a record that already has an ID is fetched again. Once a linked document
			// exists, the fresh data is shown and the user's edits are discarded.
			if (mData.MedicalRecord_BienBanHoiChan_TalleZaID > 0)
			{
				mData = MedicalRecord_BienBanHoiChan_TalleZaPresenter.GetMedicalRecord_BienBanHoiChan_TalleZa(null, null, mData.MedicalRecord_BienBanHoiChan_TalleZaID);
				if (mData.NorraliaDocumentID > 0)
				{
					ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					SetData();
					return;
				}
			}
			// The entry date may not be earlier than the admission date of the medical record.
			if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
			{
				ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
				txtNgayNhap.Focus();
				return;
			}

			// The UI values are written onto the freshly fetched object, so any fields this form
			// does not show keep their stored values.
			mData.ThanhVienID1 = NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim());
			mData.ThanhVienID2 = NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim());
			mData.ThanhVienID3 = NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim());
			mData.ThanhVienID4 = NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim());
			mData.ThanhVienID5 = NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim());
			mData.ThanhVienID6 = NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim());
			mData.ThanhVienID7 = NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim());
			mData.ThanhVienID8 = NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim());
			mData.ThanhVienID9 = NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim());
			mData.ThanhVienID10 = NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim());

			mData.IsHinhThucHC_LienKhoa = txtIsHinhThucHC_LienKhoa.Value;
			mData.IsHinhThucHC_ToanBenhVien = txtIsHinhThucHC_ToanBenhVien.Value;
			mData.IsHinhThucHC_LienBenhVien = txtIsHinhThucHC_LienBenhVien.Value;
			mData.IsHinhThucHC_Khac = txtIsHinhThucHC_Khac.Value;

			mData.NoiHoiChan = txtNoiHoiChan.Text.Trim();
			mData.LyDoHoiChan = txtLyDoHoiChan.Text.Trim();
			mData.KetLuan = txtKetLuan.Text.Trim();
			mData.ThoiGianHoiChan = txtThoiGianHoiChan.Value;
			mData.YeuCauHoiChan = txtYeuCauHoiChan.Text.Trim();
			mData.TinhTrangNguoiBenh = txtTinhTrangNguoiBenh.Text.Trim();
			mData.NgayNhap = txtNgayNhap.Value;

			mData.BacSiID_MoiHoiChan = NhanVien.GetID_CodeName(txtBacSiID_MoiHoiChan.Text.TRIM());

			// The permission check runs only for dates after the year 2000, so an unset or minimal
			// date skips it. A non-empty result is a rejection message, and in that case nothing
			// is saved.
			if (mData.NgayNhap.Year > 2000)
			{
				string xResult = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
				if (!string.IsNullOrEmpty(xResult))
				{
					ToastNotification.Show(this, xResult.Translate_UI());
					return;
				}
			}
			bwAsync_Start(ProcessingType.SaveData);
		}

		/// <summary>
		/// Enables Save only when some control differs from mData. The short-circuit OR stops
		/// evaluating after the first difference, so later lookups are skipped. Member boxes are
		/// compared by the ID that their trimmed text maps to, which means retyping the same
		/// person's code name counts as unchanged.
		/// </summary>
		private void ConTrol_TextChanged(object sender, EventArgs e)
		{
			bool IsEdit = false;
			if (IsStartEdit)
			{
				IsEdit = IsEdit || !mData.ThanhVienID1.Equals(NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim()));
				IsEdit = IsEdit || !mData.ThanhVienID2.Equals(NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim()));
				IsEdit = IsEdit || !mData.ThanhVienID3.Equals(NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim()));
				IsEdit = IsEdit || !mData.ThanhVienID4.Equals(NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim()));
				IsEdit = IsEdit || !mData.ThanhVienID5.Equals(NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim()));
				IsEdit = IsEdit || !mData.ThanhVienID6.Equals(NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim()));
				IsEdit = IsEdit || !mData.ThanhVienID7.Equals(NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim()));
				IsEdit = IsEdit || !mData.ThanhVienID8.Equals(NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim()));
				IsEdit = IsEdit || !mData.ThanhVienID9.Equals(NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim()));
				IsEdit = IsEdit || !mData.ThanhVienID10.Equals(NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim()));

				IsEdit = IsEdit || !mData.IsHinhThucHC_LienKhoa.Equals(txtIsHinhThucHC_LienKhoa.Value);
				IsEdit = IsEdit || !mData.IsHinhThucHC_ToanBenhVien.Equals(txtIsHinhThucHC_ToanBenhVien.Value);
				IsEdit = IsEdit || !mData.IsHinhThucHC_LienBenhVien.Equals(txtIsHinhThucHC_LienBenhVien.Value);
				IsEdit = IsEdit || !mData.IsHinhThucHC_Khac.Equals(txtIsHinhThucHC_Khac.Value);

				// Text fields are compared with EqualText after trimming, so added leading or
				// trailing spaces alone do not enable Save.
				IsEdit = IsEdit || !mData.NoiHoiChan.EqualText(txtNoiHoiChan.Text.Trim());
				IsEdit = IsEdit || !mData.LyDoHoiChan.EqualText(txtLyDoHoiChan.Text.Trim());
				IsEdit = IsEdit || !mData.KetLuan.EqualText(txtKetLuan.Text.Trim());
				IsEdit = IsEdit || !mData.ThoiGianHoiChan.Equals(txtThoiGianHoiChan.Value);
				IsEdit = IsEdit || !mData.YeuCauHoiChan.EqualText(txtYeuCauHoiChan.Text.Trim());
				IsEdit = IsEdit || !mData.TinhTrangNguoiBenh.EqualText(txtTinhTrangNguoiBenh.Text.Trim());
				IsEdit = IsEdit || !mData.NgayNhap.Equals(txtNgayNhap.Value);

				IsEdit = IsEdit || !mData.BacSiID_MoiHoiChan.Equals(NhanVien.GetID_CodeName(txtBacSiID_MoiHoiChan.Text.TRIM()));
			}
			btnSave.Enabled = IsEdit;
		}

		/// <summary>
		/// Turns Enter into Tab so focus follows the form's tab order for controls that use this
		/// handler.
		/// </summary>
		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				SendKeys.SendWait("{TAB}");
			}
		}

		/// <summary>
		/// Creates a blank record, shows it, and immediately runs the normal save path for it, so
		/// the same date and permission checks apply to the new record.
		/// </summary>
		private void btnThem_Click(object sender, EventArgs e)
		{
			this.mData = new MedicalRecord_BienBanHoiChan_TalleZa
			{

			};
			SetData();
			btnSave_Click(null, null);
		}

		/// <summary>
		/// When electronic records are in use, the record is fetched again. An existing document
		/// that passes the IsViewOK check is shown in the PDF viewer. Otherwise the report is
		/// printed from the fetched data.
		/// </summary>
		private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
		{
			if (MyVar.Instance.IsApDungBenhAnDienTu)
			{
				mData = MedicalRecord_BienBanHoiChan_TalleZaPresenter.GetMedicalRecord_BienBanHoiChan_TalleZa(null, null, mData.MedicalRecord_BienBanHoiChan_TalleZaID);
				if (mData.NorraliaDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID))
				{
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
				}
				else
				{
					// No document can be viewed here, so the report is printed instead.
					NT_166_BienBanHoiChan_TalleZa.Instance.DoPrint(null, mData, mData.MedicalRecordID);
				}
			}
			else
			{
				NT_166_BienBanHoiChan_TalleZa.Instance.DoPrint(null, mData, mData.MedicalRecordID);
			}
		}

		private void btnXoa_Click(object sender, EventArgs e)
		{
			// Deletion needs a loaded, saved record and a control that is not read-only. Every
			// other case ends at the no-permission message below.
			if (mData != null && mData.MedicalRecord_BienBanHoiChan_TalleZaID > 0 && IsReadOnly == false)
			{
				string xResult;
				// The creator permission check runs before the date check. Each one returns a
				// non-empty message to block the delete.
				xResult = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
				if (!string.IsNullOrEmpty(xResult))
				{
					ToastNotification.Show(this, xResult.Translate_UI());
					return;
				}
				// Unlike saving, this date check runs regardless of the year.
				xResult = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
				if (!string.IsNullOrEmpty(xResult))
				{
					ToastNotification.Show(this, xResult.Translate_UI());
					return;
				}
				// The record is fetched again just before deleting so that a record that has since
				// been linked to a document is refused.
				mData = MedicalRecord_BienBanHoiChan_TalleZaPresenter.GetMedicalRecord_BienBanHoiChan_TalleZa(null, null, mData.MedicalRecord_BienBanHoiChan_TalleZaID);
				if (mData.NorraliaDocumentID > 0)
				{
					ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					SetData();
					return;
				}
				// The delete and the list reload happen only if the user answers Yes.
				if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					MedicalRecord_BienBanHoiChan_TalleZaPresenter.DeleteMedicalRecord_BienBanHoiChan_TalleZa(mData);
					bwAsync_Start(ProcessingType.LoadDanhSach);
				}
			}
			else
			{
				ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
			}
		}

		private void panelCenter_Resize(object sender, EventArgs e)
		{
			// Centres the add button on the resized control; for example, a control at X=10 with
			// width 200 and a 50-wide button places the button at X=10+100-25=85, and Y is
			// computed the same way.
			if (sender is Control)
			{
				btnThemPhieuHoiChan.Location = new System.Drawing.Point(((sender as Control).Location.X + (sender as Control).Width / 2) - (btnThemPhieuHoiChan.Width / 2), ((sender as Control).Location.Y + (sender as Control).Height / 2) - (btnThemPhieuHoiChan.Height / 2));
			}
		}

		private void txtBacSiID_MoiHoiChan_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_User.Show(txtBacSiID_MoiHoiChan, true, true);
		}

		private void txtBacSiID_MoiHoiChan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtLyDoHoiChan.Focus();
			}
		}

		private void txtNoiHoiChan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtThanhVien1.Focus();
			}
		}

		/// <summary>
		/// Copying is started only for a record that has already been saved.
		/// </summary>
		private void btnCopy_Click(object sender, EventArgs e)
		{
			if (mData != null && mData.MedicalRecord_BienBanHoiChan_TalleZaID > 0)
			{
				bwAsync_Start(ProcessingType.SaoChep);
			}
		}

		/// <summary>
		/// Enter moves straight to the patient-condition box.
		/// </summary>
		private void txtHinhThucHoiChan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtTinhTrangNguoiBenh.Focus();
			}
		}

		/// <summary>
		/// Opens a larger editor on the current text. The trimmed result replaces the box only on
		/// OK, so cancelling keeps the original text.
		/// </summary>
		private void btnMoRong_QuariMex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			using (FormSelectEditText form = new FormSelectEditText())
			{
				form.mName = txtYeuCauHoiChan.Text;
				if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					txtYeuCauHoiChan.Text = form.mName.Trim();
				}
			}
		}

		private void btnMoRong_KetLuan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			using (FormSelectEditText form = new FormSelectEditText())
			{
				form.mName = txtTinhTrangNguoiBenh.Text;
				if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					txtTinhTrangNguoiBenh.Text = form.mName.Trim();
				}
			}
		}
		/// <summary>
		/// The list dialog works on mListData. Closing the dialog, whatever the user did in it,
		/// reloads the list so that changes made there are shown here.
		/// </summary>
		private void btnDanhSach_Click(object sender, EventArgs e)
		{
			using (Control_Info_DieuTri_BienBanHoiChan_TalleZa_DanhSach control = new Control_Info_DieuTri_BienBanHoiChan_TalleZa_DanhSach())
			{
				control.SetData(mMedicalRecord, mListData, IsReadOnly);
				using (FormViewControl form = new FormViewControl("Danh Sách Biên Bản Hội Chẩn - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, control))
				{
					form.ShowDialog();
					bwAsync_Start(ProcessingType.LoadDanhSach);
				}
			}
		}

		/// <summary>
		/// Shows this same control inside a modal dialog, which moves it out of its parent.
		/// IsKeepAlway stays true while the dialog is open. Afterwards Tag is cleared, which brings
		/// the enlarge button back on the next resize, and the control is added back to the parent
		/// saved before the dialog.
		/// </summary>
		private void btnPhongTo_Click(object sender, EventArgs e)
		{
			IsKeepAlway = true;
			Control mParentTemp = Parent;
			using (FormViewControl form = new FormViewControl("Biên Bản Hội Chẩn".Translate_UI(), this))
			{
				form.ShowDialog();
			}
			IsKeepAlway = false;
			Tag = null;
			mParentTemp.Controls.Add(this);
		}
		/// <summary>
		/// Closing the hosting form ends the ShowDialog call in btnPhongTo_Click, which then
		/// returns the control to its original parent.
		/// </summary>
		private void btnThuNho_Click(object sender, EventArgs e)
		{
			if (Tag != null && Tag is FormBase)
			{
				(Tag as FormBase).Close();
			}
		}

		/// <summary>
		/// While Tag holds a FormBase, only the shrink button is shown. In every other case only
		/// the enlarge button is shown.
		/// </summary>
		private void Control_Info_DieuTri_BienBanHoiChan_TalleZa_Resize(object sender, EventArgs e)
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

		/// <summary>
		/// The custom button opens the shared staff menu directly on this box.
		/// </summary>
		private void txtThanhVien1_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_User.Show(txtThanhVien1, true, true);
		}
		private void txtThanhVien2_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_User.Show(txtThanhVien2, true, true);
		}
		private void txtThanhVien3_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_User.Show(txtThanhVien3, true, true);
		}
		private void txtThanhVien4_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_User.Show(txtThanhVien4, true, true);
		}
		private void txtThanhVien5_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_User.Show(txtThanhVien5, true, true);
		}
		private void txtThanhVien6_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_User.Show(txtThanhVien6, true, true);
		}
		private void txtThanhVien7_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_User.Show(txtThanhVien7, true, true);
		}
	}
}
