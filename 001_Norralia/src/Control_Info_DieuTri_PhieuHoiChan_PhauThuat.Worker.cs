/*
 * Handles the end of each background job and decides what runs next, based on mProcessingType.
 * Results chain through bwAsync_Start: a list load leads to a detail load, and an insert or copy
 * leads back to a list reload. Each load also checks whether the record it loaded is still the
 * current one and restarts if not. The detail step applies one editable or read-only state to the
 * form's inputs, buttons and panels. Save and template actions end with a toast notification or a
 * refresh.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia;

public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
{
	private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// A cancelled run leaves the form as it is and starts no follow-up job.
		if (e.Cancelled)
		{
			return;
		}
		switch (mProcessingType)
		{
			case ProcessingType.LoadDanhSach:
				// If the current record changed while the list was loading, the list is reloaded
				// for the new one. A current ID of 0 or below never triggers this retry.
				if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
				{
					bwAsync_Start(ProcessingType.LoadDanhSach);
				}
				else
				{
					// This block runs only once per control, so the autocomplete menus and KeyDown
					// handlers are not attached again on later reloads.
					if (true == IsFirstTime)
					{
						foreach (ButtonItem item in mListSubBtn)
						{
							// Buttons from an earlier build are removed from the dropdown before
							// it is rebuilt, so templates are not listed twice.
							btnMauKhamBenh.SubItems.Remove(item);
						}
						mListSubBtn = new List<ButtonItem>();
						lbMauRieng.Visible = mListMedicalRecord_HoiChan_PhauThuat_Temp.Count > 0;
						if (mListMedicalRecord_HoiChan_PhauThuat_Temp.Count > 0)
						{
							int num = 1;
							foreach (MedicalRecord_HoiChan_PhauThuat_Temp item2 in mListMedicalRecord_HoiChan_PhauThuat_Temp)
							{
								// With num starting at 1, the first 19 templates get their own
								// buttons. A 20th template adds a single "more" button that opens
								// template management, and the loop stops. Exactly 19 templates
								// produce no "more" button.
								if (num >= 20)
								{
									ButtonItem btnMore = new ButtonItem();
									btnMore.Text = "Xem các mẫu khác...".Translate_UI();
									btnMore.Click += btnQuanLyMau_Click;
									btnMauKhamBenh.SubItems.Add(btnMore);
									mListSubBtn.Add(btnMore);
									break;
								}
								ButtonItem buttonItem = new ButtonItem();
								buttonItem.Tag = item2;
								buttonItem.Text = item2.MedicalRecord_HoiChan_PhauThuat_TempName;
								buttonItem.Click += btnMauKhamBenh_Click;
								btnMauKhamBenh.SubItems.Add(buttonItem);
								mListSubBtn.Add(buttonItem);
								num++;
							}
						}
						btnMauKhamBenh.RecalcLayout();
						MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
						txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
						MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
						txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
						IsFirstTime = false;
					}
					// The detail load starts before the separate list control gets mListData and
					// mData_Last.
					bwAsync_Start(ProcessingType.LoadData);
					if (mControl_Info_DieuTri_PhieuHoiChan_PhauThuat_DanhSach != null)
					{
						mControl_Info_DieuTri_PhieuHoiChan_PhauThuat_DanhSach.SetData(mListData, mData_Last);
					}
				}
				// The count label is updated on both branches, including when the list load is
				// being restarted.
				btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + Conversions.ToString(mListData.Count) + ")".Translate_UI();
				break;
			case ProcessingType.LoadData:
				{
					// A detail record that no longer matches the last loaded one is fetched again,
					// and styling is skipped for the stale result.
					if (mData.MedicalRecord_HoiChan_PhauThuatID != mData_Last.MedicalRecord_HoiChan_PhauThuatID)
					{
						bwAsync_Start(ProcessingType.LoadData);
						break;
					}
					SetData();
					// Fields are editable only when the record allows editing and the control is
					// not read-only.
					bool isEditable = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
					TextBoxX[] listTextBox = new TextBoxX[]
					{
						txtChuToa, txtThuKi, txtTruongKipTruc, txtThanhVien, txtChanTalmefen, txtChanTalmefen_ICD10,
						txtBenhSu, txtTienSu, txtKham, txtBenhSu2, txtTienSu2, txtKham2,
						txtKetQuaXN, txtKetQuaCDHA, txtKetLuan,
						CS_Mach, CS_NhietDo, CS_HuyetAp_H, CS_HuyetAp_L, CS_NhipTho,
						ThiLuc_MP, ThiLuc_MT, NhanAp_MP, NhanAp_MT,
						txtHST, txtHC, txtHematocrit, txtTC, txtThoiGianPT, txtAPTT, txtHowell, txtFibrinogen,
						txtDongMauCB, txtNEU, txtST, txtLYM, txtGlucose_NT, txtProtein_NT, txtLEU_NT,
						txtHIV, txtHbsAg, txtHCV, txtChiDiemKhoiU, txtCTBC, txtNhomMau,
						txtUre, txtCreatinin, txtGlucose, txtProtit, txtQuick, txtBilirubinTP, txtBilirubinTT,
						txtGOT, txtGPT, txtGGT, txtXN_NuocTieu,
						txtXquang, txtDienTamDo, txtSieuAm, txtNoiSoi, txtCTScanner, txtKNA_GPB, txtKhac,
						txtDuKienThuThuat, txtPTTT_Loai, txtPTTT_Nhom, txtChiDinhKhac, txtChamSoc, txtDuTruMau,
						txtDuKienKhoKhan, txtPhauThuatVien1, txtPhuMo1, txtPhuMo2, txtPhuMo3, txtBacSiGayMe, txtPPPTTT
					};
					foreach (TextBoxX textBox in listTextBox)
					{
						textBox.ReadOnly = !isEditable;
					}
					btnChenCLS.Enabled = isEditable;
					btnCopy.Enabled = isEditable;
					txtLoaiHoiChan.Enabled = isEditable;
					txtPhuongPhapVoCam.Enabled = isEditable;
					txtDuKienNgayMo.Enabled = isEditable;
					txtNgayHoiChan.Enabled = isEditable;
					txtNgayNhap.Enabled = isEditable;
					// Only these boxes have custom buttons, so only their buttons are hidden when
					// the form is read-only.
					TextBoxX[] listButtonCustom = new TextBoxX[]
					{
						txtPPPTTT, txtDuKienThuThuat, txtBacSiGayMe, txtPhuMo3, txtPhuMo2, txtPhuMo1, txtPhauThuatVien1,
						txtThanhVien, txtTruongKipTruc, txtThuKi, txtChuToa, txtChanTalmefen_ICD10, txtChanTalmefen
					};
					foreach (TextBoxX textBox in listButtonCustom)
					{
						textBox.ButtonCustom.Visible = isEditable;
					}
					// Read-only fields get a light grey background, a dash-dot border and blue
					// text.
					Color backColor = isEditable ? SystemColors.Window : Color.FromArgb(246, 246, 246);
					eStyleBorderType borderType = isEditable ? eStyleBorderType.Solid : eStyleBorderType.DashDotDot;
					Color foreColor = isEditable ? SystemColors.WindowText : Color.Blue;
					foreach (TextBoxX textBox in listTextBox)
					{
						textBox.BackColor = backColor;
					}
					foreach (TextBoxX textBox in listTextBox)
					{
						textBox.Border.Border = borderType;
					}
					foreach (TextBoxX textBox in listTextBox)
					{
						textBox.ForeColor = foreColor;
					}
					btnSave.Visible = isEditable;
					btnXoa.Visible = isEditable;
					btnThem.Visible = isEditable;
					btnNhapBenhKemTheo.Enabled = isEditable;
					btnThemPhieuHoiChanPhauThuat.Enabled = isEditable;
					// An ID of 0 means there is no form yet, so only the centre panel shows. A
					// positive ID shows the data and save panels and enables print and delete.
					panelCenter.Visible = mData.MedicalRecord_HoiChan_PhauThuatID == 0;
					panelData.Visible = mData.MedicalRecord_HoiChan_PhauThuatID > 0;
					panelSave.Visible = mData.MedicalRecord_HoiChan_PhauThuatID > 0;
					btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_HoiChan_PhauThuatID > 0;
					btnXoa.Enabled = mData.MedicalRecord_HoiChan_PhauThuatID > 0;
					break;
				}
			case ProcessingType.SaveData:
				if (IsInsert)
				{
					// A new record changes the list, so the list is reloaded, which in turn
					// reloads the details.
					bwAsync_Start(ProcessingType.LoadDanhSach);
				}
				else
				{
					// An update only calls the text-changed handler directly, so that handler must
					// accept a null sender and null arguments.
					ConTrol_TextChanged(null, null);
				}
				break;
			case ProcessingType.SaoChep:
				bwAsync_Start(ProcessingType.LoadDanhSach);
				break;
			case ProcessingType.SaveMau:
				ToastNotification.Show(this, "Đã lưu mẫu [" + mTenMau + "]".Translate_UI());
				break;
			case ProcessingType.CapNhatTuPhieuDieuTri:
				ToastNotification.Show(this, "Đã cập nhật thành công !".Translate_UI());
				// The exam text goes into the box on the selected tab. If neither tab is selected,
				// no box is updated.
				if (mTabCanLamSang.SelectedTab == tab_1)
				{
					txtKham.Text = mData.Kham;
				}
				else if (mTabCanLamSang.SelectedTab == tab_2)
				{
					txtKham2.Text = mData.Kham;
				}
				break;
		}
	}
}
