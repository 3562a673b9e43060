using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia;
using Bradalia.Utility.UI;
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia;

public partial class Control_Info_DieuTri_GiayMoiHoiChan : Control_Info_BenhAn
{
	private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
	{
		if (MyVar.Instance.IsApDungBenhAnDienTu)
		{
			mData = MedicalRecord_GiayMoiHoiChanPresenter.GetMedicalRecord_GiayMoiHoiChan(null, null, mData.MedicalRecord_GiayMoiHoiChanID);
			if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
			{
				MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
				MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
			}
			else
			{
				Norralia.Report.NT_165_GiayMoiHoiChan.Instance.DoPrint(null, mData, mData.MedicalRecordID);
			}
		}
		else
		{
			Norralia.Report.NT_165_GiayMoiHoiChan.Instance.DoPrint(null, mData, mData.MedicalRecordID);
		}
	}

	private void btnXoa_Click(object sender, EventArgs e)
	{
		if (mData != null && mData.MedicalRecord_GiayMoiHoiChanID > 0 && !IsReadOnly)
		{
			string text = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
			if (!string.IsNullOrEmpty(text))
			{
				ToastNotification.Show(this, text.Translate_UI());
				return;
			}
			string text2 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
			if (!string.IsNullOrEmpty(text2))
			{
				ToastNotification.Show(this, text2.Translate_UI());
				return;
			}
			mData = MedicalRecord_GiayMoiHoiChanPresenter.GetMedicalRecord_GiayMoiHoiChan(null, null, mData.MedicalRecord_GiayMoiHoiChanID);
			if (mData.MediboxDocumentID > 0)
			{
				ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
				SetData();
			}
			else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				MedicalRecord_GiayMoiHoiChanPresenter.DeleteMedicalRecord_GiayMoiHoiChan(mData);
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
		if (sender is Control)
		{
			btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
		}
	}

	private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyValue == 13)
		{
			txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
			txtTinhTrangNguoiBenh.Focus();
		}
	}

	private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyValue != 13)
		{
			return;
		}
		string dM_ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
		if (!string.IsNullOrEmpty(dM_ICD10Code))
		{
			txtChanTalmefen_ICD10.Text = dM_ICD10Code;
		}
		txtTinhTrangNguoiBenh.Focus();
	}

	private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
	{
		using (FormSelectICD10 formSelectICD = new FormSelectICD10())
		{
			if (formSelectICD.ShowDialog() == DialogResult.OK)
			{
				txtChanTalmefen_ICD10.Text = formSelectICD.mData.DM_ICD10Code;
				txtChanTalmefen.Text = formSelectICD.mData.DM_ICD10Name;
				txtTinhTrangNguoiBenh.Focus();
			}
		}
	}

	private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
	{
		txtChanTalmefen_ButtonCustomClick(null, null);
		txtTinhTrangNguoiBenh.Focus();
	}

	private void txtDepartmentID_MoiHoiChan_ButtonCustomClick(object sender, EventArgs e)
	{
		mAutoMennu_Department.Show(txtDepartmentID_MoiHoiChan, true, true);
	}

	private void txtDepartmentID_MoiHoiChan_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyValue == 13)
		{
			txtChuToa.Focus();
		}
	}

	private void txtNoiHoiChan_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyValue == 13)
		{
			txtThoiGianHoiChan.Focus();
		}
	}

	private void btnCopy_Click(object sender, EventArgs e)
	{
		if (mData != null && mData.MedicalRecord_GiayMoiHoiChanID > 0)
		{
			bwAsync_Start(ProcessingType.SaoChep);
		}
	}

	private void txtHinhThucHoiChan_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyValue == 13)
		{
			txtTinhTrangNguoiBenh.Focus();
		}
	}

	private void btnMoRong_QuariMex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		using (FormSelectEditText formSelectEditText = new FormSelectEditText())
		{
			formSelectEditText.mName = txtYeuCauHoiChan.Text;
			if (formSelectEditText.ShowDialog() == DialogResult.OK)
			{
				txtYeuCauHoiChan.Text = formSelectEditText.mName.Trim();
			}
		}
	}

	private void btnMoRong_KetLuan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		using (FormSelectEditText formSelectEditText = new FormSelectEditText())
		{
			formSelectEditText.mName = txtTinhTrangNguoiBenh.Text;
			if (formSelectEditText.ShowDialog() == DialogResult.OK)
			{
				txtTinhTrangNguoiBenh.Text = formSelectEditText.mName.Trim();
			}
		}
	}

	private void btnDanhSach_Click(object sender, EventArgs e)
	{
		using Control_Info_DieuTri_GiayMoiHoiChan_DanhSach control_Info_DieuTri_GiayMoiHoiChan_DanhSach = new Control_Info_DieuTri_GiayMoiHoiChan_DanhSach();
		control_Info_DieuTri_GiayMoiHoiChan_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);
		using FormViewControl formViewControl = new FormViewControl("Danh Sách Giấy Mời Hội Chẩn - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, control_Info_DieuTri_GiayMoiHoiChan_DanhSach);
		formViewControl.ShowDialog();
		bwAsync_Start(ProcessingType.LoadDanhSach);
	}

	private void btnPhongTo_Click(object sender, EventArgs e)
	{
		IsKeepAlway = true;
		Control parent = base.Parent;
		using (FormViewControl formViewControl = new FormViewControl("Giấy Mời Hội Chẩn".Translate_UI(), this))
		{
			formViewControl.ShowDialog();
		}
		IsKeepAlway = false;
		base.Tag = null;
		parent.Controls.Add(this);
	}

	private void btnThuNho_Click(object sender, EventArgs e)
	{
		if (base.Tag != null && base.Tag is FormBase)
		{
			(base.Tag as FormBase).Close();
		}
	}

	private void Control_Info_DieuTri_GiayMoiHoiChan_Resize(object sender, EventArgs e)
	{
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

	private void txtThanhVien8_ButtonCustomClick(object sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien8, true, true);
	}

	private void txtThanhVien9_ButtonCustomClick(object sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien9, true, true);
	}

	private void txtThanhVien10_ButtonCustomClick(object sender, EventArgs e)
	{
		mAutoMennu_User.Show(txtThanhVien10, true, true);
	}

	private void txtChuToa_TextChanged(object sender, EventArgs e)
	{
		if (txtChuToa.Focused)
		{
			if (!string.IsNullOrEmpty(txtChuToa.Text.TRIM()))
			{
				txtChuToa_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtChuToa.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtChuToa_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThuKi_TextChanged(object sender, EventArgs e)
	{
		if (txtThuKi.Focused)
		{
			if (!string.IsNullOrEmpty(txtThuKi.Text.TRIM()))
			{
				txtThuKi_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThuKi.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThuKi_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien1_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien1.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien1.Text.TRIM()))
			{
				txtThanhVien1_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien1.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien1_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien2_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien2.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien2.Text.TRIM()))
			{
				txtThanhVien2_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien2.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien2_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien3_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien3.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien3.Text.TRIM()))
			{
				txtThanhVien3_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien3.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien3_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien4_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien4.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien4.Text.TRIM()))
			{
				txtThanhVien4_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien4.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien4_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien5_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien5.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien5.Text.TRIM()))
			{
				txtThanhVien5_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien5.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien5_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien6_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien6.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien6.Text.TRIM()))
			{
				txtThanhVien6_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien6.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien6_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien7_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien7.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien7.Text.TRIM()))
			{
				txtThanhVien7_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien7.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien7_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien8_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien8.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien8.Text.TRIM()))
			{
				txtThanhVien8_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien8.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien8_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien9_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien9.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien9.Text.TRIM()))
			{
				txtThanhVien9_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien9.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien9_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	private void txtThanhVien10_TextChanged(object sender, EventArgs e)
	{
		if (txtThanhVien10.Focused)
		{
			if (!string.IsNullOrEmpty(txtThanhVien10.Text.TRIM()))
			{
				txtThanhVien10_Khoa.Text = UtilityMedibox.GetUser(NhanVien.GetID_CodeName(txtThanhVien10.Text.TRIM())).DepartmentName;
			}
			else
			{
				txtThanhVien10_Khoa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}
	}

	[GeneratedCode("System.ComponentModel.Design.Serialization.CodeDomSerializer", "18.0.0.0")]
	protected override void Dispose(bool disposing)
	{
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
