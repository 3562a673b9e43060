/*
 * Event handlers for a consultation sheet control that lists chemotherapy drugs and the members of
 * the consultation. The maximize and minimize buttons move the control into a dialog and back, and
 * they work with the Resize handler and the Dispose override. The IsKeepAlway flag stops the
 * control from being disposed while it is inside the dialog. The drug handlers edit
 * mListHoatChat_Data, where each row is identified by its STT number. After each change they
 * refresh the list view and enable btnSave.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using Media = System.Drawing;

namespace Norralia;

public partial class Control_Info_DieuTri_PhieuHoiChan_HoaChat : Control_Info_BenhAn
{
	private void btnPhongTo_Click(object? sender, EventArgs e)
	{
		// Dispose does nothing while this flag is set, so the dialog can be disposed without
		// destroying this control.
		IsKeepAlway = true;
		Control parent = base.Parent;
		using (FormViewControl frmPhoto_NamThu_ChuyenVien_ChuyenTuyen = new FormViewControl("Phiếu Hội Chẩn".Translate_UI(), this))
		{
			frmPhoto_NamThu_ChuyenVien_ChuyenTuyen.ShowDialog();
		}
		IsKeepAlway = false;
		base.Tag = null;
		// After the dialog closes, the cleared Tag and the re-add put the control back in the
		// parent it had before the dialog opened.
		parent.Controls.Add(this);
	}

	private void btnThuNho_Click(object? sender, EventArgs e)
	{
		// A FormBase in Tag is taken to mean the control is hosted in a form, so closing that form
		// ends the dialog opened by btnPhongTo.
		if (base.Tag != null && base.Tag is FormBase)
		{
			(base.Tag as Form).Close();
		}
	}

	private void Control_Info_DieuTri_PhieuHoiChan_HoaChat_Resize(object? sender, EventArgs e)
	{
		// Shows only the button that fits the current hosting: minimize inside a form, maximize
		// otherwise.
		if (base.Tag != null && base.Tag is FormBase)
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

	private void btnThemThanhVien_LinkClicked(object? sender, LinkLabelLinkClickedEventArgs e)
	{
		// Only staff with NhanVienDisable equal to 0 are offered.
		IList<NhanVien> list = MyVar.Instance.mListNhanVien.Where((NhanVien p) => p.NhanVienDisable == 0).ToList();
		using FormSelectNhanVien_SimpleMulti formSelectNhanVien_SimpleMulti = new FormSelectNhanVien_SimpleMulti(null, list);
		if (formSelectNhanVien_SimpleMulti.ShowDialog() == DialogResult.OK)
		{
			IList<string> listName = (from p in formSelectNhanVien_SimpleMulti.mListNhanVien
				select p.NhanVienName).ToList();
			// A line break is added only when text already exists, so chosen names are appended
			// one per line. For example, "A" plus a choice of B and C gives "A\r\nB\r\nC".
			if (!string.IsNullOrEmpty(txtThanhVien.Text))
			{
				txtThanhVien.Text += "\r\n";
			}
			txtThanhVien.Text += string.Join("\r\n", listName);
		}
	}

	private void btnMoRong_HuongDieuTri_LinkClicked(object? sender, LinkLabelLinkClickedEventArgs e)
	{
	}

	/// <summary>
	/// Each member box opens the same shared user menu, anchored to that box.
	/// </summary>
	private void txtThanhVien1_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien1, true, true);
	}

	private void txtThanhVien2_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien2, true, true);
	}

	private void txtThanhVien3_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien3, true, true);
	}

	private void txtThanhVien4_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien4, true, true);
	}

	private void txtThanhVien5_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien5, true, true);
	}

	private void txtThanhVien6_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien6, true, true);
	}

	private void txtThanhVien7_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien7, true, true);
	}

	private void txtThanhVien8_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien8, true, true);
	}

	private void txtThanhVien9_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien9, true, true);
	}

	private void txtThanhVien10_ButtonCustomClick(object? sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien10, true, true);
	}

	private void btnChonDichVuCLS_LinkClicked(object? sender, LinkLabelLinkClickedEventArgs e)
	{
		// The picker opens only when the results field is editable. The selected results are
		// appended, never replacing the existing text.
		if (!txtCanLamSang.ReadOnly && txtCanLamSang.Enabled)
		{
			using FormSelectServiceData_Multi_KetQua formSelectServiceData_Multi_KetQua = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, "");
			if (formSelectServiceData_Multi_KetQua.ShowDialog() == DialogResult.OK)
			{
				txtCanLamSang.Text += UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh((from p in formSelectServiceData_Multi_KetQua.mListServiceData
					where p.IsSelected
					select p).ToList());
			}
		}
	}

	private void btnCapNhatSHC_Click(object? sender, EventArgs e)
	{
		// Only a sheet that already has a positive ID is updated from the consultation book, and
		// the work runs through bwAsync_Start.
		if (mData != null && mData.MedicalRecord_HoiChan_HoaChatID > 0)
		{
			bwAsync_Start(ProcessingType.CapNhatTuSoHoiChan);
		}
	}

	private void txtHoaChat1_ID_ButtonCustomClick(object? sender, EventArgs e)
	{
		using FormSelectMedicine formSelectMedicine = new FormSelectMedicine((from p in MyVar.Instance.mListService_ALL
			where p.IsLoaiThuoc
			select p).ToList());
		if (formSelectMedicine.ShowDialog() == DialogResult.OK)
		{
			txtHoaChat1_ID.Text = formSelectMedicine.mData.ServiceCodeName;
			txtHoaChat1_LieuDung.Focus();
		}
	}

	private void txtHoaChat2_ID_ButtonCustomClick(object? sender, EventArgs e)
	{
		using FormSelectMedicine formSelectMedicine = new FormSelectMedicine((from p in MyVar.Instance.mListService_ALL
			where p.IsLoaiThuoc
			select p).ToList());
		if (formSelectMedicine.ShowDialog() == DialogResult.OK)
		{
			txtHoaChat2_ID.Text = formSelectMedicine.mData.ServiceCodeName;
			txtHoaChat2_LieuDung.Focus();
		}
	}

	private void txtHoaChat3_ID_ButtonCustomClick(object? sender, EventArgs e)
	{
		using FormSelectMedicine formSelectMedicine = new FormSelectMedicine((from p in MyVar.Instance.mListService_ALL
			where p.IsLoaiThuoc
			select p).ToList());
		if (formSelectMedicine.ShowDialog() == DialogResult.OK)
		{
			txtHoaChat3_ID.Text = formSelectMedicine.mData.ServiceCodeName;
			txtHoaChat3_LieuDung.Focus();
		}
	}

	private void btnThemThuoc_Click(object? sender, EventArgs e)
	{
		using FormSelectHoiChanHoaChat formSelectHoiChanHoaChat = new FormSelectHoiChanHoaChat();
		if (formSelectHoiChanHoaChat.ShowDialog() == DialogResult.OK)
		{
			// New drugs are appended and then every row is renumbered from 1. For example, two
			// existing rows plus one new row give STT 1, 2 and 3.
			mListHoatChat_Data = mListHoatChat_Data.Concat(formSelectHoiChanHoaChat.mListThuoc).ToList();
			int num2 = 1;
			foreach (HoatChat_Data mListHoatChat_Datum in mListHoatChat_Data)
			{
				mListHoatChat_Datum.STT = num2;
				num2++;
			}
			UtilityListView.ListViewRefresh(mListViewData, mListHoatChat_Data);
			btnSave.Enabled = true;
		}
	}

	private void btnXoa_DongThoi_Click(object? sender, EventArgs e)
	{
		// Rows are removed by STT, so the STT values must be unique. Only a selected row with
		// HoaChatID above zero is removed.
		if (mListViewData.SelectedObject is HoatChat_Data data && data.HoaChatID > 0)
		{
			mListHoatChat_Data = (from p in mListHoatChat_Data
				where p.STT != data.STT
				select p).ToList();
			btnSave.Enabled = true;
			ViewListThuoc();
		}
	}

	private void mListViewData_MouseDoubleClick(object? sender, MouseEventArgs e)
	{
		// A disabled add button also blocks editing by double-click.
		if (!btnThemThuoc.Enabled)
		{
			ToastNotification.Show(this, "Bạn không được phép sửa !".Translate_UI());
			return;
		}
		HoatChat_Data mData = mListViewData.SelectedObject as HoatChat_Data;
		if (mData != null)
		{
			using FormSelectHoiChanHoaChat_Edit formSelectHoiChanHoaChat_Edit = new FormSelectHoiChanHoaChat_Edit(mData);
			if (formSelectHoiChanHoaChat_Edit.ShowDialog() == DialogResult.OK)
			{
				// The old row is dropped by its STT and the edited copy is added at the end with
				// the same STT, so the numbering is kept.
				mListHoatChat_Data = (from p in mListHoatChat_Data
					where p.STT != mData.STT
					select p).ToList();
				HoatChat_Data item = formSelectHoiChanHoaChat_Edit.mHoatChat_Data;
				item.STT = mData.STT;
				mListHoatChat_Data.Add(item);
				btnSave.Enabled = true;
				ViewListThuoc();
			}
		}
	}

	protected override void Dispose(bool disposing)
	{
		// While IsKeepAlway is true, neither the components nor the base control are disposed.
		if (!IsKeepAlway)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
