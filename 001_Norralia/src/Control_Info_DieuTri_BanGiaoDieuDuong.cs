/*
 * Runs when the background worker finishes and picks the next step from mProcessingType, so the
 * form moves through chained stages: loading the list starts loading the selected entry, and
 * saving or copying starts loading the list again. A stage that finds the selected medical record
 * or entry has changed while it ran restarts itself instead of showing stale results. The first
 * list load also builds the template submenu and attaches the autocomplete menus to the lookup
 * fields. Loading an entry fills the form through SetData and then applies edit permissions, field
 * styling, button visibility and panel visibility. Template saves only show a notification.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevComponents.DotNetBar;
using System.Data.OleDb;
using System.Data;
using System.ComponentModel;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
	public partial class Control_Info_DieuTri_BanGiaoDieuDuong : Control_Info_BenhAn
	{
		/// <summary>
		/// Runs on the worker's completion; it reads shared fields (mMedicalRecord, mData,
		/// mListData, mListTemp) that the worker filled, and the ProcessingType stages decide
		/// whether another bwAsync_Start follows.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			switch (mProcessingType)
			{
				case ProcessingType.LoadDanhSach:
					// If the patient record was switched while the list was loading, the list is
					// reloaded for the new record and the return skips everything below. A record
					// ID of 0 or less does not trigger a reload, so a cleared record falls through
					// to the normal path.
					if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
					{
						bwAsync_Start(ProcessingType.LoadDanhSach);
						return;
					}
					else
					{
						// This one-time setup depends on IsFirstTime being set to false at the
						// end; if it ran on every load, each KeyDown handler would be attached
						// again and would fire once per extra attachment.
						if (IsFirstTime)
						{
							// mListSubBtn holds exactly the buttons this block added to
							// btnMauPhieu, so only those are removed before the menu is rebuilt
							// and any other sub-items stay in place.
							foreach (var item in mListSubBtn)
							{
								btnMauPhieu.SubItems.Remove(item);
							}
							mListSubBtn = new List<ButtonItem>();
							lbMauRieng.Visible = mListTemp.Count > 0;
							if (mListTemp.Count > 0)
							{
								// i counts template buttons starting at 1. When it reaches 20, a
								// single "see other templates" button is added instead and the
								// loop stops. With 25 templates, the first 19 get buttons and the
								// 20th produces the overflow button. With exactly 19 templates, no
								// overflow button appears.
								int i = 1;
								foreach (MedicalRecord_BanGiaoDieuDuong_Temp item in mListTemp)
								{
									if (i >= 20)
									{
										ButtonItem btnSub = new ButtonItem();
										btnSub.Text = "Xem các mẫu khác...".Translate_UI();
										btnSub.Click += btnQuanLyMau_Click;
										btnMauPhieu.SubItems.Add(btnSub);
										mListSubBtn.Add(btnSub);
										break;
									}
									else
									{
										ButtonItem btnSub = new ButtonItem();
										// The template object is kept in Tag so that
										// btnMauKhamBenh_Click can tell which template was chosen.
										btnSub.Tag = item;
										btnSub.Text = item.MedicalRecord_BanGiaoDieuDuong_TempName;
										btnSub.Click += btnMauKhamBenh_Click;
										btnMauPhieu.SubItems.Add(btnSub);
										mListSubBtn.Add(btnSub);
										i++;
									}
								}
							}
							// The menu layout is recalculated after its sub-items change, so the
							// rebuilt list is measured again.
							btnMauPhieu.RecalcLayout();

							#region Autocomplete
							// The ICD-10 code and name menus are shared instances on
							// MyVar.Instance; this only attaches them to the two diagnosis fields
							// and adds their key handlers.
							MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
							txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

							MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
							txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

							#region Department
							// One department menu is built from the global department list, using
							// each department's name and code. It is capped at 4 pixels narrower
							// than the handover department box and 300 pixels high, and the same
							// menu is attached to both the handing-over and receiving department
							// fields.
							mAutoMennu_Department.SetAutocompleteItems(MyVar.Instance.mListDepartment.Select(p => new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
							mAutoMennu_Department.ComboboxMode = true;
							mAutoMennu_Department.MaximumSize = new System.Drawing.Size(DepartmentID_BanGiao.Width - 4, 300);

							mAutoMennu_Department.SetAutocompleteMenu(DepartmentID_BanGiao);
							DepartmentID_BanGiao.KeyDown += txtDepartmentID_BanGiao_KeyDown;

							mAutoMennu_Department.SetAutocompleteMenu(DepartmentID_Nhan);
							DepartmentID_Nhan.KeyDown += txtDepartmentID_Nhan_KeyDown;
							#endregion

							#region User
							// Only staff whose NhanVienDisable is 0 are offered. One menu instance
							// serves all three user fields, so its width follows UserID_BanGiao.
							mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
							mAutoMennu_User.ComboboxMode = true;
							mAutoMennu_User.MaximumSize = new System.Drawing.Size(UserID_BanGiao.Width - 4, 300);

							mAutoMennu_User.SetAutocompleteMenu(UserID_BanGiao);
							UserID_BanGiao.KeyDown += txtUserID_BanGiao_KeyDown;

							mAutoMennu_User.SetAutocompleteMenu(UserID_Nhan);
							UserID_Nhan.KeyDown += txtUserID_Nhan_KeyDown;

							mAutoMennu_User.SetAutocompleteMenu(UserID_ChiDinhChuyen);
							UserID_ChiDinhChuyen.KeyDown += UserID_ChiDinhChuyen_KeyDown;
							#endregion

							#endregion

							IsFirstTime = false;
						}
						// The entry load is started before the list view is refreshed with
						// mData_Last's ID. When the list is empty, a blank
						// MedicalRecord_BanGiaoDieuDuong (ID 0) is shown, which later hides the
						// data panels.
						bwAsync_Start(ProcessingType.LoadData);
						mListViewData.ListViewRefresh(mListData, mData_Last.MedicalRecord_BanGiaoDieuDuongID.ToString(), 0);
						if (mListData.Count == 0)
						{
							mData = new Model.MedicalRecord_BanGiaoDieuDuong();
							SetData(mData);
						}
					}
					break;
				case ProcessingType.LoadData:
					// If another entry was selected while this one loaded, loading restarts for
					// the new selection instead of filling the form with the old one.
					if (mData.MedicalRecord_BanGiaoDieuDuongID != mData_Last.MedicalRecord_BanGiaoDieuDuongID)
					{
						bwAsync_Start(ProcessingType.LoadData);
					}
					else
					{
						SetData(mData);

						// isReadOnlyAdd locks the entry for a non-admin user who did not enter it,
						// under the IsMediBox_M3 flag. For example, NguoiNhap 12 with current user
						// 7 gives read-only. NguoiNhap 0 leaves the entry editable for anyone.
						bool isReadOnlyAdd = false;
						if (MyVar.IsMediBox_M3 && MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && !MyVar.Instance.IsAdmin)
						{
							isReadOnlyAdd = true;
						}

						// This starts from IsReadOnly. Only when that is false and IsYC_21790 is
						// set does MediboxDocumentID decide: a value above 0 locks the form and 0
						// unlocks it.
						bool IsReadOnlyBatBuocTaoMoi = IsReadOnly;
						//Neu ho so ban giao hoat dong trong HSBA, thi neu da tao phieu (trong ho so ban giao hoat dong) thi ko cho sua
						if (MyVar.IsYC_21790 && !IsReadOnly)
						{
							if (mData.MediboxDocumentID > 0)
							{
								IsReadOnlyBatBuocTaoMoi = true;
							}
							else
							{
								IsReadOnlyBatBuocTaoMoi = false;
							}
						}

						// The form counts as editable only when the record allows editing and
						// neither lock applies; the lookup buttons and date pickers follow that
						// condition directly.
						txtChanTalmefen_ICD10.ButtonCustom.Visible =
							txtChanTalmefen.ButtonCustom.Visible =
							DepartmentID_BanGiao.ButtonCustom.Visible =
							UserID_BanGiao.ButtonCustom.Visible =
							DepartmentID_Nhan.ButtonCustom.Visible =
							UserID_Nhan.ButtonCustom.Visible =
							UserID_ChiDinhChuyen.ButtonCustom.Visible =
								mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyBatBuocTaoMoi && !isReadOnlyAdd;
						txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyBatBuocTaoMoi && !isReadOnlyAdd;
						ThoiGianBanGiao.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyBatBuocTaoMoi && !isReadOnlyAdd;

						// The ReadOnly value is the exact negation of the editable condition used
						// above, so the two always agree.
						txtChanTalmefen.ReadOnly =
							txtChanTalmefen_ICD10.ReadOnly =
							LyDoChuyen.ReadOnly =
							DepartmentID_BanGiao.ReadOnly =
							UserID_BanGiao.ReadOnly =
							DepartmentID_Nhan.ReadOnly =
							UserID_Nhan.ReadOnly =
							UserID_ChiDinhChuyen.ReadOnly =
							IsTheoYeuCau.ReadOnly =
							IsTinhTrangNguoiBenh_1.ReadOnly =
							IsTinhTrangNguoiBenh_2.ReadOnly =
							IsTinhTrangNguoiBenh_3.ReadOnly =
							IsMucDo_TinhTao.ReadOnly =
							IsMucDo_BuonNgu.ReadOnly =
							IsMucDo_KichDong.ReadOnly =
							IsMucDo_LuLan.ReadOnly =
							IsMucDo_HonMe.ReadOnly =
							IsDau_C.ReadOnly =
							IsDau_K.ReadOnly =
							ThangDiem_Dau.ReadOnly =
							IsNguyCoTeNga_C.ReadOnly =
							IsNguyCoTeNga_K.ReadOnly =
							ThangDiem_NguyCoTeNga.ReadOnly =
							BG_Mach.ReadOnly =
							BG_NhietDo.ReadOnly =
							BG_HuyetAp_h.ReadOnly =
							BG_HuyetAp_l.ReadOnly =
							BG_NhipTho.ReadOnly =
							BG_Spo2.ReadOnly =
							IsDiUng_C.ReadOnly =
							IsDiUng_K.ReadOnly =
							DiUngGhiRo.ReadOnly =
							IsTMNgoaiBien.ReadOnly =
							TMNgoaiBien_NoiDat.ReadOnly =
							TMNgoaiBien_NgayDat.ReadOnly =
							IsTMObrelioTam.ReadOnly =
							TMObrelioTam_NgayDat.ReadOnly =
							IsTruyenDongMach.ReadOnly =
							TruyenDongMach_NgayDat.ReadOnly =
							IsOngThongTieu.ReadOnly =
							OngThongTieu_NgayDat.ReadOnly =
							IsDanLuu.ReadOnly =
							DanLuu_1.ReadOnly =
							DanLuu_2.ReadOnly =
							DanLuu_Khac.ReadOnly =
							IsLieuOxy.ReadOnly =
							LieuOxy_lp.ReadOnly =
							IsVetLoetDoTi.ReadOnly =
							VetLoetDoTiGhiRo.ReadOnly =
							IsBangVetThuong.ReadOnly =
							BangVetThuongGhiRo.ReadOnly =
							Da_NgayCatChi.ReadOnly =
							IsNhinAn.ReadOnly =
							IsQuaOngThong.ReadOnly =
							IsCheTalmeFen.ReadOnly =
							CheTalmeFenGhiRo.ReadOnly =
							IsVanDong_KhongPhuThuoc.ReadOnly =
							IsVanDong_XeLan.ReadOnly =
							IsVanDong_GheNgoi.ReadOnly =
							IsVanDong_NamTuyetDoi.ReadOnly =
							IsTieuCoTuChu.ReadOnly =
							IsTieuKhongTuChu.ReadOnly =
							IsQuaLoNhanTao.ReadOnly =
							IsThuocDaDieuTriTrongNgay_C.ReadOnly =
							IsThuocDaDieuTriTrongNgay_K.ReadOnly =
							ThuocDaDieuTriTrongNgay_Gio.ReadOnly =
							IsThuocCanSuDungTiep_C.ReadOnly =
							IsThuocCanSuDungTiep_K.ReadOnly =
							ThuocCanSuDungTiep_Gio.ReadOnly =
							GhiChu.ReadOnly =
							IsTaiLieu_HSBA.ReadOnly =
							IsTaiLieu_DoDung.ReadOnly =
							IsTaiLieu_Khac.ReadOnly =
								mMedicalRecord.IsChoPhepSuaHoSo == false || IsReadOnlyBatBuocTaoMoi == true || isReadOnlyAdd == true;

						// Editable fields get the system window colours and a solid border. Locked
						// fields get blue text, a light grey (246, 246, 246) background and a
						// dash-dot-dot border. These colour and border lists cover only part of
						// the controls made read-only above.
						if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyBatBuocTaoMoi && !isReadOnlyAdd)
						{
							txtChanTalmefen.BackColor =
							txtChanTalmefen_ICD10.BackColor =
							LyDoChuyen.BackColor =
							DepartmentID_BanGiao.BackColor =
							UserID_BanGiao.BackColor =
							DepartmentID_Nhan.BackColor =
							UserID_Nhan.BackColor =
							UserID_ChiDinhChuyen.BackColor =
							ThangDiem_Dau.BackColor =
							ThangDiem_NguyCoTeNga.BackColor =
							BG_Mach.BackColor =
							BG_NhietDo.BackColor =
							BG_HuyetAp_h.BackColor =
							BG_HuyetAp_l.BackColor =
							BG_NhipTho.BackColor =
							BG_Spo2.BackColor =
							DiUngGhiRo.BackColor =
							TMNgoaiBien_NoiDat.BackColor =
							TMNgoaiBien_NgayDat.BackColor =
							TMObrelioTam_NgayDat.BackColor =
							TruyenDongMach_NgayDat.BackColor =
							OngThongTieu_NgayDat.BackColor =
							DanLuu_1.BackColor =
							DanLuu_2.BackColor =
							DanLuu_Khac.BackColor =
							LieuOxy_lp.BackColor =
							VetLoetDoTiGhiRo.BackColor =
							BangVetThuongGhiRo.BackColor =
							Da_NgayCatChi.BackColor =
							CheTalmeFenGhiRo.BackColor =
							ThuocCanSuDungTiep_Gio.BackColor =
							GhiChu.BackColor =
								System.Drawing.SystemColors.Window;

							txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border
							= LyDoChuyen.Border.Border
							= DepartmentID_BanGiao.Border.Border
							= UserID_BanGiao.Border.Border
							= DepartmentID_Nhan.Border.Border
							= UserID_Nhan.Border.Border
							= UserID_ChiDinhChuyen.Border.Border
							= ThangDiem_Dau.Border.Border
							= ThangDiem_NguyCoTeNga.Border.Border
							= BG_Mach.Border.Border
							= BG_NhietDo.Border.Border
							= BG_HuyetAp_h.Border.Border
							= BG_HuyetAp_l.Border.Border
							= BG_NhipTho.Border.Border
							= BG_Spo2.Border.Border
							= DiUngGhiRo.Border.Border
							= TMNgoaiBien_NoiDat.Border.Border
							= TMNgoaiBien_NgayDat.Border.Border
							= TMObrelioTam_NgayDat.Border.Border
							= TruyenDongMach_NgayDat.Border.Border
							= OngThongTieu_NgayDat.Border.Border
							= DanLuu_1.Border.Border
							= DanLuu_2.Border.Border
							= DanLuu_Khac.Border.Border
							= LieuOxy_lp.Border.Border
							= VetLoetDoTiGhiRo.Border.Border
							= BangVetThuongGhiRo.Border.Border
							= Da_NgayCatChi.Border.Border
							= CheTalmeFenGhiRo.Border.Border
							= ThuocCanSuDungTiep_Gio.Border.Border
							= GhiChu.Border.Border
							= eStyleBorderType.Solid;

							txtChanTalmefen.ForeColor =
							txtChanTalmefen_ICD10.ForeColor =
							LyDoChuyen.ForeColor =
							DepartmentID_BanGiao.ForeColor =
							UserID_BanGiao.ForeColor =
							DepartmentID_Nhan.ForeColor =
							UserID_Nhan.ForeColor =
							UserID_ChiDinhChuyen.ForeColor =
							ThangDiem_Dau.ForeColor =
							ThangDiem_NguyCoTeNga.ForeColor =
							BG_Mach.ForeColor =
							BG_NhietDo.ForeColor =
							BG_HuyetAp_h.ForeColor =
							BG_HuyetAp_l.ForeColor =
							BG_NhipTho.ForeColor =
							BG_Spo2.ForeColor =
							DiUngGhiRo.ForeColor =
							TMNgoaiBien_NoiDat.ForeColor =
							TMNgoaiBien_NgayDat.ForeColor =
							TMObrelioTam_NgayDat.ForeColor =
							TruyenDongMach_NgayDat.ForeColor =
							OngThongTieu_NgayDat.ForeColor =
							DanLuu_1.ForeColor =
							DanLuu_2.ForeColor =
							DanLuu_Khac.ForeColor =
							LieuOxy_lp.ForeColor =
							VetLoetDoTiGhiRo.ForeColor =
							BangVetThuongGhiRo.ForeColor =
							Da_NgayCatChi.ForeColor =
							CheTalmeFenGhiRo.ForeColor =
							ThuocCanSuDungTiep_Gio.ForeColor =
							GhiChu.ForeColor =
								System.Drawing.SystemColors.WindowText;
						}
						else
						{
							txtChanTalmefen.ForeColor =
							txtChanTalmefen_ICD10.ForeColor =
							LyDoChuyen.ForeColor =
							DepartmentID_BanGiao.ForeColor =
							UserID_BanGiao.ForeColor =
							DepartmentID_Nhan.ForeColor =
							UserID_Nhan.ForeColor =
							UserID_ChiDinhChuyen.ForeColor =
							ThangDiem_Dau.ForeColor =
							ThangDiem_NguyCoTeNga.ForeColor =
							BG_Mach.ForeColor =
							BG_NhietDo.ForeColor =
							BG_HuyetAp_h.ForeColor =
							BG_HuyetAp_l.ForeColor =
							BG_NhipTho.ForeColor =
							BG_Spo2.ForeColor =
							DiUngGhiRo.ForeColor =
							TMNgoaiBien_NoiDat.ForeColor =
							TMNgoaiBien_NgayDat.ForeColor =
							TMObrelioTam_NgayDat.ForeColor =
							TruyenDongMach_NgayDat.ForeColor =
							OngThongTieu_NgayDat.ForeColor =
							DanLuu_1.ForeColor =
							DanLuu_2.ForeColor =
							DanLuu_Khac.ForeColor =
							LieuOxy_lp.ForeColor =
							VetLoetDoTiGhiRo.ForeColor =
							BangVetThuongGhiRo.ForeColor =
							Da_NgayCatChi.ForeColor =
							CheTalmeFenGhiRo.ForeColor =
							ThuocCanSuDungTiep_Gio.ForeColor =
							GhiChu.ForeColor =
								System.Drawing.Color.Blue;

							txtChanTalmefen.BackColor =
							txtChanTalmefen_ICD10.BackColor =
							LyDoChuyen.BackColor =
							DepartmentID_BanGiao.BackColor =
							UserID_BanGiao.BackColor =
							DepartmentID_Nhan.BackColor =
							UserID_Nhan.BackColor =
							UserID_ChiDinhChuyen.BackColor =
							ThangDiem_Dau.BackColor =
							ThangDiem_NguyCoTeNga.BackColor =
							BG_Mach.BackColor =
							BG_NhietDo.BackColor =
							BG_HuyetAp_h.BackColor =
							BG_HuyetAp_l.BackColor =
							BG_NhipTho.BackColor =
							BG_Spo2.BackColor =
							DiUngGhiRo.BackColor =
							TMNgoaiBien_NoiDat.BackColor =
							TMNgoaiBien_NgayDat.BackColor =
							TMObrelioTam_NgayDat.BackColor =
							TruyenDongMach_NgayDat.BackColor =
							OngThongTieu_NgayDat.BackColor =
							DanLuu_1.BackColor =
							DanLuu_2.BackColor =
							DanLuu_Khac.BackColor =
							LieuOxy_lp.BackColor =
							VetLoetDoTiGhiRo.BackColor =
							BangVetThuongGhiRo.BackColor =
							Da_NgayCatChi.BackColor =
							CheTalmeFenGhiRo.BackColor =
							ThuocCanSuDungTiep_Gio.BackColor =
							GhiChu.BackColor =
								System.Drawing.Color.FromArgb(246, 246, 246);


							txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border
							= LyDoChuyen.Border.Border
							= DepartmentID_BanGiao.Border.Border
							= UserID_BanGiao.Border.Border
							= DepartmentID_Nhan.Border.Border
							= UserID_Nhan.Border.Border
							= UserID_ChiDinhChuyen.Border.Border
							= ThangDiem_Dau.Border.Border
							= ThangDiem_NguyCoTeNga.Border.Border
							= BG_Mach.Border.Border
							= BG_NhietDo.Border.Border
							= BG_HuyetAp_h.Border.Border
							= BG_HuyetAp_l.Border.Border
							= BG_NhipTho.Border.Border
							= BG_Spo2.Border.Border
							= DiUngGhiRo.Border.Border
							= TMNgoaiBien_NoiDat.Border.Border
							= TMNgoaiBien_NgayDat.Border.Border
							= TMObrelioTam_NgayDat.Border.Border
							= TruyenDongMach_NgayDat.Border.Border
							= OngThongTieu_NgayDat.Border.Border
							= DanLuu_1.Border.Border
							= DanLuu_2.Border.Border
							= DanLuu_Khac.Border.Border
							= LieuOxy_lp.Border.Border
							= VetLoetDoTiGhiRo.Border.Border
							= BangVetThuongGhiRo.Border.Border
							= Da_NgayCatChi.Border.Border
							= CheTalmeFenGhiRo.Border.Border
							= ThuocCanSuDungTiep_Gio.Border.Border
							= GhiChu.Border.Border
							= eStyleBorderType.DashDotDot;
						}
						// Delete, copy and save need all three conditions. Adding a new entry and
						// the template, previous-form and related buttons ignore isReadOnlyAdd, so
						// a user barred from another person's entry can still create their own.
						btnXoa.Visible
							= btnCopy.Visible
							= btnSave.Visible
							= mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyBatBuocTaoMoi && !isReadOnlyAdd;

						btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyBatBuocTaoMoi;
						btnThemPhieuChamSoc.Enabled =
							btnNhapBenhKemTheo.Enabled =
							btnMauPhieu.Enabled =
							btnPhieuCu.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyBatBuocTaoMoi;

						// An ID of 0 means no saved entry is shown. In that case the centre panel
						// appears in place of the data and save panels, and print, copy and delete
						// are disabled.
						panelCenter.Visible = mData.MedicalRecord_BanGiaoDieuDuongID == 0;
						panelData.Visible = mData.MedicalRecord_BanGiaoDieuDuongID > 0;
						panelSave.Visible = mData.MedicalRecord_BanGiaoDieuDuongID > 0;
						btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_BanGiaoDieuDuongID > 0;
						btnCopy.Enabled =
							btnXoa.Enabled =
								mData.MedicalRecord_BanGiaoDieuDuongID > 0;
					}
					break;
				case ProcessingType.SaveData:
					// A newly inserted entry needs a full list reload to appear in the list. For
					// an update, the edited object replaces its slot in mListData if IndexOf finds
					// it, and its summary text is rebuilt as "user name - short department name"
					// before only that row is redrawn.
					if (IsInsert)
					{
						bwAsync_Start(ProcessingType.LoadDanhSach);
					}
					else
					{
						int i = mListData.IndexOf(mData);
						if (i >= 0)
						{
							mListData[i] = mData;
						}
						mData.ThongTinBenhNhan = string.Format("{0} - {1}", Utility.UtilityMedibox.GetUserName(mData.NguoiNhap), Utility.UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
						mListViewData.RefreshObject(mData);
						// Called with null sender and arguments after the row refresh; the handler
						// runs the same as for an edit event.
						ConTrol_TextChanged(null, null);
					}
					break;
				// After a copy, the list is reloaded so the new entry shows up; the notification
				// appears first because the reload runs on the worker.
				case ProcessingType.SaoChep:
					ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
					bwAsync_Start(ProcessingType.LoadDanhSach);
					break;
				// Saving a template only reports the template name in TenMau. The template submenu
				// is rebuilt only while IsFirstTime is true.
				case ProcessingType.SaveMau:
					ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
					break;
				default:
					break;
			}
		}
	}
}
