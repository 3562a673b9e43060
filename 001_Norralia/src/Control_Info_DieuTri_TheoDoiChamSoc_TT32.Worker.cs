/*
 * Loads, shows, saves and copies one patient's nursing follow-up records and care-sheet templates
 * on a background worker, keeping the UI free while the presenters are called. bwAsync_Worker does
 * the data work for the current mProcessingType, and bwAsync_WorkerCompleted then applies the
 * results to the controls. The worker and the completion handler share the fields mMedicalRecord,
 * mMedicalRecordLast, mData, mData_Last, mListData, mListTemp, IsFirstTime and IsInsert. A list
 * load (LoadDanhSach) always ends by starting a record load (LoadData). Both handlers start a
 * fresh pass when the selection changed while the worker was running.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace Norralia
{
	public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
	{
		/// <summary>
		/// Runs after the worker finishes and applies its results to the UI. For a load whose
		/// target changed in the meantime, it starts the same load again and skips the UI update.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			switch (mProcessingType)
			{
			case ProcessingType.LoadDanhSach:
				// The worker copied mMedicalRecordLast into mMedicalRecord before fetching. If a
				// different medical record (ID > 0) was selected while it ran, the fetched list is
				// stale, so the list is loaded again.
				if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
				{
					bwAsync_Start(ProcessingType.LoadDanhSach);
					break;
				}
				// One-time setup, which is repeated after a template is saved because SaveMau sets
				// IsFirstTime back to true. The template submenu is therefore rebuilt from the
				// freshly fetched mListTemp.
				if (IsFirstTime)
				{
					// Old template buttons are removed by reference through mListSubBtn, so that
					// repeated rebuilds do not stack duplicate items in btnMauPhieu.
					foreach (ButtonItem item in mListSubBtn)
					{
						btnMauPhieu.SubItems.Remove(item);
					}
					mListSubBtn = new List<ButtonItem>();
					lbMauRieng.Visible = mListTemp.Count > 0;
					if (mListTemp.Count > 0)
					{
						int num = 1;
						foreach (MedicalRecord_TheoDoiChamSoc_TT32_Temp mTemp in mListTemp)
						{
							// At most 19 templates get their own button. num starts at 1 and
							// reaches 20 after the 19th, so on a 20th template a "see other
							// templates" item that opens template management takes its place and
							// the loop stops. With 19 or fewer templates no such item is added.
							if (num >= 20)
							{
								ButtonItem buttonItem = new ButtonItem();
								buttonItem.Text = "Xem các mẫu khác...".Translate_UI();
								buttonItem.Click += btnQuanLyMau_Click;
								btnMauPhieu.SubItems.Add(buttonItem);
								mListSubBtn.Add(buttonItem);
								break;
							}
							ButtonItem buttonItem2 = new ButtonItem();
							buttonItem2.Tag = mTemp;
							buttonItem2.Text = mTemp.MedicalRecord_TheoDoiChamSoc_TT32_TempName;
							buttonItem2.Click += btnMauKhamBenh_Click;
							btnMauPhieu.SubItems.Add(buttonItem2);
							mListSubBtn.Add(buttonItem2);
							num++;
						}
					}
					btnMauPhieu.RecalcLayout();
					MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
					// Each KeyDown handler is removed before it is added, so running this setup
					// again does not attach the same handler twice.
					txtChanTalmefen_ICD10.KeyDown -= txtChanTalmefen_ICD10_KeyDown;
					txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
					MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
					txtChanTalmefen.KeyDown -= txtChanTalmefen_KeyDown;
					txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
					// The staff picker offers only staff whose NhanVienDisable is 0. Each entry is
					// shown by code-name and keyed by code, and the dropdown is capped at the
					// field width minus 4 by 300 pixels.
					mAutoMennu_User.SetAutocompleteItems((from p in MyVar.Instance.mListNhanVien.Where((NhanVien p) => p.NhanVienDisable == 0)
					select new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
					mAutoMennu_User.ComboboxMode = true;
					mAutoMennu_User.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
					mAutoMennu_User.SetAutocompleteMenu(UserID_DieuDuong);
					UserID_DieuDuong.KeyDown -= UserID_DieuDuong_KeyDown;
					UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;
					// The diet picker is built the same way: disabled diet entries are skipped,
					// and a Selecting handler is attached once with the same remove-then-add
					// pattern.
					mAutoMennu_CheTalmeFen.SetAutocompleteItems((from p in MyVar.Instance.mListDM_SuatAn_CheTalmeFen.Where((DM_SuatAn_CheTalmeFen p) => p.DM_SuatAn_CheTalmeFenDisable == 0)
					select new AutoData(p.DM_SuatAn_CheTalmeFenCodeName, p.DM_SuatAn_CheTalmeFenCode)).ToList());
					mAutoMennu_CheTalmeFen.ComboboxMode = true;
					mAutoMennu_CheTalmeFen.MaximumSize = new Size(CTDD_CheTalmeFen.Width - 4, 300);
					mAutoMennu_CheTalmeFen.SetAutocompleteMenu(CTDD_CheTalmeFen);
					CTDD_CheTalmeFen.KeyDown -= CTDD_CheTalmeFen_KeyDown;
					CTDD_CheTalmeFen.KeyDown += CTDD_CheTalmeFen_KeyDown;
					mAutoMennu_CheTalmeFen.Selecting -= mAutoMennu_CheTalmeFen_Selecting;
					mAutoMennu_CheTalmeFen.Selecting += mAutoMennu_CheTalmeFen_Selecting;
					// Each call binds an autocomplete menu to one assessment field with a numeric
					// argument and that field's key handler. Several fields share the same number,
					// for example 7 for three breathing fields, 29 for four catheter fields and 38
					// for several care fields.
					SetupAutoMenu(mAutoMennu_ToanThan_TheTrang, TT_TheTrang, 1, TT_TheTrang_KeyDown);
					SetupAutoMenu(mAutoMennu_ToanThan_TriGiac, TT_TriGiac, 2, TT_TriGiac_KeyDown);
					SetupAutoMenu(mAutoMennu_ToanThan_Glassgow, TT_Glassgow, 2, TT_Glassgow_KeyDown);
					SetupAutoMenu(mAutoMennu_ToanThan_DaNiemMac, TT_DaNiemMac, 3, TT_DaNiemMac_KeyDown);
					SetupAutoMenu(mAutoMennu_ToanThan_Moi, TT_Moi, 4, TT_Moi_KeyDown);
					SetupAutoMenu(mAutoMennu_ToanThan_DauChi, TT_DauChi, 5, TT_DauChi_KeyDown);
					SetupAutoMenu(mAutoMennu_HoHap_LongNguc, HoHap_LongNguc, 6, HoHap_LongNguc_KeyDown);
					SetupAutoMenu(mAutoMennu_HoHap_TinhTrang, HoHap_TinhTrang, 7, HoHap_TinhTrang_KeyDown);
					SetupAutoMenu(mAutoMennu_HoHap_ThoOxy, HoHap_ThoOxy, 8, HoHap_ThoOxy_KeyDown);
					SetupAutoMenu(mAutoMennu_HoHap_NKQ, HoHap_NKQ, 7, HoHap_NKQ_KeyDown);
					SetupAutoMenu(mAutoMennu_HoHap_MKQ, HoHap_MKQ, 7, HoHap_MKQ_KeyDown);
					SetupAutoMenu(mAutoMennu_TuanHoan_TinhChatMach, TuanHoan_TinhChatMach, 9, TuanHoan_TinhChatMach_KeyDown);
					SetupAutoMenu(mAutoMennu_TuanHoan_Phu, TuanHoan_Phu, 10, TuanHoan_Phu_KeyDown);
					SetupAutoMenu(mAutoMennu_TuanHoan_DauHieuKhac, TuanHoan_DauHieuKhac, 11, TuanHoan_DauHieuKhac_KeyDown);
					SetupAutoMenu(mAutoMennu_TieuHoa_TinhTrang, TieuHoa_TinhTrang, 12, TieuHoa_TinhTrang_KeyDown);
					SetupAutoMenu(mAutoMennu_TieuHoa_DanLuu, TieuHoa_DanLuu, 13, TieuHoa_DanLuu_KeyDown);
					SetupAutoMenu(mAutoMennu_TietNieu_TinhTrang, TietNieu_TinhTrang, 14, TietNieu_TinhTrang_KeyDown);
					SetupAutoMenu(mAutoMennu_TietNieu_TinhChat, TietNieu_TinhChat, 15, TietNieu_TinhChat_KeyDown);
					SetupAutoMenu(mAutoMennu_TietNieu_DanLuu, TietNieu_DanLuu, 16, TietNieu_DanLuu_KeyDown);
					SetupAutoMenu(mAutoMennu_ThanKinh_PhanXa, ThanKinh_PhanXa, 17, ThanKinh_PhanXa_KeyDown);
					SetupAutoMenu(mAutoMennu_ThanKinh_VanDong, ThanKinh_VanDong, 18, ThanKinh_VanDong_KeyDown);
					SetupAutoMenu(mAutoMennu_ThanKinh_CamGiac, ThanKinh_CamGiac, 19, ThanKinh_CamGiac_KeyDown);
					SetupAutoMenu(mAutoMennu_ThanKinh_DauHieuKhac, ThanKinh_DauHieuKhac, 20, ThanKinh_DauHieuKhac_KeyDown);
					SetupAutoMenu(mAutoMennu_CoXuongKhop_TinhTrang, CoXuongKhop_TinhTrang, 21, CoXuongKhop_TinhTrang_KeyDown);
					SetupAutoMenu(mAutoMennu_CoXuongKhop_VanDong, CoXuongKhop_VanDong, 22, CoXuongKhop_VanDong_KeyDown);
					SetupAutoMenu(mAutoMennu_BenhLyKhac_Bong, BenhLyKhac_Bong, 23, BenhLyKhac_Bong_KeyDown);
					SetupAutoMenu(mAutoMennu_BenhLyKhac_TMH, BenhLyKhac_TMH, 24, BenhLyKhac_TMH_KeyDown);
					SetupAutoMenu(mAutoMennu_BenhLyKhac_RHM, BenhLyKhac_RHM, 26, BenhLyKhac_RHM_KeyDown);
					SetupAutoMenu(mAutoMennu_BenhLyKhac_Mat, BenhLyKhac_Mat, 25, BenhLyKhac_Mat_KeyDown);
					SetupAutoMenu(mAutoMennu_GiacNguNghiNgoi, GiacNguNghiNgoi, 27, GiacNguNghiNgoi_KeyDown);
					SetupAutoMenu(mAutoMennu_VeSinhCaNhan, VeSinhCaNhan, 28, VeSinhCaNhan_KeyDown);
					SetupAutoMenu(mAutoMennu_Catheter_ViTri, Catheter_ViTri, 41, Catheter_ViTri_KeyDown);
					SetupAutoMenu(mAutoMennu_Catheter_TinhTrang, Catheter_TinhTrang, 29, Catheter_TinhTrang_KeyDown);
					SetupAutoMenu(mAutoMennu_Catheter_DanhGia, Catheter_DanhGia, 29, Catheter_DanhGia_KeyDown);
					SetupAutoMenu(mAutoMennu_Catheter_NgayDat, Catheter_NgayDat, 29, Catheter_NgayDat_KeyDown);
					SetupAutoMenu(mAutoMennu_Catheter_NgayRut, Catheter_NgayRut, 29, Catheter_NgayRut_KeyDown);
					SetupAutoMenu(mAutoMennu_NguyCo_TeNga, NguyCo_TeNga, 30, NguyCo_TeNga_KeyDown);
					SetupAutoMenu(mAutoMennu_NguyCo_Loet, NguyCo_Loet, 31, NguyCo_Loet_KeyDown);
					SetupAutoMenu(mAutoMennu_NguyCo_CanhBaoSom, NguyCo_CanhBaoSom, 32, NguyCo_CanhBaoSom_KeyDown);
					SetupAutoMenu(mAutoMennu_CTDD_CLS, CTDD_CLS, 33, CTDD_CLS_KeyDown);
					SetupAutoMenu(mAutoMennu_CTDD_Thuoc, CTDD_Thuoc, 34, CTDD_Thuoc_KeyDown);
					SetupAutoMenu(mAutoMennu_CTDD_KTDD, CTDD_KTDD, 35, CTDD_KTDD_KeyDown);
					SetupAutoMenu(mAutoMennu_CTDD_PHCN, CTDD_PHCN, 36, CTDD_PHCN_KeyDown);
					SetupAutoMenu(mAutoMennu_CTDD_ThayGa, CTDD_ThayGa, 38, CTDD_ThayGa_KeyDown);
					SetupAutoMenu(mAutoMennu_CTDD_GDSK, CTDD_GDSK, 37, CTDD_GDSK_KeyDown);
					SetupAutoMenu(mAutoMennu_CTDD_ChuanBiPT, CTDD_ChuanBiPT, 38, CTDD_ChuanBiPT_KeyDown);
					SetupAutoMenu(mAutoMennu_CTDD_Khac, CTDD_Khac, 38, CTDD_Khac_KeyDown);
					SetupAutoMenu(mAutoMennu_DanhGiaSauCanThiep, DanhGiaSauCanThiep, 39, DanhGiaSauCanThiep_KeyDown);
					SetupAutoMenu(mAutoMennu_TheoDoiDacBiet, TheoDoiDacBiet, 38, TheoDoiDacBiet_KeyDown);
					SetupAutoMenu(mAutoMennu_BanGiao, BanGiao, 40, BanGiao_KeyDown);
					IsFirstTime = false;
				}
				// The record load is started before the list view is refreshed. The list view gets
				// the ID of mData_Last (the highest-ID record, or 0 when the list is empty) as a
				// string.
				bwAsync_Start(ProcessingType.LoadData);
				UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_TheoDoiChamSoc_TT32ID.ToString());
				// With no records the form is reset to a blank record so that nothing from the
				// previous patient stays visible.
				if (mListData.Count == 0)
				{
					mData = new MedicalRecord_TheoDoiChamSoc_TT32();
					SetData(mData);
				}
				break;
			case ProcessingType.LoadData:
				// If mData_Last was changed (another row picked) while the worker fetched, the
				// fetched record is not the wanted one, so it is fetched again.
				if (mData.MedicalRecord_TheoDoiChamSoc_TT32ID != mData_Last.MedicalRecord_TheoDoiChamSoc_TT32ID)
				{
					bwAsync_Start(ProcessingType.LoadData);
					break;
				}
				SetData(mData);
				// The form is locked when IsReadOnly is set. When the IsYC_21790 option is on, it
				// is also locked for a record that already has a MediboxDocumentID.
				bool flag4 = IsReadOnly;
				if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
				{
					flag4 = true;
				}
				txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !flag4;
				panelData.SetFormReadOnly(!mMedicalRecord.IsChoPhepSuaHoSo || flag4);
				// Save, copy, delete and add are shown only when the medical record allows editing
				// and the form is not locked. Example: IsChoPhepSuaHoSo true, IsReadOnly false,
				// MediboxDocumentID 5 with IsYC_21790 on gives flag4 true, so these buttons are
				// hidden.
				bool flag5 = btnXoa.Visible = (btnCopy.Visible = (btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !flag4));
				btnThem.Visible = flag5;
				// These controls check IsReadOnly alone, not the document lock, so templates and
				// new care sheets stay available on a record locked only by its document ID.
				bool flag6 = btnThemPhieuChamSoc.Enabled = (btnNhapBenhKemTheo.Enabled = (btnMauPhieu.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly));
				// ID 0 means no stored record is loaded: the center panel is shown instead of the
				// data and save panels, and print, copy and delete stay disabled.
				panelCenter.Visible = mData.MedicalRecord_TheoDoiChamSoc_TT32ID == 0;
				panelData.Visible = mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0;
				panelSave.Visible = mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0;
				btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0;
				bool flag8 = btnXoa.Enabled = (btnCopy.Enabled = mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0);
				break;
			case ProcessingType.SaveData:
				// A new record has to be placed in the list with its stored values, so the whole
				// list is reloaded. An update instead patches the existing list entry in place.
				if (IsInsert)
				{
					bwAsync_Start(ProcessingType.LoadDanhSach);
					break;
				}
				{
					// The entry is replaced only if mData is found in mListData. Its display text
					// is rebuilt the same way the list load builds it, and ConTrol_TextChanged is
					// run with null arguments after the date is synced.
					int num2 = mListData.IndexOf(mData);
					if (num2 >= 0)
					{
						mListData[num2] = mData;
					}
					mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
					mListViewData.RefreshObject(mData);
					txtNgayNhap.Value = mData.NgayNhap;
					ConTrol_TextChanged(null, null);
					break;
				}
			case ProcessingType.SaoChep:
				ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
				bwAsync_Start(ProcessingType.LoadDanhSach);
				break;
			case ProcessingType.SaoChep_Data:
				ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
				bwAsync_Start(ProcessingType.LoadDanhSach);
				break;
			case ProcessingType.SaveMau:
				ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
				break;
			case ProcessingType.SaveMau_Data:
				ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau_Data + "]".Translate_UI());
				break;
			}
		}
		/// <summary>
		/// Runs on the background thread and does only data work for mProcessingType. The controls
		/// are updated later in bwAsync_WorkerCompleted.
		/// </summary>
		private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			switch (mProcessingType)
			{
			case ProcessingType.LoadDanhSach:
				if (IsFirstTime)
				{
					// Templates are fetched only on the first load, for the logged-in staff
					// member, and sorted by name for the submenu.
					mListTemp = MedicalRecord_TheoDoiChamSoc_TT32_TempPresenter.GetMedicalRecord_TheoDoiChamSoc_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy((MedicalRecord_TheoDoiChamSoc_TT32_Temp p) => p.MedicalRecord_TheoDoiChamSoc_TT32_TempName).ToList();
				}
				// Takes a snapshot of the selected medical record. The completion handler compares
				// it with mMedicalRecordLast to detect a newer selection.
				mMedicalRecord = mMedicalRecordLast;
				mListData = MedicalRecord_TheoDoiChamSoc_TT32Presenter.GetMedicalRecord_TheoDoiChamSoc_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
				// When the IsYC_13236 option is on, the list is narrowed to records whose medical
				// record has the same PatientRecordID_VP as the current one.
				if (MyVar.IsYC_13236)
				{
					mListData = mListData.Where((MedicalRecord_TheoDoiChamSoc_TT32 p) => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
				}
				mListData = mListData.OrderByDescending((MedicalRecord_TheoDoiChamSoc_TT32 p) => p.NgayNhap).ToList();
				foreach (MedicalRecord_TheoDoiChamSoc_TT32 mListDatum in mListData)
				{
					// Display text is "user name - short department name", for example "Nurse A -
					// ICU".
					mListDatum.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mListDatum.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mListDatum.mMedicalRecord.DepartmentID));
				}
				mData = new MedicalRecord_TheoDoiChamSoc_TT32();
				if (mListData.Count > 0)
				{
					// mData_Last is the record with the highest ID, not the first row of the list.
					// The list is sorted by entry date, so these can differ.
					mData_Last = mListData.OrderByDescending((MedicalRecord_TheoDoiChamSoc_TT32 p) => p.MedicalRecord_TheoDoiChamSoc_TT32ID).First();
				}
				else
				{
					mData_Last = new MedicalRecord_TheoDoiChamSoc_TT32();
				}
				mMedicalRecord_Master = new MedicalRecord();
				// The master record is fetched only when the IsYC_23697 option is on and a master
				// ID exists. Otherwise a blank MedicalRecord is kept so that callers do not meet
				// null.
				if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
				{
					mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
				}
				break;
			case ProcessingType.LoadData:
			{
				mMedicalRecord = mMedicalRecordLast;
				mData = mData_Last;
				// The full record is fetched by the ID of mData_Last. The object assigned on the
				// line above is replaced by this fetch.
				mData = MedicalRecord_TheoDoiChamSoc_TT32Presenter.GetMedicalRecord_TheoDoiChamSoc_TT32(null, null, mData.MedicalRecord_TheoDoiChamSoc_TT32ID);
				mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
				break;
			}
			case ProcessingType.SaveData:
				// An ID above 0 means an update. Otherwise the record is linked to the current
				// medical and patient records and inserted. IsInsert tells the completion handler
				// which path ran.
				if (mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0)
				{
					MedicalRecord_TheoDoiChamSoc_TT32Presenter.UpdateMedicalRecord_TheoDoiChamSoc_TT32(null, null, mData);
					IsInsert = false;
				}
				else
				{
					mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
					mData.PatientRecordID = mMedicalRecord.PatientRecordID;
					MedicalRecord_TheoDoiChamSoc_TT32Presenter.InsertMedicalRecord_TheoDoiChamSoc_TT32(null, null, mData);
					IsInsert = true;
				}
				mData_Last = mData;
				break;
			case ProcessingType.SaoChep:
			{
				// The copy is stored as a new record: ID 0, entry time now, author the current
				// user, and no document ID or status, so it is not tied to the source's document.
				MedicalRecord_TheoDoiChamSoc_TT32 medicalRecord_TheoDoiChamSoc_TT = System.ObjectClone.Clone(mData);
				medicalRecord_TheoDoiChamSoc_TT.MedicalRecord_TheoDoiChamSoc_TT32ID = 0;
				medicalRecord_TheoDoiChamSoc_TT.NgayNhap = SystemInfo.NOW;
				medicalRecord_TheoDoiChamSoc_TT.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
				medicalRecord_TheoDoiChamSoc_TT.MediboxDocumentID = 0;
				medicalRecord_TheoDoiChamSoc_TT.DM_MediboxDocumentStatusID = 0;
				MedicalRecord_TheoDoiChamSoc_TT32Presenter.InsertMedicalRecord_TheoDoiChamSoc_TT32(null, null, medicalRecord_TheoDoiChamSoc_TT);
				break;
			}
			case ProcessingType.SaveMau:
			{
				MedicalRecord_TheoDoiChamSoc_TT32_Temp temp = new MedicalRecord_TheoDoiChamSoc_TT32_Temp();
				temp.MedicalRecord_TheoDoiChamSoc_TT32_TempName = TenMau;
				temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
				// The whole current record is stored as JSON in the template. IsFirstTime is set
				// back to true so that the next list load refetches the templates and rebuilds the
				// menu.
				temp.Data = JsonConvert.SerializeObject(mData);
				MedicalRecord_TheoDoiChamSoc_TT32_TempPresenter.InsertMedicalRecord_TheoDoiChamSoc_TT32_Temp(null, null, temp);
				IsFirstTime = true;
				break;
			}
			}
		}
		/// <summary>
		/// Empties the list and the list view and shows a blank record. No presenter is called.
		/// </summary>
		public void ClearData()
		{
			mListData.Clear();
			UtilityListView.ListViewRefresh(mListViewData, mListData);
			mData = new MedicalRecord_TheoDoiChamSoc_TT32();
			SetData(mData);
		}
	}
}
