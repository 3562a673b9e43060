/*
 * Finishes, on the UI side, whichever background job just ran, choosing the branch by the shared
 * mProcessingType field. Loading runs in two stages: the list of entries loads first, then the
 * selected entry's details, and each stage restarts itself if the selection changed while it ran.
 * Save and copy jobs end by reloading the list. The detail stage also decides whether the editors
 * can be edited and styles them to match. The update jobs end by showing a toast and enabling the
 * save button.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using DevComponents.Editors;
using System.Runtime.CompilerServices;
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
	public partial class Control_Info_DieuTri_BienBanHoiChan : Control_Info_BenhAn
	{
		/// <summary>
		/// Runs when the background worker ends. A cancelled run changes nothing and starts no
		/// further job.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Cancelled)
			{
			}
			else
			{
				switch (mProcessingType)
				{
				case ProcessingType.LoadDanhSach:
					// The list that was fetched belongs to mMedicalRecordLast. If a different,
					// valid record is selected now (for example 5 was loaded but 7 is selected),
					// the list is fetched again instead of being shown. A current ID of 0 is never
					// reloaded here.
					if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
					{
						bwAsync_Start(ProcessingType.LoadDanhSach);
					}
					else
					{
						// One-time setup. The KeyDown handlers are attached only while IsFirstTime
						// is set, so later list loads do not attach them again and fire them
						// twice.
						if (IsFirstTime)
						{
							// Only the buttons this code added before, tracked in mListSubBtn, are
							// removed, so any other sub-items of the menu stay in place.
							foreach (ButtonItem existingItem in mListSubBtn)
							{
								btnMauKhamBenh.SubItems.Remove(existingItem);
							}
							mListSubBtn = new List<ButtonItem>();
							lbMauRieng.Visible = (mListMedicalRecord_HoiChan_Temp.Count > 0);
							if (mListMedicalRecord_HoiChan_Temp.Count > 0)
							{
								int num = 1;
								foreach (Norralia.Model.MedicalRecord_HoiChan_Temp mTemp in mListMedicalRecord_HoiChan_Temp)
								{
									// The menu is capped. Templates one to nineteen get their own
									// button, and on reaching the twentieth a single "see other
									// templates" entry is added and the loop stops. With 25
									// templates the menu holds 19 template buttons and that one
									// entry.
									if (num >= 20)
									{
										ButtonItem btn_Del = new ButtonItem();
										btn_Del.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
										btn_Del.Click += new EventHandler(btnQuanLyMau_Click);
										btnMauKhamBenh.SubItems.Add(btn_Del);
										mListSubBtn.Add(btn_Del);
										break;
									}
									ButtonItem btn = new ButtonItem();
									// The template rides in Tag so the shared click handler can
									// tell which one was chosen.
									btn.Tag = mTemp;
									btn.Text = mTemp.MedicalRecord_HoiChan_TempName;
									btn.Click += new EventHandler(btn_MauKhamBenh_Click);
									btnMauKhamBenh.SubItems.Add(btn);
									mListSubBtn.Add(btn);
									num++;
								}
							}
							btnMauKhamBenh.RecalcLayout();
							MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
							txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
							MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
							txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
							IsFirstTime = false;
						}
						// The details load next, and the list panel, if open, receives the current
						// list and the last loaded entry.
						bwAsync_Start(ProcessingType.LoadData);
						if (mControl_Info_DieuTri_BienBanHoiChan_DanhSach != null)
						{
							mControl_Info_DieuTri_BienBanHoiChan_DanhSach.SetData(mListData, mData_Last);
						}
					}
					// The caption shows the entry count; three entries give "Danh Sách", a line
					// break, then "(3)". It is set even when the list is being fetched again,
					// using the count held now.
					btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
					break;
				case ProcessingType.LoadData:
					// Same staleness check as for the list: the details are fetched again until
					// the loaded entry matches the selected one.
					if (mData.MedicalRecord_HoiChanID != mData_Last.MedicalRecord_HoiChanID)
					{
						bwAsync_Start(ProcessingType.LoadData);
					}
					else
					{
						bool readOnly = IsReadOnly;
						// When flag IsYC_21790 is on, an entry linked to a MediboxDocumentID is
						// locked even if the control itself is editable.
						if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
						{
							readOnly = true;
						}
						SetData();
						// An editor is editable only if the record allows editing and readOnly is
						// false. KL_DieuTri.ReadOnly is computed once here and copied to the other
						// text boxes by the chained assignments below.
						KL_DieuTri.ReadOnly = (KL_Khac.ReadOnly = (!mMedicalRecord.IsChoPhepSuaHoSo || readOnly));
						txtChanTalmefen.ReadOnly = (txtChanTalmefen_ICD10.ReadOnly = (txtQuariMexBenh.ReadOnly = (LyDoHoiChan.ReadOnly = (YKienCacThanhVien.ReadOnly = (txtThanhVien.ReadOnly = (KL_CanLamSang.ReadOnly = (KL_ChanTalmefen.ReadOnly = KL_DieuTri.ReadOnly)))))));
						txtThanhVien4.ReadOnly = (txtThanhVien3.ReadOnly = (txtThanhVien2.ReadOnly = (txtThanhVien1.ReadOnly = (txtThuKi.ReadOnly = (txtChuToa.ReadOnly = KL_DieuTri.ReadOnly)))));
						txtNgayNhap.Enabled = (btnThemThanhVien.Enabled = (btnMoRong_YKien.Enabled = (btnMoRong_QuariMex.Enabled = (btnMoRong_KL_CLS.Enabled = (btnMoRong_KL_ChanTalmefen.Enabled = (btnMoRong_KL_DieuTri.Enabled = (btnMoRong_KL_Khac.Enabled = (btnChonDichVuCLS.Enabled = (btnCopy.Enabled = (KetThuc.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly)))))))))));
						txtChanTalmefen.ButtonCustom.Visible = (txtChanTalmefen_ICD10.ButtonCustom.Visible = (txtChuToa.ButtonCustom.Visible = (txtThuKi.ButtonCustom.Visible = (txtThanhVien1.ButtonCustom.Visible = (txtThanhVien2.ButtonCustom.Visible = (txtThanhVien3.ButtonCustom.Visible = (txtThanhVien4.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly))))))));
						// Editable fields get the window background, a solid border and normal
						// text. Locked fields get a light grey background, a dash-dot-dot border
						// and blue text.
						if (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly)
						{
							txtChuToa.BackColor = (txtThuKi.BackColor = (txtThanhVien1.BackColor = (txtThanhVien2.BackColor = (txtThanhVien3.BackColor = (txtThanhVien4.BackColor = (txtChanTalmefen.BackColor = (txtChanTalmefen_ICD10.BackColor = (txtQuariMexBenh.BackColor = (LyDoHoiChan.BackColor = (YKienCacThanhVien.BackColor = (txtThanhVien.BackColor = (KL_CanLamSang.BackColor = (KL_ChanTalmefen.BackColor = (KL_DieuTri.BackColor = (KL_Khac.BackColor = SystemColors.Window)))))))))))))));
							txtChuToa.Border.Border = (txtThuKi.Border.Border = (txtThanhVien1.Border.Border = (txtThanhVien2.Border.Border = (txtThanhVien3.Border.Border = (txtThanhVien4.Border.Border = (txtChanTalmefen.Border.Border = (txtChanTalmefen_ICD10.Border.Border = (txtQuariMexBenh.Border.Border = (LyDoHoiChan.Border.Border = (YKienCacThanhVien.Border.Border = (txtThanhVien.Border.Border = (KL_CanLamSang.Border.Border = (KL_ChanTalmefen.Border.Border = (KL_DieuTri.Border.Border = (KL_Khac.Border.Border = eStyleBorderType.Solid)))))))))))))));
							txtChuToa.ForeColor = (txtThuKi.ForeColor = (txtThanhVien1.ForeColor = (txtThanhVien2.ForeColor = (txtThanhVien3.ForeColor = (txtThanhVien4.ForeColor = (txtChanTalmefen.ForeColor = (txtChanTalmefen_ICD10.ForeColor = (txtQuariMexBenh.ForeColor = (LyDoHoiChan.ForeColor = (YKienCacThanhVien.ForeColor = (txtThanhVien.ForeColor = (KL_CanLamSang.ForeColor = (KL_ChanTalmefen.ForeColor = (KL_DieuTri.ForeColor = (KL_Khac.ForeColor = SystemColors.WindowText)))))))))))))));
						}
						else
						{
							txtChuToa.BackColor = (txtThuKi.BackColor = (txtThanhVien1.BackColor = (txtThanhVien2.BackColor = (txtThanhVien3.BackColor = (txtThanhVien4.BackColor = (txtChanTalmefen.BackColor = (txtChanTalmefen_ICD10.BackColor = (txtQuariMexBenh.BackColor = (LyDoHoiChan.BackColor = (YKienCacThanhVien.BackColor = (txtThanhVien.BackColor = (KL_CanLamSang.BackColor = (KL_ChanTalmefen.BackColor = (KL_DieuTri.BackColor = (KL_Khac.BackColor = Color.FromArgb(246, 246, 246))))))))))))))));
							txtChuToa.Border.Border = (txtThuKi.Border.Border = (txtThanhVien1.Border.Border = (txtThanhVien2.Border.Border = (txtThanhVien3.Border.Border = (txtThanhVien4.Border.Border = (txtChanTalmefen.Border.Border = (txtChanTalmefen_ICD10.Border.Border = (txtQuariMexBenh.Border.Border = (LyDoHoiChan.Border.Border = (YKienCacThanhVien.Border.Border = (txtThanhVien.Border.Border = (KL_CanLamSang.Border.Border = (KL_ChanTalmefen.Border.Border = (KL_DieuTri.Border.Border = (KL_Khac.Border.Border = eStyleBorderType.DashDotDot)))))))))))))));
							txtChuToa.ForeColor = (txtThuKi.ForeColor = (txtThanhVien1.ForeColor = (txtThanhVien2.ForeColor = (txtThanhVien3.ForeColor = (txtThanhVien4.ForeColor = (txtChanTalmefen.ForeColor = (txtChanTalmefen_ICD10.ForeColor = (txtQuariMexBenh.ForeColor = (LyDoHoiChan.ForeColor = (YKienCacThanhVien.ForeColor = (txtThanhVien.ForeColor = (KL_CanLamSang.ForeColor = (KL_ChanTalmefen.ForeColor = (KL_DieuTri.ForeColor = (KL_Khac.ForeColor = Color.Blue)))))))))))))));
						}
						btnThem.Visible = (btnCopy.Visible = (btnXoa.Visible = (btnSave.Visible = (btnMauKhamBenh.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly)))));
						btnThemPhieuHoiChan.Enabled = (btnNhapBenhKemTheo.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly));
						// The update-from-register button also needs flag IsYC_13754 on.
						btnCapNhatSHC.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly && MyVar.IsYC_13754);
						// An ID of 0 means no entry is loaded, so the placeholder panel shows
						// instead of the data and save panels, and print and delete are disabled.
						panelCenter.Visible = (mData.MedicalRecord_HoiChanID == 0);
						panelData.Visible = (mData.MedicalRecord_HoiChanID > 0);
						panelSave.Visible = (mData.MedicalRecord_HoiChanID > 0);
						btnPrintPhieuHoiChan.Enabled = (mData.MedicalRecord_HoiChanID > 0);
						btnXoa.Enabled = (mData.MedicalRecord_HoiChanID > 0);
					}
					break;
				case ProcessingType.SaveData:
					// After an insert the list is reloaded so the new entry appears. After an
					// update the list is kept and only the change handler runs.
					if (IsInsert)
					{
						bwAsync_Start(ProcessingType.LoadDanhSach);
					}
					else
					{
						ConTrol_TextChanged(null, null);
					}
					break;
				case ProcessingType.SaveMauPhieuHoiChan:
					ToastNotification.Show(this, "Đã lưu mẫu phiếu hội chẩn [" + TenMauPhieuHoiChan + LanguageExtensions_UI.Translate_UI("]"));
					break;
				case ProcessingType.SaoChep:
					// A copy adds data, so the list is reloaded the same way as after an insert.
					bwAsync_Start(ProcessingType.LoadDanhSach);
					break;
				case ProcessingType.CapNhatTuSoHoiChan:
					// An empty register result leaves the form untouched and only shows a notice.
					// Otherwise the fetched values are shown, and save is enabled so they can be
					// stored.
					if (mListMedicalRecord_SoHoiChan.Count > 0)
					{
						ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật thành công !"));
						SetData();
						btnSave.Enabled = true;
					}
					else
					{
						ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Chưa có bản ghi Sổ hội chẩn"));
					}
					break;
				case ProcessingType.CapNhatTuPhieuDieuTri:
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật thành công !"));
					// Only the QuariMex text box is refreshed from the fetched data; the other
					// fields keep their contents.
					txtQuariMexBenh.Text = mData.QuariMex;
					btnSave.Enabled = true;
					break;
				}
			}
		}
	}
}
