/*
 * Finishing a background run drives the load and save cycle of a nursing care form, with
 * mProcessingType selecting which step has just ended. A list load rebuilds the template menu and
 * the autocomplete menus once, then starts the detail load. A detail load binds mData and derives
 * editability from three things: the record's edit permission, the read-only state and who entered
 * the entry. It then restyles every field to match. Saves, copies and template saves refresh the
 * list or the row and show a toast. The pairs mMedicalRecord/mMedicalRecordLast and
 * mData/mData_Last catch results that went stale while loading, and the worker is restarted when
 * that happens.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;
using static System.LanguageExtensions_UI;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN : Control_Info_BenhAn
	{
		/// <summary>
		/// Runs after each background pass and branches on mProcessingType. Several branches call
		/// bwAsync_Start again, so one user action can chain several runs, for example a list load
		/// followed by a detail load.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			switch (mProcessingType)
			{
				case ProcessingType.LoadDanhSach:
					// The list that was loaded belongs to mMedicalRecordLast, so if the record on
					// screen changed meanwhile the result is discarded and reloaded. For example,
					// if ID 5 was loaded but 7 is now shown, the list load restarts and no UI work
					// is done. A current ID of 0 skips the restart and uses the result as it is.
					if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
					{
						bwAsync_Start(ProcessingType.LoadDanhSach);
						return;
					}
					// One-time setup, cleared at the end of the block, so the KeyDown handlers
					// below are attached only once. Running it again would stack handlers and fire
					// each one several times per key press.
					if (IsFirstTime)
					{
						// Removes the template buttons added earlier before rebuilding, so the
						// menu never shows the same template twice.
						foreach (var btn in mListSubBtn) btnMauPhieu.SubItems.Remove(btn);
						mListSubBtn = new List<ButtonItem>();
						lbMauRieng.Visible = mListTemp.Count > 0;
						if (mListTemp.Count > 0)
						{
							// count starts at 1 and rises only after a template button is added,
							// so templates 1 to 19 get buttons. On the 20th, a single "other
							// templates" item opens the template manager and the loop stops. With
							// 25 templates the menu holds 19 template buttons plus that item, and
							// with exactly 20 it does the same.
							int count = 1;
							foreach (var nhapNoiVien_Nhap in mListTemp)
							{
								if (count >= 20)
								{
									ButtonItem buttonItemT1 = new ButtonItem();
									buttonItemT1.Text = Translate_UI("Xem các mẫu khác...");
									buttonItemT1.Click += btnQuanLyMau_Click;
									btnMauPhieu.SubItems.Add(buttonItemT1);
									mListSubBtn.Add(buttonItemT1);
									break;
								}
								ButtonItem buttonItemT = new ButtonItem();
								// The template object rides in Tag, so all these buttons can share
								// one click handler.
								buttonItemT.Tag = nhapNoiVien_Nhap;
								buttonItemT.Text = nhapNoiVien_Nhap.MedicalRecord_ChamSoc_Cap23_TT32_TempName;
								buttonItemT.Click += btnMauKhamBenh_Click;
								btnMauPhieu.SubItems.Add(buttonItemT);
								mListSubBtn.Add(buttonItemT);
								count++;
							}
						}
						// The menu is laid out again after its SubItems changed, so it sizes to
						// the new entries.
						btnMauPhieu.RecalcLayout();
						// Only staff with NhanVienDisable equal to 0 are offered. Each entry pairs
						// the display text NhanVienCodeName with NhanVienCode.
						mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
						mAutoMennu_User.ComboboxMode = true;
						// The drop-down is 4 pixels narrower than the box it serves, with its
						// height capped at 300.
						mAutoMennu_User.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
						mAutoMennu_User.SetAutocompleteMenu(UserID_DieuDuong);
						UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;
						// One menu instance is shared by the four code boxes below, each of which
						// gets its own KeyDown handler. It is made 450 pixels wider than the first
						// box, and the same width is used for all four.
						mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteItems(MyVar.Instance.mListDM_ChanTalmefenMucTieu.Select((DM_ChanTalmefenMucTieu p) => new AutoData(p.ChanTalmefenCodeName, p.MaChanTalmefen)).ToList());
						mAutoMennu_ChanTalmefenMucTieu.ComboboxMode = true;
						mAutoMennu_ChanTalmefenMucTieu.MaximumSize = new Size(ChanTalmefen_1_Code.Width + 450, 300);
						mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_1_Code);
						ChanTalmefen_1_Code.KeyDown += ChanTalmefen_1_Code_KeyDown;
						mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_2_Code);
						ChanTalmefen_2_Code.KeyDown += ChanTalmefen_2_Code_KeyDown;
						mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_3_Code);
						ChanTalmefen_3_Code.KeyDown += ChanTalmefen_3_Code_KeyDown;
						mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_4_Code);
						ChanTalmefen_4_Code.KeyDown += ChanTalmefen_4_Code_KeyDown;
						// Cleared only after every menu and handler is wired, so later list loads
						// skip straight to the detail load.
						IsFirstTime = false;
					}
					// The detail load is chained only after the list is ready. The refresh below
					// runs on the UI thread while that new run proceeds.
					bwAsync_Start(ProcessingType.LoadData);
					// Rebuilds the list view from mListData and reselects the row whose ID matches
					// the last loaded entry, passed as a string.
					UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_ChamSoc_TT32ID.ToString(), 0);
					// With no entries, a new empty entry is bound so the fields do not keep values
					// from the previous record.
					if (mListData.Count == 0)
					{
						mData = new MedicalRecord_ChamSoc_TT32();
						SetData(mData);
					}
					break;
				case ProcessingType.LoadData:
					// Same staleness rule as the list: if the selected entry changed during the
					// load, the load runs again instead of binding outdated data.
					if (mData.MedicalRecord_ChamSoc_TT32ID != mData_Last.MedicalRecord_ChamSoc_TT32ID)
					{
						bwAsync_Start(ProcessingType.LoadData);
					}
					else
					{
						SetData(mData);
						bool isOtherUser = false;
						// On M3 builds, a non-admin viewing an entry whose NguoiNhap is another
						// user is locked out of editing. NguoiNhap of 0 means no recorded author,
						// so it never counts as another user.
						if (MyVar.IsMediBox_M3 && MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && !MyVar.Instance.IsAdmin) isOtherUser = true;
						bool isReadOnlyControl = IsReadOnly;
						// The IsReadOnly property itself is left unchanged; only this local widens
						// it. Under IsYC_21790, an entry that already has a MediboxDocumentID is
						// also treated as read-only.
						if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) isReadOnlyControl = true;
						// The date is editable only when three conditions hold together: the
						// record allows editing, the control is not read-only, and the entry
						// belongs to the current user (or the user is an admin).
						txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyControl && !isOtherUser;
						// One chained assignment gives every field the same ReadOnly value, the
						// negation of the edit condition above. A new field must be added here and
						// to both styling blocks below, or it will stay editable or keep the wrong
						// look.
						IsTienSuDiUng_C.ReadOnly = IsTienSuDiUng_K.ReadOnly = TienSuDiUng_GhiRo.ReadOnly = PhanCapChamSoc.ReadOnly =
							CS_DichVao.ReadOnly = CS_DichRa.ReadOnly = CS_DichCanBang.ReadOnly = CS_Mach.ReadOnly = CS_NhietDo.ReadOnly =
							CS_HuyetAp_L.ReadOnly = CS_HuyetAp_H.ReadOnly = CS_NhipTho.ReadOnly = CS_SpO2.ReadOnly = CS_CanNang.ReadOnly = CS_ChieuCao.ReadOnly =
							TT_ChiGiac.ReadOnly = TT_DaNiemMac.ReadOnly = TT_Khac.ReadOnly = HoHap_Khac.ReadOnly = TH_Khac.ReadOnly = DD_Khac.ReadOnly =
							GiacNguNghiNgoi.ReadOnly = VeSinhCaNhan.ReadOnly = TinhThan.ReadOnly = NhanDinhKhac.ReadOnly = VanDongPHCN.ReadOnly = GDSK.ReadOnly =
							TheoDoiKhac_CanhBao.ReadOnly = TheoDoiKhac_Da.ReadOnly = TheoDoiKhac_Loet.ReadOnly = TheoDoiKhac_Nga.ReadOnly = TheoDoiKhac_CanhBao_2.ReadOnly =
							CTDD_Thuoc.ReadOnly = CTDD_CLS.ReadOnly = CTDD_ChamSoc.ReadOnly = CTDD_TuVan.ReadOnly = BanGiao.ReadOnly =
							ChanTalmefen_1.ReadOnly = ChanTalmefen_1_Code.ReadOnly = ChanTalmefen_2.ReadOnly = ChanTalmefen_2_Code.ReadOnly =
							ChanTalmefen_3.ReadOnly = ChanTalmefen_3_Code.ReadOnly = ChanTalmefen_4.ReadOnly = ChanTalmefen_4_Code.ReadOnly =
							ChanTalmefen_Text_1_MucTieu_1.ReadOnly = ChanTalmefen_Text_1_MucTieu_2.ReadOnly = ChanTalmefen_Text_2_MucTieu_1.ReadOnly = ChanTalmefen_Text_2_MucTieu_2.ReadOnly =
							ChanTalmefen_Text_3_MucTieu_1.ReadOnly = ChanTalmefen_Text_3_MucTieu_2.ReadOnly = ChanTalmefen_Text_4_MucTieu_1.ReadOnly = ChanTalmefen_Text_4_MucTieu_2.ReadOnly =
							ChanTalmefen_Text_1_MucTieu1_HT.ReadOnly = ChanTalmefen_Text_1_MucTieu2_HT.ReadOnly = ChanTalmefen_Text_2_MucTieu1_HT.ReadOnly = ChanTalmefen_Text_2_MucTieu2_HT.ReadOnly =
							ChanTalmefen_Text_3_MucTieu1_HT.ReadOnly = ChanTalmefen_Text_3_MucTieu2_HT.ReadOnly = ChanTalmefen_Text_4_MucTieu1_HT.ReadOnly = ChanTalmefen_Text_4_MucTieu2_HT.ReadOnly =
							ChanTalmefen_Text_1_MucTieu1_CHT.ReadOnly = ChanTalmefen_Text_1_MucTieu2_CHT.ReadOnly = ChanTalmefen_Text_2_MucTieu1_CHT.ReadOnly = ChanTalmefen_Text_2_MucTieu2_CHT.ReadOnly =
							ChanTalmefen_Text_3_MucTieu1_CHT.ReadOnly = ChanTalmefen_Text_3_MucTieu2_CHT.ReadOnly = ChanTalmefen_Text_4_MucTieu1_CHT.ReadOnly = ChanTalmefen_Text_4_MucTieu2_CHT.ReadOnly =
							IsCheckChanTalmefen_1_C.ReadOnly = IsCheckChanTalmefen_1_K.ReadOnly = IsCheckChanTalmefen_1_KGN.ReadOnly =
							IsCheckChanTalmefen_2_C.ReadOnly = IsCheckChanTalmefen_2_K.ReadOnly = IsCheckChanTalmefen_2_KGN.ReadOnly =
							IsCheckChanTalmefen_3_C.ReadOnly = IsCheckChanTalmefen_3_K.ReadOnly = IsCheckChanTalmefen_3_KGN.ReadOnly =
							IsCheckChanTalmefen_4_C.ReadOnly = IsCheckChanTalmefen_4_K.ReadOnly = IsCheckChanTalmefen_4_KGN.ReadOnly =
							UserID_DieuDuong.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnlyControl || isOtherUser;
						// Editable fields get the window background, a solid border and normal
						// text. Locked fields get a light grey background, a dash-dot-dot border
						// and blue text. The checkbox-style controls only have ReadOnly set and
						// are not restyled.
						if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyControl && !isOtherUser)
						{
							TienSuDiUng_GhiRo.BackColor = PhanCapChamSoc.BackColor =
								CS_DichVao.BackColor = CS_DichRa.BackColor = CS_DichCanBang.BackColor = CS_Mach.BackColor = CS_NhietDo.BackColor =
								CS_HuyetAp_L.BackColor = CS_HuyetAp_H.BackColor = CS_NhipTho.BackColor = CS_SpO2.BackColor = CS_CanNang.BackColor = CS_ChieuCao.BackColor =
								TT_ChiGiac.BackColor = TT_DaNiemMac.BackColor = TT_Khac.BackColor = HoHap_Khac.BackColor = TH_Khac.BackColor = DD_Khac.BackColor =
								GiacNguNghiNgoi.BackColor = VeSinhCaNhan.BackColor = TinhThan.BackColor = NhanDinhKhac.BackColor = VanDongPHCN.BackColor = GDSK.BackColor =
								TheoDoiKhac_CanhBao.BackColor = TheoDoiKhac_Da.BackColor = TheoDoiKhac_Loet.BackColor = TheoDoiKhac_Nga.BackColor = TheoDoiKhac_CanhBao_2.BackColor =
								CTDD_Thuoc.BackColor = CTDD_CLS.BackColor = CTDD_ChamSoc.BackColor = CTDD_TuVan.BackColor = BanGiao.BackColor =
								ChanTalmefen_1.BackColor = ChanTalmefen_1_Code.BackColor = ChanTalmefen_2.BackColor = ChanTalmefen_2_Code.BackColor =
								ChanTalmefen_3.BackColor = ChanTalmefen_3_Code.BackColor = ChanTalmefen_4.BackColor = ChanTalmefen_4_Code.BackColor =
								ChanTalmefen_Text_1_MucTieu_1.BackColor = ChanTalmefen_Text_1_MucTieu_2.BackColor = ChanTalmefen_Text_2_MucTieu_1.BackColor = ChanTalmefen_Text_2_MucTieu_2.BackColor =
								ChanTalmefen_Text_3_MucTieu_1.BackColor = ChanTalmefen_Text_3_MucTieu_2.BackColor = ChanTalmefen_Text_4_MucTieu_1.BackColor = ChanTalmefen_Text_4_MucTieu_2.BackColor =
								UserID_DieuDuong.BackColor = SystemColors.Window;
							TienSuDiUng_GhiRo.Border.Border = PhanCapChamSoc.Border.Border =
								CS_DichVao.Border.Border = CS_DichRa.Border.Border = CS_DichCanBang.Border.Border = CS_Mach.Border.Border = CS_NhietDo.Border.Border =
								CS_HuyetAp_L.Border.Border = CS_HuyetAp_H.Border.Border = CS_NhipTho.Border.Border = CS_SpO2.Border.Border = CS_CanNang.Border.Border = CS_ChieuCao.Border.Border =
								TT_ChiGiac.Border.Border = TT_DaNiemMac.Border.Border = TT_Khac.Border.Border = HoHap_Khac.Border.Border = TH_Khac.Border.Border = DD_Khac.Border.Border =
								GiacNguNghiNgoi.Border.Border = VeSinhCaNhan.Border.Border = TinhThan.Border.Border = NhanDinhKhac.Border.Border = VanDongPHCN.Border.Border = GDSK.Border.Border =
								TheoDoiKhac_CanhBao.Border.Border = TheoDoiKhac_Da.Border.Border = TheoDoiKhac_Loet.Border.Border = TheoDoiKhac_Nga.Border.Border = TheoDoiKhac_CanhBao_2.Border.Border =
								CTDD_Thuoc.Border.Border = CTDD_CLS.Border.Border = CTDD_ChamSoc.Border.Border = CTDD_TuVan.Border.Border = BanGiao.Border.Border =
								ChanTalmefen_1.Border.Border = ChanTalmefen_1_Code.Border.Border = ChanTalmefen_2.Border.Border = ChanTalmefen_2_Code.Border.Border =
								ChanTalmefen_3.Border.Border = ChanTalmefen_3_Code.Border.Border = ChanTalmefen_4.Border.Border = ChanTalmefen_4_Code.Border.Border =
								ChanTalmefen_Text_1_MucTieu_1.Border.Border = ChanTalmefen_Text_1_MucTieu_2.Border.Border = ChanTalmefen_Text_2_MucTieu_1.Border.Border = ChanTalmefen_Text_2_MucTieu_2.Border.Border =
								ChanTalmefen_Text_3_MucTieu_1.Border.Border = ChanTalmefen_Text_3_MucTieu_2.Border.Border = ChanTalmefen_Text_4_MucTieu_1.Border.Border = ChanTalmefen_Text_4_MucTieu_2.Border.Border =
								UserID_DieuDuong.Border.Border = eStyleBorderType.Solid;
							TienSuDiUng_GhiRo.ForeColor = PhanCapChamSoc.ForeColor =
								CS_DichVao.ForeColor = CS_DichRa.ForeColor = CS_DichCanBang.ForeColor = CS_Mach.ForeColor = CS_NhietDo.ForeColor =
								CS_HuyetAp_L.ForeColor = CS_HuyetAp_H.ForeColor = CS_NhipTho.ForeColor = CS_SpO2.ForeColor = CS_CanNang.ForeColor = CS_ChieuCao.ForeColor =
								TT_ChiGiac.ForeColor = TT_DaNiemMac.ForeColor = TT_Khac.ForeColor = HoHap_Khac.ForeColor = TH_Khac.ForeColor = DD_Khac.ForeColor =
								GiacNguNghiNgoi.ForeColor = VeSinhCaNhan.ForeColor = TinhThan.ForeColor = NhanDinhKhac.ForeColor = VanDongPHCN.ForeColor = GDSK.ForeColor =
								TheoDoiKhac_CanhBao.ForeColor = TheoDoiKhac_Da.ForeColor = TheoDoiKhac_Loet.ForeColor = TheoDoiKhac_Nga.ForeColor = TheoDoiKhac_CanhBao_2.ForeColor =
								CTDD_Thuoc.ForeColor = CTDD_CLS.ForeColor = CTDD_ChamSoc.ForeColor = CTDD_TuVan.ForeColor = BanGiao.ForeColor =
								ChanTalmefen_1.ForeColor = ChanTalmefen_1_Code.ForeColor = ChanTalmefen_2.ForeColor = ChanTalmefen_2_Code.ForeColor =
								ChanTalmefen_3.ForeColor = ChanTalmefen_3_Code.ForeColor = ChanTalmefen_4.ForeColor = ChanTalmefen_4_Code.ForeColor =
								ChanTalmefen_Text_1_MucTieu_1.ForeColor = ChanTalmefen_Text_1_MucTieu_2.ForeColor = ChanTalmefen_Text_2_MucTieu_1.ForeColor = ChanTalmefen_Text_2_MucTieu_2.ForeColor =
								ChanTalmefen_Text_3_MucTieu_1.ForeColor = ChanTalmefen_Text_3_MucTieu_2.ForeColor = ChanTalmefen_Text_4_MucTieu_1.ForeColor = ChanTalmefen_Text_4_MucTieu_2.ForeColor =
								UserID_DieuDuong.ForeColor = SystemColors.WindowText;
						}
						else
						{
							// Locked look, using the same field set as the editable branch so the
							// two states always cover the same controls.
							TienSuDiUng_GhiRo.BackColor = PhanCapChamSoc.BackColor =
								CS_DichVao.BackColor = CS_DichRa.BackColor = CS_DichCanBang.BackColor = CS_Mach.BackColor = CS_NhietDo.BackColor =
								CS_HuyetAp_L.BackColor = CS_HuyetAp_H.BackColor = CS_NhipTho.BackColor = CS_SpO2.BackColor = CS_CanNang.BackColor = CS_ChieuCao.BackColor =
								TT_ChiGiac.BackColor = TT_DaNiemMac.BackColor = TT_Khac.BackColor = HoHap_Khac.BackColor = TH_Khac.BackColor = DD_Khac.BackColor =
								GiacNguNghiNgoi.BackColor = VeSinhCaNhan.BackColor = TinhThan.BackColor = NhanDinhKhac.BackColor = VanDongPHCN.BackColor = GDSK.BackColor =
								TheoDoiKhac_CanhBao.BackColor = TheoDoiKhac_Da.BackColor = TheoDoiKhac_Loet.BackColor = TheoDoiKhac_Nga.BackColor = TheoDoiKhac_CanhBao_2.BackColor =
								CTDD_Thuoc.BackColor = CTDD_CLS.BackColor = CTDD_ChamSoc.BackColor = CTDD_TuVan.BackColor = BanGiao.BackColor =
								ChanTalmefen_1.BackColor = ChanTalmefen_1_Code.BackColor = ChanTalmefen_2.BackColor = ChanTalmefen_2_Code.BackColor =
								ChanTalmefen_3.BackColor = ChanTalmefen_3_Code.BackColor = ChanTalmefen_4.BackColor = ChanTalmefen_4_Code.BackColor =
								ChanTalmefen_Text_1_MucTieu_1.BackColor = ChanTalmefen_Text_1_MucTieu_2.BackColor = ChanTalmefen_Text_2_MucTieu_1.BackColor = ChanTalmefen_Text_2_MucTieu_2.BackColor =
								ChanTalmefen_Text_3_MucTieu_1.BackColor = ChanTalmefen_Text_3_MucTieu_2.BackColor = ChanTalmefen_Text_4_MucTieu_1.BackColor = ChanTalmefen_Text_4_MucTieu_2.BackColor =
								UserID_DieuDuong.BackColor = Color.FromArgb(246, 246, 246);
							TienSuDiUng_GhiRo.Border.Border = PhanCapChamSoc.Border.Border =
								CS_DichVao.Border.Border = CS_DichRa.Border.Border = CS_DichCanBang.Border.Border = CS_Mach.Border.Border = CS_NhietDo.Border.Border =
								CS_HuyetAp_L.Border.Border = CS_HuyetAp_H.Border.Border = CS_NhipTho.Border.Border = CS_SpO2.Border.Border = CS_CanNang.Border.Border = CS_ChieuCao.Border.Border =
								TT_ChiGiac.Border.Border = TT_DaNiemMac.Border.Border = TT_Khac.Border.Border = HoHap_Khac.Border.Border = TH_Khac.Border.Border = DD_Khac.Border.Border =
								GiacNguNghiNgoi.Border.Border = VeSinhCaNhan.Border.Border = TinhThan.Border.Border = NhanDinhKhac.Border.Border = VanDongPHCN.Border.Border = GDSK.Border.Border =
								TheoDoiKhac_CanhBao.Border.Border = TheoDoiKhac_Da.Border.Border = TheoDoiKhac_Loet.Border.Border = TheoDoiKhac_Nga.Border.Border = TheoDoiKhac_CanhBao_2.Border.Border =
								CTDD_Thuoc.Border.Border = CTDD_CLS.Border.Border = CTDD_ChamSoc.Border.Border = CTDD_TuVan.Border.Border = BanGiao.Border.Border =
								ChanTalmefen_1.Border.Border = ChanTalmefen_1_Code.Border.Border = ChanTalmefen_2.Border.Border = ChanTalmefen_2_Code.Border.Border =
								ChanTalmefen_3.Border.Border = ChanTalmefen_3_Code.Border.Border = ChanTalmefen_4.Border.Border = ChanTalmefen_4_Code.Border.Border =
								ChanTalmefen_Text_1_MucTieu_1.Border.Border = ChanTalmefen_Text_1_MucTieu_2.Border.Border = ChanTalmefen_Text_2_MucTieu_1.Border.Border = ChanTalmefen_Text_2_MucTieu_2.Border.Border =
								ChanTalmefen_Text_3_MucTieu_1.Border.Border = ChanTalmefen_Text_3_MucTieu_2.Border.Border = ChanTalmefen_Text_4_MucTieu_1.Border.Border = ChanTalmefen_Text_4_MucTieu_2.Border.Border =
								UserID_DieuDuong.Border.Border = eStyleBorderType.DashDotDot;
							TienSuDiUng_GhiRo.ForeColor = PhanCapChamSoc.ForeColor =
								CS_DichVao.ForeColor = CS_DichRa.ForeColor = CS_DichCanBang.ForeColor = CS_Mach.ForeColor = CS_NhietDo.ForeColor =
								CS_HuyetAp_L.ForeColor = CS_HuyetAp_H.ForeColor = CS_NhipTho.ForeColor = CS_SpO2.ForeColor = CS_CanNang.ForeColor = CS_ChieuCao.ForeColor =
								TT_ChiGiac.ForeColor = TT_DaNiemMac.ForeColor = TT_Khac.ForeColor = HoHap_Khac.ForeColor = TH_Khac.ForeColor = DD_Khac.ForeColor =
								GiacNguNghiNgoi.ForeColor = VeSinhCaNhan.ForeColor = TinhThan.ForeColor = NhanDinhKhac.ForeColor = VanDongPHCN.ForeColor = GDSK.ForeColor =
								TheoDoiKhac_CanhBao.ForeColor = TheoDoiKhac_Da.ForeColor = TheoDoiKhac_Loet.ForeColor = TheoDoiKhac_Nga.ForeColor = TheoDoiKhac_CanhBao_2.ForeColor =
								CTDD_Thuoc.ForeColor = CTDD_CLS.ForeColor = CTDD_ChamSoc.ForeColor = CTDD_TuVan.ForeColor = BanGiao.ForeColor =
								ChanTalmefen_1.ForeColor = ChanTalmefen_1_Code.ForeColor = ChanTalmefen_2.ForeColor = ChanTalmefen_2_Code.ForeColor =
								ChanTalmefen_3.ForeColor = ChanTalmefen_3_Code.ForeColor = ChanTalmefen_4.ForeColor = ChanTalmefen_4_Code.ForeColor =
								ChanTalmefen_Text_1_MucTieu_1.ForeColor = ChanTalmefen_Text_1_MucTieu_2.ForeColor = ChanTalmefen_Text_2_MucTieu_1.ForeColor = ChanTalmefen_Text_2_MucTieu_2.ForeColor =
								ChanTalmefen_Text_3_MucTieu_1.ForeColor = ChanTalmefen_Text_3_MucTieu_2.ForeColor = ChanTalmefen_Text_4_MucTieu_1.ForeColor = ChanTalmefen_Text_4_MucTieu_2.ForeColor =
								UserID_DieuDuong.ForeColor = Color.Blue;
						}
						// Save, delete and copy need the full condition, including ownership. The
						// nested assignment gives all three the same value.
						btnXoa.Visible = btnCopy.Visible = (btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyControl && !isOtherUser);
						// Adding a new entry ignores ownership, so a user can still create their
						// own entry while viewing someone else's locked one.
						btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyControl;
						// These tools also ignore ownership and depend only on record permission
						// and read-only state. The nesting sets all six to one value.
						btnThemPhieuChamSoc.Enabled = (btnNhapBenhKemTheo.Enabled = (btnCapNhatTuPDT.Enabled = (btnMauPhieu.Enabled = (btnPhieuCu.Enabled = (txtLoaiPhieuChamSoc.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyControl)))));
						// Lookup buttons inside the fields are hidden whenever the record cannot
						// be edited, so picks cannot bypass ReadOnly.
						PhanCapChamSoc.ButtonCustom.Visible = ChanTalmefen_1_Code.ButtonCustom.Visible = ChanTalmefen_2_Code.ButtonCustom.Visible = ChanTalmefen_3_Code.ButtonCustom.Visible = ChanTalmefen_4_Code.ButtonCustom.Visible =
							CTDD_Thuoc.ButtonCustom.Visible = CTDD_CLS.ButtonCustom.Visible = CTDD_ChamSoc.ButtonCustom.Visible = CTDD_TuVan.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyControl;
						// An ID of 0 means no saved entry is selected. The placeholder panel is
						// shown instead of the data and save panels, and print, delete and copy
						// are disabled.
						panelCenter.Visible = mData.MedicalRecord_ChamSoc_TT32ID == 0;
						panelData.Visible = mData.MedicalRecord_ChamSoc_TT32ID > 0;
						panelSave.Visible = mData.MedicalRecord_ChamSoc_TT32ID > 0;
						btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_ChamSoc_TT32ID > 0;
						btnXoa.Enabled = (btnCopy.Enabled = mData.MedicalRecord_ChamSoc_TT32ID > 0);
						// The care-type field and its list column appear only under these flags. A
						// column width of 0 hides the column without removing it.
						if (MyVar.IsYC_19497 || MyVar.IsTestCloud_Medibox)
						{
							txtLoaiPhieuChamSoc.Visible = (lblLoaiChamSoc.Visible = true);
							olvColumnLoaiPhieu.Width = 70;
						}
						else
						{
							txtLoaiPhieuChamSoc.Visible = (lblLoaiChamSoc.Visible = false);
							olvColumnLoaiPhieu.Width = 0;
						}
					}
					break;
				case ProcessingType.SaveData:
					// A new entry changes the list, so the whole list is reloaded, which in turn
					// chains a detail load. An update is patched in place instead.
					if (IsInsert)
					{
						bwAsync_Start(ProcessingType.LoadDanhSach);
						break;
					}
					// If mData is found in the list, its slot is replaced. If not, the row refresh
					// below still runs on the object.
					int index = mListData.IndexOf(mData);
					if (index >= 0)
					{
						mListData[index] = mData;
					}
					// Rebuilds the row's summary text as the entering user's name followed by the
					// department's short name, separated by a dash, so the row reflects the saved
					// author.
					mData.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(mData.NguoiNhap)} - {UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID)}";
					mListViewData.RefreshObject(mData);
					// Under IsYC_17584, the date box is reloaded with the NgayNhap held on the
					// saved entry.
					if (MyVar.IsYC_17584)
					{
						txtNgayNhap.Value = mData.NgayNhap;
					}
					// Reruns the change handler with no sender once saving has finished.
					ConTrol_TextChanged(null, null);
					break;
				case ProcessingType.SaoChep:
					// After a copy, the list is reloaded so the new entry appears, and the detail
					// load follows from that branch.
					ToastNotification.Show(this, Translate_UI("Đã sao chép thành công !"));
					bwAsync_Start(ProcessingType.LoadDanhSach);
					break;
				case ProcessingType.SaveMau:
					// Only confirms the save by the template's name. The template menu is left as
					// built, since it is rebuilt only while IsFirstTime is true.
					ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + Translate_UI("]"));
					break;
			}
		}
	}
}
