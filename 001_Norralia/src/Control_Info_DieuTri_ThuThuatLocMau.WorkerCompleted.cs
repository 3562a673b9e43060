/*
 * Finishes each background job of this record panel, with mProcessingType saying which job just
 * ended. A list load chains into a record load, and a record load sets which fields can be edited
 * and how they look. Saves, deletions and copies either reload the list or patch it in place. The
 * template drop-down is filled from mListMedicalRecord_ThuThuatLocMau_Temp once, on the first list
 * load that completes. Because several branches call bwAsync_Start again, one user action can run
 * through this handler two or more times in a row.
 */
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Norralia;

public partial class Control_Info_DieuTri_ThuThuatLocMau : Control_Info_BenhAn
{
	/// <summary>
	/// Runs on the UI thread after bwAsync ends. It reads the shared fields the job filled in
	/// (mListData, mData, mData_Last, the template list) and decides whether to show them or start
	/// another job.
	/// </summary>
	private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// The progress indicator is hidden first, before any branch decides whether to start a new
		// job.
		DataProgress_List.IsRunning = false;
		DataProgress_List.Visible = false;
		switch (mProcessingType)
		{
		case ProcessingType.LoadDanhSach:
			// If the panel moved to another record while the list was loading, the loaded list
			// belongs to the old record, so loading starts again for the current one. A current ID
			// of 0 or less never causes a reload.
			if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
			{
				bwAsync_Start(ProcessingType.LoadDanhSach);
			}
			else
			{
				// The menu is built only once; later list loads leave the template buttons as they
				// are.
				if (IsFirstTime)
				{
					IsFirstTime = false;
					// Buttons added earlier are tracked in mListSubBtn, so only those are removed
					// from the drop-down and other items stay.
					foreach (ButtonItem item in mListSubBtn)
					{
						btnMauKhamBenh.SubItems.Remove((BaseItem)(object)item);
					}
					mListSubBtn = new List<ButtonItem>();
					lbMauRieng.Visible = mListMedicalRecord_ThuThuatLocMau_Temp.Count > 0;
					if (mListMedicalRecord_ThuThuatLocMau_Temp.Count > 0)
					{
						int num = 1;
						foreach (MedicalRecord_ThuThuatLocMau_Temp data in mListMedicalRecord_ThuThuatLocMau_Temp)
						{
							// num starts at 1 and grows after each template, so at most 19
							// template buttons are added. With 25 templates, 19 buttons are added,
							// and then a "more" item that opens btnQuanLyMau_Click is added before
							// the loop stops. With exactly 19 templates, no "more" item appears.
							if (num >= 20)
							{
								ButtonItem val = new ButtonItem();
								val.Text = "Xem các mẫu khác...".Translate_UI();
								val.Click += new EventHandler(btnQuanLyMau_Click);
								btnMauKhamBenh.SubItems.Add((BaseItem)(object)val);
								mListSubBtn.Add(val);
								break;
							}
							ButtonItem val2 = new ButtonItem();
							// The template object goes in Tag so btnMauKhamBenh_Click can get it
							// from the clicked button.
							val2.Tag = data;
							val2.Text = data.MedicalRecord_ThuThuatLocMau_TempName;
							val2.Click += new EventHandler(btnMauKhamBenh_Click);
							btnMauKhamBenh.SubItems.Add((BaseItem)(object)val2);
							mListSubBtn.Add(val2);
							num++;
						}
					}
					((PopupItemControl)btnMauKhamBenh).RecalcLayout();
				}
				// LoadData is only started here; the list view refresh runs at once with the
				// current mListData and reselects by the ID of mData_Last, without waiting for the
				// record load.
				bwAsync_Start(ProcessingType.LoadData);
				UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_ThuThuatLocMauID.ToString(), 0);
				// An empty list shows a new blank record, so no fields from an earlier record stay
				// on screen.
				if (mListData.Count == 0)
				{
					mData = new MedicalRecord_ThuThuatLocMau();
					SetData(mData);
				}
			}
			break;
		case ProcessingType.LoadData:
			// If the selection changed while the record was loading, the loaded data is for the
			// old selection, so loading starts again and the UI is left alone.
			if (mData != null && mData_Last != null && mData.MedicalRecord_ThuThuatLocMauID != mData_Last.MedicalRecord_ThuThuatLocMauID)
			{
				bwAsync_Start(ProcessingType.LoadData);
				break;
			}
			// The lock starts as IsReadOnly_Flat. When IsMediBox_M3 is set, a record entered by a
			// different employee is also locked.
			IsReadOnly = IsReadOnly_Flat;
			if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID && MyVar.IsMediBox_M3)
			{
				IsReadOnly = true;
			}
			SetData(mData);
			// readOnly2 is a lock on controls only. It adds records that have a MediboxDocumentID
			// when IsYC_21790 is set, but it does not change IsReadOnly itself.
			bool readOnly2 = IsReadOnly;
			if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
			{
				readOnly2 = true;
			}
			// Chained assignments copy one value across all text fields. They can be edited only
			// when the record allows editing and readOnly2 is false.
			SieuLoc.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || readOnly2;
			CanTruoc.ReadOnly = SieuLoc.ReadOnly;
			CanKho.ReadOnly = CanTruoc.ReadOnly;
			DuyTri.ReadOnly = CanKho.ReadOnly;
			TanCong.ReadOnly = DuyTri.ReadOnly;
			Heparin.ReadOnly = TanCong.ReadOnly;
			DichLoc.ReadOnly = Heparin.ReadOnly;
			TocDoLoc.ReadOnly = DichLoc.ReadOnly;
			MangLoc.ReadOnly = TocDoLoc.ReadOnly;
			GhiChu.ReadOnly = MangLoc.ReadOnly;
			UserID_DieuDuong.ReadOnly = GhiChu.ReadOnly;
			UserID_ThucHien.ReadOnly = UserID_DieuDuong.ReadOnly;
			UserID_DieuTri.ReadOnly = UserID_ThucHien.ReadOnly;
			// The vital-sign inputs and txtNgayNhap use Enabled instead of ReadOnly, but with the
			// same condition reversed.
			S_NhipTho.Enabled = (txtNgayNhap.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly2));
			S_HuyetAp_Low.Enabled = S_NhipTho.Enabled;
			S_HuyetAp_High.Enabled = S_HuyetAp_Low.Enabled;
			S_NhietDo.Enabled = S_HuyetAp_High.Enabled;
			S_Mach.Enabled = S_NhietDo.Enabled;
			Tr_NhipTho.Enabled = S_Mach.Enabled;
			Tr_HuyetAp_High.Enabled = Tr_NhipTho.Enabled;
			Tr_HuyetAp_Low.Enabled = Tr_HuyetAp_High.Enabled;
			Tr_NhietDo.Enabled = Tr_HuyetAp_Low.Enabled;
			Tr_Mach.Enabled = Tr_NhietDo.Enabled;
			T_NhipTho.Enabled = Tr_Mach.Enabled;
			T_HuyetAp_High.Enabled = T_NhipTho.Enabled;
			T_HuyetAp_Low.Enabled = T_HuyetAp_High.Enabled;
			T_NhietDo.Enabled = T_HuyetAp_Low.Enabled;
			T_Mach.Enabled = T_NhietDo.Enabled;
			// The custom buttons on the three user fields are shown only when editing is allowed.
			UserID_DieuTri.ButtonCustom.Visible = (UserID_ThucHien.ButtonCustom.Visible = (UserID_DieuDuong.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly2)));
			// Editable fields get window colors and solid borders. Locked fields get a light gray
			// background, blue text and dash-dot-dot borders, so the state can be seen at a
			// glance.
			if (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly2)
			{
				T_NhipTho.BackColor = SystemColors.Window;
				T_HuyetAp_High.BackColor = T_NhipTho.BackColor;
				T_HuyetAp_Low.BackColor = T_HuyetAp_High.BackColor;
				T_NhietDo.BackColor = T_HuyetAp_Low.BackColor;
				T_Mach.BackColor = T_NhietDo.BackColor;
				Tr_NhipTho.BackColor = T_Mach.BackColor;
				Tr_HuyetAp_High.BackColor = Tr_NhipTho.BackColor;
				Tr_HuyetAp_Low.BackColor = Tr_HuyetAp_High.BackColor;
				Tr_NhietDo.BackColor = Tr_HuyetAp_Low.BackColor;
				Tr_Mach.BackColor = Tr_NhietDo.BackColor;
				S_NhipTho.BackColor = Tr_Mach.BackColor;
				S_HuyetAp_High.BackColor = S_NhipTho.BackColor;
				S_HuyetAp_Low.BackColor = S_HuyetAp_High.BackColor;
				S_NhietDo.BackColor = S_HuyetAp_Low.BackColor;
				S_Mach.BackColor = S_NhietDo.BackColor;
				CanTruoc.BackColor = S_Mach.BackColor;
				CanKho.BackColor = CanTruoc.BackColor;
				DuyTri.BackColor = CanKho.BackColor;
				TanCong.BackColor = DuyTri.BackColor;
				Heparin.BackColor = TanCong.BackColor;
				DichLoc.BackColor = Heparin.BackColor;
				TocDoLoc.BackColor = DichLoc.BackColor;
				MangLoc.BackColor = TocDoLoc.BackColor;
				GhiChu.BackColor = MangLoc.BackColor;
				UserID_DieuDuong.BackColor = GhiChu.BackColor;
				UserID_ThucHien.BackColor = UserID_DieuDuong.BackColor;
				UserID_DieuTri.BackColor = UserID_ThucHien.BackColor;
				SieuLoc.BackColor = UserID_DieuTri.BackColor;
				SieuLoc.Border.Border = eStyleBorderType.Solid;
				CanTruoc.Border.Border = SieuLoc.Border.Border;
				CanKho.Border.Border = CanTruoc.Border.Border;
				DuyTri.Border.Border = CanKho.Border.Border;
				TanCong.Border.Border = DuyTri.Border.Border;
				Heparin.Border.Border = TanCong.Border.Border;
				DichLoc.Border.Border = Heparin.Border.Border;
				TocDoLoc.Border.Border = DichLoc.Border.Border;
				MangLoc.Border.Border = TocDoLoc.Border.Border;
				GhiChu.Border.Border = MangLoc.Border.Border;
				UserID_DieuDuong.Border.Border = GhiChu.Border.Border;
				UserID_ThucHien.Border.Border = UserID_DieuDuong.Border.Border;
				UserID_DieuTri.Border.Border = UserID_ThucHien.Border.Border;
				T_NhipTho.ForeColor = SystemColors.WindowText;
				T_HuyetAp_High.ForeColor = T_NhipTho.ForeColor;
				T_HuyetAp_Low.ForeColor = T_HuyetAp_High.ForeColor;
				T_NhietDo.ForeColor = T_HuyetAp_Low.ForeColor;
				T_Mach.ForeColor = T_NhietDo.ForeColor;
				Tr_NhipTho.ForeColor = T_Mach.ForeColor;
				Tr_HuyetAp_High.ForeColor = Tr_NhipTho.ForeColor;
				Tr_HuyetAp_Low.ForeColor = Tr_HuyetAp_High.ForeColor;
				Tr_NhietDo.ForeColor = Tr_HuyetAp_Low.ForeColor;
				Tr_Mach.ForeColor = Tr_NhietDo.ForeColor;
				S_NhipTho.ForeColor = Tr_Mach.ForeColor;
				S_HuyetAp_High.ForeColor = S_NhipTho.ForeColor;
				S_HuyetAp_Low.ForeColor = S_HuyetAp_High.ForeColor;
				S_NhietDo.ForeColor = S_HuyetAp_Low.ForeColor;
				S_Mach.ForeColor = S_NhietDo.ForeColor;
				CanTruoc.ForeColor = S_Mach.ForeColor;
				CanKho.ForeColor = CanTruoc.ForeColor;
				DuyTri.ForeColor = CanKho.ForeColor;
				TanCong.ForeColor = DuyTri.ForeColor;
				Heparin.ForeColor = TanCong.ForeColor;
				DichLoc.ForeColor = Heparin.ForeColor;
				TocDoLoc.ForeColor = DichLoc.ForeColor;
				MangLoc.ForeColor = TocDoLoc.ForeColor;
				GhiChu.ForeColor = MangLoc.ForeColor;
				UserID_DieuDuong.ForeColor = GhiChu.ForeColor;
				UserID_ThucHien.ForeColor = UserID_DieuDuong.ForeColor;
				UserID_DieuTri.ForeColor = UserID_ThucHien.ForeColor;
				SieuLoc.ForeColor = UserID_DieuTri.ForeColor;
				T_Mach.BackgroundStyle.Border = eStyleBorderType.Solid;
				T_NhietDo.BackgroundStyle.Border = T_Mach.BackgroundStyle.Border;
				T_HuyetAp_Low.BackgroundStyle.Border = T_NhietDo.BackgroundStyle.Border;
				T_HuyetAp_High.BackgroundStyle.Border = T_HuyetAp_Low.BackgroundStyle.Border;
				T_NhipTho.BackgroundStyle.Border = T_HuyetAp_High.BackgroundStyle.Border;
				Tr_Mach.BackgroundStyle.Border = T_NhipTho.BackgroundStyle.Border;
				Tr_NhietDo.BackgroundStyle.Border = Tr_Mach.BackgroundStyle.Border;
				Tr_HuyetAp_Low.BackgroundStyle.Border = Tr_NhietDo.BackgroundStyle.Border;
				Tr_HuyetAp_High.BackgroundStyle.Border = Tr_HuyetAp_Low.BackgroundStyle.Border;
				Tr_NhipTho.BackgroundStyle.Border = Tr_HuyetAp_High.BackgroundStyle.Border;
				S_Mach.BackgroundStyle.Border = Tr_NhipTho.BackgroundStyle.Border;
				S_NhietDo.BackgroundStyle.Border = S_Mach.BackgroundStyle.Border;
				S_HuyetAp_High.BackgroundStyle.Border = S_NhietDo.BackgroundStyle.Border;
				S_HuyetAp_Low.BackgroundStyle.Border = S_HuyetAp_High.BackgroundStyle.Border;
				// S_NhipTho ends the border chain with a direct assignment instead of copying the
				// previous field.
				S_NhipTho.BackgroundStyle.Border = eStyleBorderType.Solid;
			}
			else
			{
				// The color values match SystemColors only by chance; this branch uses fixed
				// colors, so changing the theme will not affect locked fields.
				T_NhipTho.BackColor = Color.FromArgb(246, 246, 246);
				T_HuyetAp_High.BackColor = T_NhipTho.BackColor;
				T_HuyetAp_Low.BackColor = T_HuyetAp_High.BackColor;
				T_NhietDo.BackColor = T_HuyetAp_Low.BackColor;
				T_Mach.BackColor = T_NhietDo.BackColor;
				Tr_NhipTho.BackColor = T_Mach.BackColor;
				Tr_HuyetAp_High.BackColor = Tr_NhipTho.BackColor;
				Tr_HuyetAp_Low.BackColor = Tr_HuyetAp_High.BackColor;
				Tr_NhietDo.BackColor = Tr_HuyetAp_Low.BackColor;
				Tr_Mach.BackColor = Tr_NhietDo.BackColor;
				S_NhipTho.BackColor = Tr_Mach.BackColor;
				S_HuyetAp_High.BackColor = S_NhipTho.BackColor;
				S_HuyetAp_Low.BackColor = S_HuyetAp_High.BackColor;
				S_NhietDo.BackColor = S_HuyetAp_Low.BackColor;
				S_Mach.BackColor = S_NhietDo.BackColor;
				CanTruoc.BackColor = S_Mach.BackColor;
				CanKho.BackColor = CanTruoc.BackColor;
				DuyTri.BackColor = CanKho.BackColor;
				TanCong.BackColor = DuyTri.BackColor;
				Heparin.BackColor = TanCong.BackColor;
				DichLoc.BackColor = Heparin.BackColor;
				TocDoLoc.BackColor = DichLoc.BackColor;
				MangLoc.BackColor = TocDoLoc.BackColor;
				GhiChu.BackColor = MangLoc.BackColor;
				UserID_DieuDuong.BackColor = GhiChu.BackColor;
				UserID_ThucHien.BackColor = UserID_DieuDuong.BackColor;
				UserID_DieuTri.BackColor = UserID_ThucHien.BackColor;
				SieuLoc.BackColor = UserID_DieuTri.BackColor;
				SieuLoc.Border.Border = eStyleBorderType.DashDotDot;
				CanTruoc.Border.Border = SieuLoc.Border.Border;
				CanKho.Border.Border = CanTruoc.Border.Border;
				DuyTri.Border.Border = CanKho.Border.Border;
				TanCong.Border.Border = DuyTri.Border.Border;
				Heparin.Border.Border = TanCong.Border.Border;
				DichLoc.Border.Border = Heparin.Border.Border;
				TocDoLoc.Border.Border = DichLoc.Border.Border;
				MangLoc.Border.Border = TocDoLoc.Border.Border;
				GhiChu.Border.Border = MangLoc.Border.Border;
				UserID_DieuDuong.Border.Border = GhiChu.Border.Border;
				UserID_ThucHien.Border.Border = UserID_DieuDuong.Border.Border;
				UserID_DieuTri.Border.Border = UserID_ThucHien.Border.Border;
				T_NhipTho.ForeColor = Color.Blue;
				T_HuyetAp_High.ForeColor = T_NhipTho.ForeColor;
				T_HuyetAp_Low.ForeColor = T_HuyetAp_High.ForeColor;
				T_NhietDo.ForeColor = T_HuyetAp_Low.ForeColor;
				T_Mach.ForeColor = T_NhietDo.ForeColor;
				Tr_NhipTho.ForeColor = T_Mach.ForeColor;
				Tr_HuyetAp_High.ForeColor = Tr_NhipTho.ForeColor;
				Tr_HuyetAp_Low.ForeColor = Tr_HuyetAp_High.ForeColor;
				Tr_NhietDo.ForeColor = Tr_HuyetAp_Low.ForeColor;
				Tr_Mach.ForeColor = Tr_NhietDo.ForeColor;
				S_NhipTho.ForeColor = Tr_Mach.ForeColor;
				S_HuyetAp_High.ForeColor = S_NhipTho.ForeColor;
				S_HuyetAp_Low.ForeColor = S_HuyetAp_High.ForeColor;
				S_NhietDo.ForeColor = S_HuyetAp_Low.ForeColor;
				S_Mach.ForeColor = S_NhietDo.ForeColor;
				CanTruoc.ForeColor = S_Mach.ForeColor;
				CanKho.ForeColor = CanTruoc.ForeColor;
				DuyTri.ForeColor = CanKho.ForeColor;
				TanCong.ForeColor = DuyTri.ForeColor;
				Heparin.ForeColor = TanCong.ForeColor;
				DichLoc.ForeColor = Heparin.ForeColor;
				TocDoLoc.ForeColor = DichLoc.ForeColor;
				MangLoc.ForeColor = TocDoLoc.ForeColor;
				GhiChu.ForeColor = MangLoc.ForeColor;
				UserID_DieuDuong.ForeColor = GhiChu.ForeColor;
				UserID_ThucHien.ForeColor = UserID_DieuDuong.ForeColor;
				UserID_DieuTri.ForeColor = UserID_ThucHien.ForeColor;
				SieuLoc.ForeColor = UserID_DieuTri.ForeColor;
				T_Mach.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
				T_NhietDo.BackgroundStyle.Border = T_Mach.BackgroundStyle.Border;
				T_HuyetAp_Low.BackgroundStyle.Border = T_NhietDo.BackgroundStyle.Border;
				T_HuyetAp_High.BackgroundStyle.Border = T_HuyetAp_Low.BackgroundStyle.Border;
				T_NhipTho.BackgroundStyle.Border = T_HuyetAp_High.BackgroundStyle.Border;
				Tr_Mach.BackgroundStyle.Border = T_NhipTho.BackgroundStyle.Border;
				Tr_NhietDo.BackgroundStyle.Border = Tr_Mach.BackgroundStyle.Border;
				Tr_HuyetAp_Low.BackgroundStyle.Border = Tr_NhietDo.BackgroundStyle.Border;
				Tr_HuyetAp_High.BackgroundStyle.Border = Tr_HuyetAp_Low.BackgroundStyle.Border;
				Tr_NhipTho.BackgroundStyle.Border = Tr_HuyetAp_High.BackgroundStyle.Border;
				S_Mach.BackgroundStyle.Border = Tr_NhipTho.BackgroundStyle.Border;
				S_NhietDo.BackgroundStyle.Border = S_Mach.BackgroundStyle.Border;
				S_HuyetAp_High.BackgroundStyle.Border = S_NhietDo.BackgroundStyle.Border;
				S_HuyetAp_Low.BackgroundStyle.Border = S_HuyetAp_High.BackgroundStyle.Border;
				S_NhipTho.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
			}
			// Adding new entries depends only on IsReadOnly_Flat. A record locked by owner or
			// document still lets the user add new ones, while edit, save, delete, copy and
			// templates follow readOnly2.
			btnThem.Visible = (btnThemPhieuDieuTri.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Flat));
			btnXoa.Visible = (btnSave.Visible = (btnMauKhamBenh.Visible = (btnCopy.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly2))));
			// ID 0 means the record has not been saved. The center panel replaces the data and
			// save panels, and print, delete and copy are disabled until an ID exists.
			panelCenter.Visible = mData.MedicalRecord_ThuThuatLocMauID == 0;
			panelData.Visible = mData.MedicalRecord_ThuThuatLocMauID > 0;
			panelSave.Visible = mData.MedicalRecord_ThuThuatLocMauID > 0;
			btnPrintPhieuDieuTri.Enabled = mData.MedicalRecord_ThuThuatLocMauID > 0;
			btnXoa.Enabled = (btnCopy.Enabled = mData.MedicalRecord_ThuThuatLocMauID > 0);
			// Forces a repaint after the many style changes above.
			this.Refresh();
			break;
		case ProcessingType.SaveData:
			// After an insert, the list is reloaded so the new row appears with its saved ID, and
			// the LoadDanhSach branch then chains into LoadData.
			if (IsInsert)
			{
				bwAsync_Start(ProcessingType.LoadDanhSach);
				break;
			}
			{
				// After an update, the row is replaced in place and no reload is done. IndexOf
				// finds it using the equality of MedicalRecord_ThuThuatLocMau; if it returns -1
				// the list entry is skipped, but the list view is still asked to redraw mData.
				int num2 = mListData.IndexOf(mData);
				if (num2 >= 0)
				{
					mListData[num2] = mData;
				}
				mListViewData.RefreshObject(mData);
				// The text-changed handler runs again with a null sender and null args, so it must
				// handle nulls.
				ConTrol_TextChanged(null, null);
				break;
			}
		case ProcessingType.Remove:
			// After a delete, the list is reloaded so the removed row disappears and the shown
			// record is chosen again.
			bwAsync_Start(ProcessingType.LoadDanhSach);
			break;
		case ProcessingType.SaoChep:
			// The toast appears before the reload, so the user sees it while the copied entry
			// loads.
			ToastNotification.Show((Control)(object)this, "Đã sao chép thành công !".Translate_UI());
			bwAsync_Start(ProcessingType.LoadDanhSach);
			break;
		case ProcessingType.SaveMau:
			// Saving a template does not reload anything, and because of IsFirstTime the drop-down
			// keeps the templates it had when first built.
			ToastNotification.Show((Control)(object)this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
			break;
		}
	}
}
