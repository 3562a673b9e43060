/*
 * Event handlers for a medical-record control. They close the hosting form, swap the enlarge and
 * shrink buttons by host, and turn Enter into Tab. They also fill LoaiVacxin from a multi-select
 * service dialog and save, manage and apply stored templates. Applying a template always keeps the
 * current entry date, entering user and document ID.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace Norralia
{
	public partial class Control_Info_BangKiemTiemChung_Tren1ThangTuoi : Control_Info_BenhAn
	{
		private void btnThuNho_Click(object sender, EventArgs e)
		{
			// Only a Tag holding a FormBase counts as a host form, and only that form is closed.
			if (base.Tag != null && base.Tag is FormBase)
			{
				(((this.Tag) as System.Windows.Forms.Form)).Close();
			}
		}
		private void Control_Info_BangKiemTiemChung_Tren1ThangTuoi_Resize(object sender, EventArgs e)
		{
			// The same Tag test picks the visible button: the shrink button inside a FormBase, the
			// enlarge button otherwise.
			if (base.Tag != null && base.Tag is FormBase)
			{
				this.btnPhongTo.Visible = false; ;
				this.btnThuNho.Visible = true;
			}
			else
			{
				this.btnPhongTo.Visible = true;
				this.btnThuNho.Visible = false; ;
			}
		}
		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
			// Key value 13 is Enter; sending Tab moves focus to the next field.
			if (e.KeyValue == 13)
			{
				SendKeys.SendWait("{TAB}");
			}
		}
        private void LoaiVacxin_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var mForm = new FormSelectServiceData_Multi(null, this.mListServiceData))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    // Selected services named A and B give "A, B"; a cancelled dialog leaves the
                    // text unchanged.
                    this.LoaiVacxin.Text = string.Join(", ", mForm.mListServiceData.Where(p => p.IsSelected).Select(p => p.mService.HoatChat_ServiceName).ToList());
                }
            }
        }
        protected override void Dispose(bool disposing)
		{
			// With IsKeepAlway set, neither components nor the base are disposed, so the control
			// outlives its form.
			if (this.IsKeepAlway)
			{
			}
			else
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		}
		private void btnMauKhamBenh_Click(object sender, EventArgs e)
		{
			ButtonItem mButton = sender as ButtonItem;
			if (mButton != null)
			{
				var mTemplate = mButton.Tag as MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp;
				if (mTemplate != null)
				{
					// The template is fetched again by its ID, so Data comes from the stored
					// record rather than the menu item's copy.
					mTemplate = MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempPresenter.GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp(null,null, mTemplate.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempID);
					var mData2 = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>(mTemplate.Data);
					// A null result from deserializing gives an empty record, so SetData still
					// runs.
					mData2 = mData2 ?? new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();
					// Entry date, user and document ID come from the current data, so applying a
					// template never changes them.
					mData2.NgayNhap = this.mData.NgayNhap;
					mData2.NguoiNhap = this.mData.NguoiNhap;
					mData2.NorraliaDocumentID = this.mData.NorraliaDocumentID;
					this.SetData(mData2);
				}
			}
		}
		private void btnLuuThanhMau_Click(object sender, EventArgs e)
		{
			using (var mForm = new FormSelectServiceTempName())
			{
				if (mForm.ShowDialog() == DialogResult.OK)
				{
					this.TenMau = mForm.mName;
					// GetData runs before the SaveMau background job starts.
					this.GetData();
					this.bwAsync_Start(ProcessingType.SaveMau);
				}
			}
		}
		private void btnQuanLyMau_Click(object sender, EventArgs e)
		{
			using (var mForm = new FormViewMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp(MyVar.Instance.mNhanVien.NhanVienID))
			{
				DialogResult mResult = mForm.ShowDialog();
				// This is checked whatever the dialog result, so adds or edits set IsFirstTime
				// even when the dialog is cancelled.
				if (mForm.IsAddOrEdit)
				{
					this.IsFirstTime = true;
				}
				if (mResult == DialogResult.OK)
				{
					// This is the same reload and apply path as btnMauKhamBenh_Click, using the
					// template picked in the dialog.
					var mTemplate = MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempPresenter.GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp(null, null, mForm.mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempID);
					var mData2 = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>(mTemplate.Data);
					mData2 = mData2 ?? new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();
					mData2.NgayNhap = this.mData.NgayNhap;
					mData2.NguoiNhap = this.mData.NguoiNhap;
					mData2.NorraliaDocumentID = this.mData.NorraliaDocumentID;
					this.SetData(mData2);
				}
			}
		}
	}
}
