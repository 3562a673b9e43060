/*
 * Builds the template menus for the two record panels, fills those panels from saved JSON
 * templates, hides the template button of whichever tab is not selected, checks signing state
 * before reopening the record, and handles the print buttons, ICD-10 lookups and keyboard focus
 * chains. Templates are matched by a key made of the control name, "#", and the panel name, so
 * saving, listing and menu entries all use the same key. Applying a template adds 1 (panelBenhAn)
 * or 2 (panelTongKet) to mListVoBenhAnEdit. The template buttons and the ICD-10 picker are only
 * active while mMedicalRecord.IsChoPhepSuaHoSo is true.
 */
using Norralia.Properties;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_ThanKinh : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		#region Events_BenhAn
		
		/// <summary>
		/// Hàm hiển thị mẫu bệnh án, mẫu tổng kết theo phân quyền mẫu
		/// </summary>
		private void GetMau()
		{
			// 1. Phân quyền
			btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible =
				mMedicalRecord.IsChoPhepSuaHoSo;

			// 2. Khai Báo
			if (btnMauBenhAn.Visible)
			{
				// Removes the sub-buttons added by the previous call before rebuilding. Without
				// this, each call would add the same templates to the menu again. Only buttons
				// tracked in mListSubBtn_BenhAn are removed, so sub-items added elsewhere are
				// kept.
				foreach (var item in mListSubBtn_BenhAn)
				{
					if (btnMauBenhAn.SubItems.Contains(item))
					{
						btnMauBenhAn.SubItems.Remove(item);
					}
				}
				// A fresh list starts tracking this round's buttons, which the next call will
				// remove.
				mListSubBtn_BenhAn = new List<ButtonItem>();

				// Picks only the templates saved under this panel's key, the same key that
				// btnLuuThanhMau_Click and btnQuanLyMau_Click pass on.
				var ListFormTemp = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelBenhAn.Name).ToList();

				// The label marking that private templates exist shows only when at least one
				// template matches.
				lbMauRieng_BenhAn.Visible = ListFormTemp.Count > 0;
				if (ListFormTemp.Count > 0)
				{
					int i = 1;
					foreach (var temp in ListFormTemp)
					{
						// The check runs before a button is added and i starts at 1, so at most 19
						// templates get their own entry. With 25 templates, entries 1–19 appear
						// and the 20th becomes the "Xem các mẫu khác..." item. With exactly 20,
						// the 20th is also replaced by that item. With 19 or fewer, no overflow
						// item is added.
						if (i >= 20)
						{
							// Hiển thị thông báo ! Xem -> Quản lý
							ButtonItem mSubBtn21er = new ButtonItem();
							mSubBtn21er.Tag = temp;
							mSubBtn21er.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
							// The overflow item opens the template management form for this panel
							// rather than applying the template stored in its Tag.
							mSubBtn21er.Click += btnQuanLyMau_Click;
							btnMauBenhAn.SubItems.Add(mSubBtn21er);
							mListSubBtn_BenhAn.Add(mSubBtn21er);
							break;
						}
						ButtonItem mSubBtn = new ButtonItem();
						mSubBtn.Tag = temp;
						mSubBtn.Text = temp.TempName;
						mSubBtn.Click += btn_MauBenhAn_Click;
						btnMauBenhAn.SubItems.Add(mSubBtn);
						mListSubBtn_BenhAn.Add(mSubBtn);
						i++;
					}
				}
				// Redraws the menu after its sub-items have changed.
				btnMauBenhAn.RecalcLayout();
			}

			// Same rebuild for the summary panel, with its own tracking list, key, 19-entry cap
			// and summary-specific click handlers.
			if (btnMauTongKet.Visible)
			{
				foreach (var item in mListSubBtn_TongKet)
				{
					if (btnMauTongKet.SubItems.Contains(item))
					{
						btnMauTongKet.SubItems.Remove(item);
					}
				}
				mListSubBtn_TongKet = new List<ButtonItem>();

				var ListFormTemp = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelTongKet.Name).ToList();

				lbMauRieng_TongKet.Visible = ListFormTemp.Count > 0;
				if (ListFormTemp.Count > 0)
				{
					int i = 1;
					foreach (var temp in ListFormTemp)
					{
						if (i >= 20)
						{
							// Hiển thị thông báo ! Xem -> Quản lý
							ButtonItem mSubBtn21er = new ButtonItem();
							mSubBtn21er.Tag = temp;
							mSubBtn21er.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
							mSubBtn21er.Click += btnQuanLyMau_TongKet_Click;
							btnMauTongKet.SubItems.Add(mSubBtn21er);
							mListSubBtn_TongKet.Add(mSubBtn21er);
							break;
						}
						ButtonItem mSubBtn = new ButtonItem();
						mSubBtn.Tag = temp;
						mSubBtn.Text = temp.TempName;
						mSubBtn.Click += btn_MauTongKet_Click;
						btnMauTongKet.SubItems.Add(mSubBtn);
						mListSubBtn_TongKet.Add(mSubBtn);
						i++;
					}
				}
				btnMauTongKet.RecalcLayout();
			}
		}

		/// <summary>
		/// Hàm lưu thành mẫu mới
		/// </summary>
		private void btnLuuThanhMau_Click(object sender, EventArgs e)
		{
			// Saves the current content of panelBenhAn as a new template under the same key GetMau
			// filters on.
			LuuMauMoi(Name + "#" + panelBenhAn.Name, panelBenhAn);
		}
		
		/// <summary>
		/// Hàm mở form quản lý mẫu
		/// </summary>
		private void btnQuanLyMau_Click(object sender, EventArgs e)
		{
			// Returns the template picked in the management form, or null if none was picked, in
			// which case nothing changes.
			FormTempData mTempData = XemDanhSachMau(Name + "#" + panelBenhAn.Name);
			if (mTempData != null)
			{
				// The template's ControlValueJson is deserialized into a FormTempData_Value, which
				// the panel writes into its own fields.
				panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTempData.ControlValueJson));
				// Marks panelBenhAn (1) as changed by a template.
				mListVoBenhAnEdit.Add(1);
			}
		}

		/// <summary>
		/// Hàm lưu thành mẫu mới
		/// </summary>
		private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
		{
			LuuMauMoi(Name + "#" + panelTongKet.Name, panelTongKet);
		}

		/// <summary>
		/// Hàm mở form quản lý mẫu
		/// </summary>
		private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
		{
			FormTempData mTempData = XemDanhSachMau(Name + "#" + panelTongKet.Name);
			if (mTempData != null)
			{
				panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTempData.ControlValueJson));
				mListVoBenhAnEdit.Add(2);
			}
		}

		private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
		{
			// Only the template button for the visible tab gets a width of 140; any other tab
			// hides both. Using Width leaves the permission-based Visible flag set in GetMau
			// untouched.
			if (MainTab.SelectedTab == tabA_BenhAn)
			{
				btnMauBenhAn.Width = 140;
				btnMauTongKet.Width = 0;
				return;
			}
			else if (MainTab.SelectedTab == tabB_TongKet)
			{
				btnMauBenhAn.Width = 0;
				btnMauTongKet.Width = 140;
				return;
			}
			else
			{
				btnMauBenhAn.Width = 0;
				btnMauTongKet.Width = 0;
			}
		}
		
		/// <summary>
		/// Hàm đưa dữ liệu vào mẫu Bệnh án
		/// </summary>
		private void DoSet_MauBenhAn(MedicalRecord_HoSoBenhAn_NoiTru_Temp mMauBenhAn)
		{
			#region A_BenhAn

			// A1.
			txtLyDoVaoVien.Value = mMauBenhAn.LyDoVaoVien;
			// Each assignment replaces the control's current value with the matching field of the
			// template object, across the A1–A3 sections.
			txtQuaTrinhBenhLy.Value = mMauBenhAn.QuaTrinhBenh;

			txtTienSuBenh_BanThan.Value = mMauBenhAn.TienSuBanThan;
			txtTienSuBenh_VelveTor.Value = mMauBenhAn.TienSuVelveTor;

			// A2.
			txtToanThan.Value = mMauBenhAn.KhamToanThan;
			txtTuanHoan.Value = mMauBenhAn.KhamTuanHoan;
			txtTieuHoa.Value = mMauBenhAn.KhamTieuHoa;
			txtHoHap.Value = mMauBenhAn.KhamHoHap;
			txtCoXuongKhop.Value = mMauBenhAn.KhamCoXuongKhop;
			txtMat.Value = mMauBenhAn.KhamMat;
			txtRangHamMat.Value = mMauBenhAn.KhamRangHamMat;
			txtThanKinh_NoiKhoa.Value = mMauBenhAn.KhamThanKinh;
			txtThan_TietNieu.Value = mMauBenhAn.KhamThanTietNieu;
			txtTaiMuiHong.Value = mMauBenhAn.KhamTaiMuiHong;
			txtNoiTiet_DinhDuong.Value = mMauBenhAn.KhamNoiTiet;

			// A3 .
			txtTomTatBenhAn.Value = mMauBenhAn.TomTatBenhAn;
			txtTienTalmerex.Value = mMauBenhAn.TienTalmerex;
			txtHuongDieuTri.Value = mMauBenhAn.HuongDieuTri;
			#endregion
		}

		/// <summary>
		/// Hàm đưa dữ liệu vào mẫu Tổng kết bệnh án
		/// </summary>
		private void DoSet_MauTongKet(MedicalRecord_TongKetBenhAn_Temp mMauTongKet)
		{
			#region B_TongKetBenhAn

			// Same direct copy for the summary fields, including the six film and test sheet
			// counts (SoTo).
			txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMauTongKet.QuaTrinhBenhLyVaQuariMexLamSang;
			txtTomTatCLSCoGiaTri.Value = mMauTongKet.TomTatKetQuaCLS;
			txtPhuongPhapDieuTri.Value = mMauTongKet.PhuongPhapDieuTri;

			txtTinhTrangBenhNhanRaVien.Value = mMauTongKet.TinhTrangNguoiRaVien;
			txtHuongDieuTriTiepTheo.Value = mMauTongKet.HuongDieuTriTiepTheo;

			txtSoTo_XQuang.Value = mMauTongKet.XQuang_SoTo;
			txtSoTo_CTScan.Value = mMauTongKet.CT_SoTo;
			txtSoTo_SieuAm.Value = mMauTongKet.SieuAm_SoTo;
			txtSoTo_XetNghiem.Value = mMauTongKet.XetNghiem_SoTo;
			txtSoTo_Khac.Value = mMauTongKet.Khac_SoTo;
			txtSoTo_ToanBo.Value = mMauTongKet.ToanBo_SoTo;

			#endregion
		}

		/// <summary>
		/// Hàm hiển thị dữ liệu của mẫu Bệnh án
		/// </summary>
		private void btn_MauBenhAn_Click(object sender, EventArgs e)
		{
			// The Tag was set to a FormTempData in GetMau. If the sender or its Tag is of another
			// type, the click does nothing.
			if (sender is ButtonItem btnMauBenhAn)
			{
				if (btnMauBenhAn.Tag is FormTempData mTempData)
				{
					panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTempData.ControlValueJson));
					// The same marker as the management path, so applying a template from the menu
					// or from the form is recorded the same way.
					mListVoBenhAnEdit.Add(1);
				}
			}
		}

		/// <summary>
		/// Hàm hiển thị dữ liệu của mẫu Tổng kết bệnh án
		/// </summary>
		private void btn_MauTongKet_Click(object sender, EventArgs e)
		{
			if (sender is ButtonItem btnMauTongKet)
			{
				if (btnMauTongKet.Tag is FormTempData mTempData)
				{
					// Fills panelTongKet and records 2, mirroring the panelBenhAn handler.
					panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTempData.ControlValueJson));
					mListVoBenhAnEdit.Add(2);
				}
			}
		}
		#endregion

		#region Events

		private void btnBALast_Click(object sender, EventArgs e)
		{
			// The signing check runs only when one of the two flags is on and the record already
			// has a saved ID. A new record (ID 0) skips straight to opening.
			if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
			{
				var obj = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
				// If either part is signed (document ID above 0), a toast is shown and opening
				// stops. The BenhAn part is checked first, so only its message appears when both
				// parts are signed.
				if (obj.MediboxDocumentID_BenhAn > 0)
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bệnh án đã được ký số !"));
					return;
				}
				if (obj.MediboxDocumentID_TongKet > 0)
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tổng kết bệnh án đã được ký số !"));
					return;
				}
			}
			// Opening runs through the shared background worker with the OpenFormFromHis
			// processing type.
			bwAsync_Start(ProcessingType.OpenFormFromHis);
		}

		private void txtCheck_DiUng_TextChanged(object sender, EventArgs e)
		{
			// The date field is editable only when the box is checked and the checkbox itself is
			// editable. For example, checked and editable gives ReadOnly false, while unchecked or
			// read-only gives true.
			txtDate_DiUng.ReadOnly = !txtCheck_DiUng.Checked || txtCheck_DiUng.ReadOnly;
			// Passes the change on to the shared change handler with null arguments, as the other
			// five checkbox handlers also do.
			ConTrol_TextChanged(null, null);
		}

		private void txtCheck_MaTuy_TextChanged(object sender, EventArgs e)
		{
			txtDate_MaTuy.ReadOnly = !txtCheck_MaTuy.Checked || txtCheck_MaTuy.ReadOnly;
			ConTrol_TextChanged(null, null);
		}

		private void txtCheck_RuouBia_TextChanged(object sender, EventArgs e)
		{
			txtDate_RuouBia.ReadOnly = !txtCheck_RuouBia.Checked || txtCheck_RuouBia.ReadOnly;
			ConTrol_TextChanged(null, null);
		}

		private void txtCheck_ThuocLa_TextChanged(object sender, EventArgs e)
		{
			txtDate_ThuocLa.ReadOnly = !txtCheck_ThuocLa.Checked || txtCheck_ThuocLa.ReadOnly;
			ConTrol_TextChanged(null, null);
		}

		private void txtCheck_ThuocLao_TextChanged(object sender, EventArgs e)
		{
			txtDate_ThuocLao.ReadOnly = !txtCheck_ThuocLao.Checked || txtCheck_ThuocLao.ReadOnly;
			ConTrol_TextChanged(null, null);
		}

		private void txtCheck_Khac_TextChanged(object sender, EventArgs e)
		{
			txtDate_Khac.ReadOnly = !txtCheck_Khac.Checked || txtCheck_Khac.ReadOnly;
			ConTrol_TextChanged(null, null);
		}

		private void btnPrintBenhAn_Click(object sender, EventArgs e)
		{
			// The whole-record print (part 0) runs only when the electronic medical record setting
			// is off. Otherwise the click does nothing.
			if (!MyVar.Instance.IsApDungBenhAnDienTu)
			{
				// The last argument carries the BenhAn ID only for the extended record
				// (IsBenhAnMoRong) and is 0 otherwise. The cover and part 1–3 buttons below pass
				// the same pair.
				BA_045_A4_BenhAnThanhKinh.Instance.DoPrint(false, 0,
					mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
			}
		}

		private void btnPrint_TrangBia_Click(object sender, EventArgs e)
		{
			// Part number 5 is the value this file passes for the cover-page button.
			BA_045_A4_BenhAnThanhKinh.Instance.DoPrint(false, 5, 
				mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
		}

		private void btnPrint_Phan1_Click(object sender, EventArgs e)
		{
			BA_045_A4_BenhAnThanhKinh.Instance.DoPrint(false, 1,
				mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
		}

		private void btnPrint_Phan2_Click(object sender, EventArgs e)
		{
			BA_045_A4_BenhAnThanhKinh.Instance.DoPrint(false, 2,
				mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
		}

		private void btnPrint_Phan3_Click(object sender, EventArgs e)
		{
			BA_045_A4_BenhAnThanhKinh.Instance.DoPrint(false, 3,
				mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
		}

		private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
		{
			if (mMedicalRecord.IsChoPhepSuaHoSo)
			{
				// Reuses the name button's picker, then puts focus on the code field even if the
				// picker was cancelled.
				txtBenhChinh_Name_ButtonCustomClick(null, null);
				txtBenhChinh_Code.mFocus = true;
			}

			
		}

		private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e)
		{
			if (mMedicalRecord.IsChoPhepSuaHoSo)
			{
				// The ICD-10 picker is modal and disposed when closed. Code and name are filled
				// only when it returns OK.
				using (FormSelectICD10 f = new FormSelectICD10())
				{
					if (f.ShowDialog() == DialogResult.OK)
					{
						txtBenhChinh_Code.Value = f.mData.DM_ICD10Code;
						txtBenhChinh_Name.Value = f.mData.DM_ICD10Name;

						txtBenhChinh_Code.mFocus = true;
					}
				}
			}
		}

		#region ICD10
		private void txtBenhChinh_Code_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				// Looks up the entry for the typed code and always overwrites the name with the
				// result's name, then moves on to the differential field.
				var data = DM_ICD10.GetDefault(txtBenhChinh_Code.Value);

				txtBenhChinh_Name.Value = data.DM_ICD10Name;

				txtPhanBiet.mFocus = true;
			}
		}

		private void txtBenhChinh_Name_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				var data = DM_ICD10.GetDefaultName(txtBenhChinh_Name.Value);

				// Unlike the code lookup, the code is replaced only when the name lookup returns a
				// non-empty code, so an unmatched name leaves the existing code in place.
				var codeICD10 = data.DM_ICD10Code;

				if (!string.IsNullOrEmpty(codeICD10))
				{
					txtBenhChinh_Code.Value = codeICD10;
				}

				txtPhanBiet.mFocus = true;
			}
		}

		#endregion

		#region Checked Textchanged

		private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				// Enter or Tab moves through the admission fields, from reason for admission to
				// admission day to disease course.
				txtVaoNgayThu.mFocus = true;
			}
		}

		private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtQuaTrinhBenhLy.mFocus = true;
			}
		}

		/// <summary>
		/// Enter or Tab walks the vital-sign chain: pulse, temperature, systolic, diastolic,
		/// respiratory rate, height, weight, then the circulation exam.
		/// </summary>
		private void txtMach_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtNhietDo.mFocus = true;
			}
		}

		private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtHuyetAp_H.mFocus = true;
			}
		}

		private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtHuyetAp_L.mFocus = true;
			}
		}

		private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtNhipTho.mFocus = true;
			}
		}

		private void txtNhipTho_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtChieuCao.mFocus = true;
			}
		}

		private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtCanNang.mFocus = true;
			}
		}

		private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtTuanHoan.mFocus = true;
			}
		}

		private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				// From the differential field, focus moves to the prognosis field.
				txtTienTalmerex.mFocus = true;
			}
		}

		/// <summary>
		/// Enter or Tab walks the sheet-count fields in the same order that DoSet_MauTongKet fills
		/// them, ending at the total.
		/// </summary>
		private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtSoTo_CTScan.mFocus = true;
			}
		}

		private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtSoTo_SieuAm.mFocus = true;
			}
		}

		private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtSoTo_XetNghiem.mFocus = true;
			}
		}

		private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtSoTo_Khac.mFocus = true;
			}
		}

		private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtSoTo_ToanBo.mFocus = true;
			}
		}
		#endregion

		#region ISO 13.10.2019

		/// <summary>
		/// Enter or Tab walks the six habit date fields, then jumps to the family history field.
		/// </summary>
		private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtDate_MaTuy.mFocus = true;
			}
		}

		private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtDate_RuouBia.mFocus = true;
			}
		}

		private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtDate_ThuocLa.mFocus = true;
			}
		}

		private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtDate_ThuocLao.mFocus = true;
			}
		}

		private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtDate_Khac.mFocus = true;
			}
		}

		private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				txtTienSuBenh_VelveTor.mFocus = true;
			}
		}

		#endregion

		#region ISO 23.10.2019

		private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e)
		{
			// In this group only Tab advances; Enter is not handled, so it is left to the control
			// itself.
			if (e.KeyCode == Keys.Tab)
			{
				txtTienSuBenh_BanThan.mFocus = true;
			}
		}

		private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtTienSuBenh_VelveTor.mFocus = true;
			}
		}

		private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtToanThan.mFocus = true;
			}
		}

		private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtTuanHoan.mFocus = true;
			}
		}

		/// <summary>
		/// The exam fields are tabbed in the order circulation, respiration, digestion, kidney,
		/// nerve, musculoskeletal, ENT, dental, eye, endocrine, which differs from the order in
		/// DoSet_MauBenhAn.
		/// </summary>
		private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtHoHap.mFocus = true;
			}
		}

		private void txtHoHap_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtTieuHoa.mFocus = true;
			}
		}

		private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtThan_TietNieu.mFocus = true;
			}
		}

		private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtThanKinh_NoiKhoa.mFocus = true;
			}
		}

		private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtCoXuongKhop.mFocus = true;
			}
		}

		private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtTaiMuiHong.mFocus = true;
			}
		}

		private void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtRangHamMat.mFocus = true;
			}
		}

		private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtMat.mFocus = true;
			}
		}

		private void txtMat_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtNoiTiet_DinhDuong.mFocus = true;
			}
		}

		private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtXetNghiemCLS.mFocus = true;
			}
		}

		private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtTomTatBenhAn.mFocus = true;
			}
		}

		private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				// After the record summary, Tab moves to the main diagnosis code, whose Enter or
				// Tab lookup then goes on to the differential field.
				txtBenhChinh_Code.mFocus = true;
			}
		}

		private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtHuongDieuTri.mFocus = true;
			}
		}

		private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				// The save button is a standard control, so it takes focus through Focus() instead
				// of mFocus.
				btnSave.Focus();
			}
		}

		/// <summary>
		/// The summary tab chain runs from disease course through test summary, treatment and
		/// discharge condition.
		/// </summary>
		private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtTomTatCLSCoGiaTri.mFocus = true;
			}
		}

		private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtPhuongPhapDieuTri.mFocus = true;
			}
		}

		private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				txtTinhTrangBenhNhanRaVien.mFocus = true;
			}
		}

		private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				// The chain ends at the next-treatment field, which has no handler of its own
				// here.
				txtHuongDieuTriTiepTheo.mFocus = true;
			}
		}

		#endregion

        #endregion

    }
}
