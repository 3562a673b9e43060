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
	/// Runs on the UI thread after the background worker finishes. It dispatches on
	/// mProcessingType, which still holds the kind of work that just ended, and often chains the
	/// next step by starting the worker again.
	/// </summary>
	private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		DataProgress_List.IsRunning = false;
		((Control)DataProgress_List).Visible = false;
		switch (mProcessingType)
		{
		case ProcessingType.LoadDanhSach:
			// If the patient record changed while the list was loading, the fetched list belongs
			// to the old record, so the load is restarted instead of shown. A record ID of 0 or
			// less never triggers a reload, which stops an endless loop when no record is
			// selected.
			if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
			{
				bwAsync_Start(ProcessingType.LoadDanhSach);
			}
			else
			{
				// The template menu is built only once per control instance. Later list loads keep
				// the existing menu items, so changes to the template list show only after
				// IsFirstTime is set again.
				if (IsFirstTime)
				{
					IsFirstTime = false;
					// Any earlier items are removed from the drop-down first, so the menu never
					// holds duplicate template buttons.
					foreach (ButtonItem item in mListSubBtn)
					{
						btnMauKhamBenh.SubItems.Remove((BaseItem)(object)item);
					}
					mListSubBtn = new List<ButtonItem>();
					((BaseItem)lbMauRieng).Visible = mListMedicalRecord_ThuThuatLocMau_Temp.Count > 0;
					if (mListMedicalRecord_ThuThuatLocMau_Temp.Count > 0)
					{
						int num = 1;
						foreach (MedicalRecord_ThuThuatLocMau_Temp data in mListMedicalRecord_ThuThuatLocMau_Temp)
						{
							// At most 19 templates are listed. When a 20th exists, a single "more
							// templates" item is added in its place, opening template management,
							// and the loop ends. For example, 25 templates give 19 buttons plus
							// that item, while exactly 19 templates give 19 buttons and no extra
							// item.
							if (num >= 20)
							{
								ButtonItem val = new ButtonItem();
								((BaseItem)val).Text = "Xem các mẫu khác...".Translate_UI();
								((BaseItem)val).Click += new EventHandler(btnQuanLyMau_Click);
								btnMauKhamBenh.SubItems.Add((BaseItem)(object)val);
								mListSubBtn.Add(val);
								break;
							}
							ButtonItem val2 = new ButtonItem();
							((BaseItem)val2).Tag = data;
							((BaseItem)val2).Text = data.MedicalRecord_ThuThuatLocMau_TempName;
							((BaseItem)val2).Click += new EventHandler(btnMauKhamBenh_Click);
							btnMauKhamBenh.SubItems.Add((BaseItem)(object)val2);
							mListSubBtn.Add(val2);
							num++;
						}
					}
					((PopupItemControl)btnMauKhamBenh).RecalcLayout();
				}
				// The detail load is started before the list refresh, so the list is re-bound
				// while the record detail is still loading.
				bwAsync_Start(ProcessingType.LoadData);
				// The row matching mData_Last's ID is reselected, so the user stays on the same
				// record after a reload.
				UtilityListView.ListViewRefresh(mListViewData, (IEnumerable)mListData, mData_Last.MedicalRecord_ThuThuatLocMauID.ToString(), 0);
				// An empty list would leave the previous patient's values in the form, so the form
				// is reset to a blank record.
				if (mListData.Count == 0)
				{
					mData = new MedicalRecord_ThuThuatLocMau();
					SetData(mData);
				}
			}
			break;
		case ProcessingType.LoadData:
			// The selection moved while the detail was loading, so the loaded data is stale and
			// the load runs again for the new selection. Nothing else in this case runs until the
			// IDs match.
			if (mData != null && mData_Last != null && mData.MedicalRecord_ThuThuatLocMauID != mData_Last.MedicalRecord_ThuThuatLocMauID)
			{
				bwAsync_Start(ProcessingType.LoadData);
				break;
			}
			// Read-only is first reset to the screen-level flag, so a lock set for an earlier
			// record does not carry over to this one.
			IsReadOnly = IsReadOnly_Flat;
			// With this flag on, only the user who entered the record may edit it. Every other
			// user sees it read-only, even when the screen itself is editable.
			if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID && MyVar.IsMediBox_M3)
			{
				IsReadOnly = true;
			}
			SetData(mData);
			bool readOnly2 = IsReadOnly;
			// Once a document ID is attached, this flag locks the entry fields, the vitals and the
			// save, delete, copy and template buttons, but not IsReadOnly itself. That is why
			// btnThem and btnThemPhieuDieuTri further down still follow IsReadOnly_Flat alone.
			if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
			{
				readOnly2 = true;
			}
			// Each field copies the ReadOnly value of the field before it, so all entry fields
			// share one value. The chain order only matters because each line reads the line
			// above.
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
			((Control)S_NhipTho).Enabled = (((Control)txtNgayNhap).Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly2));
			((Control)S_HuyetAp_Low).Enabled = ((Control)S_NhipTho).Enabled;
			((Control)S_HuyetAp_High).Enabled = ((Control)S_HuyetAp_Low).Enabled;
			((Control)S_NhietDo).Enabled = ((Control)S_HuyetAp_High).Enabled;
			((Control)S_Mach).Enabled = ((Control)S_NhietDo).Enabled;
			((Control)Tr_NhipTho).Enabled = ((Control)S_Mach).Enabled;
			((Control)Tr_HuyetAp_High).Enabled = ((Control)Tr_NhipTho).Enabled;
			((Control)Tr_HuyetAp_Low).Enabled = ((Control)Tr_HuyetAp_High).Enabled;
			((Control)Tr_NhietDo).Enabled = ((Control)Tr_HuyetAp_Low).Enabled;
			((Control)Tr_Mach).Enabled = ((Control)Tr_NhietDo).Enabled;
			((Control)T_NhipTho).Enabled = ((Control)Tr_Mach).Enabled;
			((Control)T_HuyetAp_High).Enabled = ((Control)T_NhipTho).Enabled;
			((Control)T_HuyetAp_Low).Enabled = ((Control)T_HuyetAp_High).Enabled;
			((Control)T_NhietDo).Enabled = ((Control)T_HuyetAp_Low).Enabled;
			((Control)T_Mach).Enabled = ((Control)T_NhietDo).Enabled;
			// The custom buttons on the three staff pickers hide whenever their fields are locked.
			UserID_DieuTri.ButtonCustom.Visible = (UserID_ThucHien.ButtonCustom.Visible = (UserID_DieuDuong.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly2)));
			// The styling below only shows whether the fields are editable: solid borders and
			// window colours when editable, grey background, blue text and dashed borders when
			// locked. It changes no rights. The two branches style the same controls, so a new
			// field must be added to both.
			if (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly2)
			{
				((Control)T_NhipTho).BackColor = SystemColors.Window;
				((Control)T_HuyetAp_High).BackColor = ((Control)T_NhipTho).BackColor;
				((Control)T_HuyetAp_Low).BackColor = ((Control)T_HuyetAp_High).BackColor;
				((Control)T_NhietDo).BackColor = ((Control)T_HuyetAp_Low).BackColor;
				((Control)T_Mach).BackColor = ((Control)T_NhietDo).BackColor;
				((Control)Tr_NhipTho).BackColor = ((Control)T_Mach).BackColor;
				((Control)Tr_HuyetAp_High).BackColor = ((Control)Tr_NhipTho).BackColor;
				((Control)Tr_HuyetAp_Low).BackColor = ((Control)Tr_HuyetAp_High).BackColor;
				((Control)Tr_NhietDo).BackColor = ((Control)Tr_HuyetAp_Low).BackColor;
				((Control)Tr_Mach).BackColor = ((Control)Tr_NhietDo).BackColor;
				((Control)S_NhipTho).BackColor = ((Control)Tr_Mach).BackColor;
				((Control)S_HuyetAp_High).BackColor = ((Control)S_NhipTho).BackColor;
				((Control)S_HuyetAp_Low).BackColor = ((Control)S_HuyetAp_High).BackColor;
				((Control)S_NhietDo).BackColor = ((Control)S_HuyetAp_Low).BackColor;
				((Control)S_Mach).BackColor = ((Control)S_NhietDo).BackColor;
				((Control)CanTruoc).BackColor = ((Control)S_Mach).BackColor;
				((Control)CanKho).BackColor = ((Control)CanTruoc).BackColor;
				((Control)DuyTri).BackColor = ((Control)CanKho).BackColor;
				((Control)TanCong).BackColor = ((Control)DuyTri).BackColor;
				((Control)Heparin).BackColor = ((Control)TanCong).BackColor;
				((Control)DichLoc).BackColor = ((Control)Heparin).BackColor;
				((Control)TocDoLoc).BackColor = ((Control)DichLoc).BackColor;
				((Control)MangLoc).BackColor = ((Control)TocDoLoc).BackColor;
				((Control)GhiChu).BackColor = ((Control)MangLoc).BackColor;
				((Control)UserID_DieuDuong).BackColor = ((Control)GhiChu).BackColor;
				((Control)UserID_ThucHien).BackColor = ((Control)UserID_DieuDuong).BackColor;
				((Control)UserID_DieuTri).BackColor = ((Control)UserID_ThucHien).BackColor;
				((Control)SieuLoc).BackColor = ((Control)UserID_DieuTri).BackColor;
				// SieuLoc's border is set after its colour, and the border chain then walks the
				// same fields as the ReadOnly chain.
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
				((Control)T_NhipTho).ForeColor = SystemColors.WindowText;
				((Control)T_HuyetAp_High).ForeColor = ((Control)T_NhipTho).ForeColor;
				((Control)T_HuyetAp_Low).ForeColor = ((Control)T_HuyetAp_High).ForeColor;
				((Control)T_NhietDo).ForeColor = ((Control)T_HuyetAp_Low).ForeColor;
				((Control)T_Mach).ForeColor = ((Control)T_NhietDo).ForeColor;
				((Control)Tr_NhipTho).ForeColor = ((Control)T_Mach).ForeColor;
				((Control)Tr_HuyetAp_High).ForeColor = ((Control)Tr_NhipTho).ForeColor;
				((Control)Tr_HuyetAp_Low).ForeColor = ((Control)Tr_HuyetAp_High).ForeColor;
				((Control)Tr_NhietDo).ForeColor = ((Control)Tr_HuyetAp_Low).ForeColor;
				((Control)Tr_Mach).ForeColor = ((Control)Tr_NhietDo).ForeColor;
				((Control)S_NhipTho).ForeColor = ((Control)Tr_Mach).ForeColor;
				((Control)S_HuyetAp_High).ForeColor = ((Control)S_NhipTho).ForeColor;
				((Control)S_HuyetAp_Low).ForeColor = ((Control)S_HuyetAp_High).ForeColor;
				((Control)S_NhietDo).ForeColor = ((Control)S_HuyetAp_Low).ForeColor;
				((Control)S_Mach).ForeColor = ((Control)S_NhietDo).ForeColor;
				((Control)CanTruoc).ForeColor = ((Control)S_Mach).ForeColor;
				((Control)CanKho).ForeColor = ((Control)CanTruoc).ForeColor;
				((Control)DuyTri).ForeColor = ((Control)CanKho).ForeColor;
				((Control)TanCong).ForeColor = ((Control)DuyTri).ForeColor;
				((Control)Heparin).ForeColor = ((Control)TanCong).ForeColor;
				((Control)DichLoc).ForeColor = ((Control)Heparin).ForeColor;
				((Control)TocDoLoc).ForeColor = ((Control)DichLoc).ForeColor;
				((Control)MangLoc).ForeColor = ((Control)TocDoLoc).ForeColor;
				((Control)GhiChu).ForeColor = ((Control)MangLoc).ForeColor;
				((Control)UserID_DieuDuong).ForeColor = ((Control)GhiChu).ForeColor;
				((Control)UserID_ThucHien).ForeColor = ((Control)UserID_DieuDuong).ForeColor;
				((Control)UserID_DieuTri).ForeColor = ((Control)UserID_ThucHien).ForeColor;
				((Control)SieuLoc).ForeColor = ((Control)UserID_DieuTri).ForeColor;
				((VisualControlBase)T_Mach).BackgroundStyle.Border = eStyleBorderType.Solid;
				((VisualControlBase)T_NhietDo).BackgroundStyle.Border = ((VisualControlBase)T_Mach).BackgroundStyle.Border;
				((VisualControlBase)T_HuyetAp_Low).BackgroundStyle.Border = ((VisualControlBase)T_NhietDo).BackgroundStyle.Border;
				((VisualControlBase)T_HuyetAp_High).BackgroundStyle.Border = ((VisualControlBase)T_HuyetAp_Low).BackgroundStyle.Border;
				((VisualControlBase)T_NhipTho).BackgroundStyle.Border = ((VisualControlBase)T_HuyetAp_High).BackgroundStyle.Border;
				((VisualControlBase)Tr_Mach).BackgroundStyle.Border = ((VisualControlBase)T_NhipTho).BackgroundStyle.Border;
				((VisualControlBase)Tr_NhietDo).BackgroundStyle.Border = ((VisualControlBase)Tr_Mach).BackgroundStyle.Border;
				((VisualControlBase)Tr_HuyetAp_Low).BackgroundStyle.Border = ((VisualControlBase)Tr_NhietDo).BackgroundStyle.Border;
				((VisualControlBase)Tr_HuyetAp_High).BackgroundStyle.Border = ((VisualControlBase)Tr_HuyetAp_Low).BackgroundStyle.Border;
				((VisualControlBase)Tr_NhipTho).BackgroundStyle.Border = ((VisualControlBase)Tr_HuyetAp_High).BackgroundStyle.Border;
				((VisualControlBase)S_Mach).BackgroundStyle.Border = ((VisualControlBase)Tr_NhipTho).BackgroundStyle.Border;
				((VisualControlBase)S_NhietDo).BackgroundStyle.Border = ((VisualControlBase)S_Mach).BackgroundStyle.Border;
				((VisualControlBase)S_HuyetAp_High).BackgroundStyle.Border = ((VisualControlBase)S_NhietDo).BackgroundStyle.Border;
				((VisualControlBase)S_HuyetAp_Low).BackgroundStyle.Border = ((VisualControlBase)S_HuyetAp_High).BackgroundStyle.Border;
				((VisualControlBase)S_NhipTho).BackgroundStyle.Border = eStyleBorderType.Solid;
			}
			else
			{
				((Control)T_NhipTho).BackColor = Color.FromArgb(246, 246, 246);
				((Control)T_HuyetAp_High).BackColor = ((Control)T_NhipTho).BackColor;
				((Control)T_HuyetAp_Low).BackColor = ((Control)T_HuyetAp_High).BackColor;
				((Control)T_NhietDo).BackColor = ((Control)T_HuyetAp_Low).BackColor;
				((Control)T_Mach).BackColor = ((Control)T_NhietDo).BackColor;
				((Control)Tr_NhipTho).BackColor = ((Control)T_Mach).BackColor;
				((Control)Tr_HuyetAp_High).BackColor = ((Control)Tr_NhipTho).BackColor;
				((Control)Tr_HuyetAp_Low).BackColor = ((Control)Tr_HuyetAp_High).BackColor;
				((Control)Tr_NhietDo).BackColor = ((Control)Tr_HuyetAp_Low).BackColor;
				((Control)Tr_Mach).BackColor = ((Control)Tr_NhietDo).BackColor;
				((Control)S_NhipTho).BackColor = ((Control)Tr_Mach).BackColor;
				((Control)S_HuyetAp_High).BackColor = ((Control)S_NhipTho).BackColor;
				((Control)S_HuyetAp_Low).BackColor = ((Control)S_HuyetAp_High).BackColor;
				((Control)S_NhietDo).BackColor = ((Control)S_HuyetAp_Low).BackColor;
				((Control)S_Mach).BackColor = ((Control)S_NhietDo).BackColor;
				((Control)CanTruoc).BackColor = ((Control)S_Mach).BackColor;
				((Control)CanKho).BackColor = ((Control)CanTruoc).BackColor;
				((Control)DuyTri).BackColor = ((Control)CanKho).BackColor;
				((Control)TanCong).BackColor = ((Control)DuyTri).BackColor;
				((Control)Heparin).BackColor = ((Control)TanCong).BackColor;
				((Control)DichLoc).BackColor = ((Control)Heparin).BackColor;
				((Control)TocDoLoc).BackColor = ((Control)DichLoc).BackColor;
				((Control)MangLoc).BackColor = ((Control)TocDoLoc).BackColor;
				((Control)GhiChu).BackColor = ((Control)MangLoc).BackColor;
				((Control)UserID_DieuDuong).BackColor = ((Control)GhiChu).BackColor;
				((Control)UserID_ThucHien).BackColor = ((Control)UserID_DieuDuong).BackColor;
				((Control)UserID_DieuTri).BackColor = ((Control)UserID_ThucHien).BackColor;
				((Control)SieuLoc).BackColor = ((Control)UserID_DieuTri).BackColor;
				// The dashed border style marks fields that are locked.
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
				((Control)T_NhipTho).ForeColor = Color.Blue;
				((Control)T_HuyetAp_High).ForeColor = ((Control)T_NhipTho).ForeColor;
				((Control)T_HuyetAp_Low).ForeColor = ((Control)T_HuyetAp_High).ForeColor;
				((Control)T_NhietDo).ForeColor = ((Control)T_HuyetAp_Low).ForeColor;
				((Control)T_Mach).ForeColor = ((Control)T_NhietDo).ForeColor;
				((Control)Tr_NhipTho).ForeColor = ((Control)T_Mach).ForeColor;
				((Control)Tr_HuyetAp_High).ForeColor = ((Control)Tr_NhipTho).ForeColor;
				((Control)Tr_HuyetAp_Low).ForeColor = ((Control)Tr_HuyetAp_High).ForeColor;
				((Control)Tr_NhietDo).ForeColor = ((Control)Tr_HuyetAp_Low).ForeColor;
				((Control)Tr_Mach).ForeColor = ((Control)Tr_NhietDo).ForeColor;
				((Control)S_NhipTho).ForeColor = ((Control)Tr_Mach).ForeColor;
				((Control)S_HuyetAp_High).ForeColor = ((Control)S_NhipTho).ForeColor;
				((Control)S_HuyetAp_Low).ForeColor = ((Control)S_HuyetAp_High).ForeColor;
				((Control)S_NhietDo).ForeColor = ((Control)S_HuyetAp_Low).ForeColor;
				((Control)S_Mach).ForeColor = ((Control)S_NhietDo).ForeColor;
				((Control)CanTruoc).ForeColor = ((Control)S_Mach).ForeColor;
				((Control)CanKho).ForeColor = ((Control)CanTruoc).ForeColor;
				((Control)DuyTri).ForeColor = ((Control)CanKho).ForeColor;
				((Control)TanCong).ForeColor = ((Control)DuyTri).ForeColor;
				((Control)Heparin).ForeColor = ((Control)TanCong).ForeColor;
				((Control)DichLoc).ForeColor = ((Control)Heparin).ForeColor;
				((Control)TocDoLoc).ForeColor = ((Control)DichLoc).ForeColor;
				((Control)MangLoc).ForeColor = ((Control)TocDoLoc).ForeColor;
				((Control)GhiChu).ForeColor = ((Control)MangLoc).ForeColor;
				((Control)UserID_DieuDuong).ForeColor = ((Control)GhiChu).ForeColor;
				((Control)UserID_ThucHien).ForeColor = ((Control)UserID_DieuDuong).ForeColor;
				((Control)UserID_DieuTri).ForeColor = ((Control)UserID_ThucHien).ForeColor;
				((Control)SieuLoc).ForeColor = ((Control)UserID_DieuTri).ForeColor;
				((VisualControlBase)T_Mach).BackgroundStyle.Border = eStyleBorderType.DashDotDot;
				((VisualControlBase)T_NhietDo).BackgroundStyle.Border = ((VisualControlBase)T_Mach).BackgroundStyle.Border;
				((VisualControlBase)T_HuyetAp_Low).BackgroundStyle.Border = ((VisualControlBase)T_NhietDo).BackgroundStyle.Border;
				((VisualControlBase)T_HuyetAp_High).BackgroundStyle.Border = ((VisualControlBase)T_HuyetAp_Low).BackgroundStyle.Border;
				((VisualControlBase)T_NhipTho).BackgroundStyle.Border = ((VisualControlBase)T_HuyetAp_High).BackgroundStyle.Border;
				((VisualControlBase)Tr_Mach).BackgroundStyle.Border = ((VisualControlBase)T_NhipTho).BackgroundStyle.Border;
				((VisualControlBase)Tr_NhietDo).BackgroundStyle.Border = ((VisualControlBase)Tr_Mach).BackgroundStyle.Border;
				((VisualControlBase)Tr_HuyetAp_Low).BackgroundStyle.Border = ((VisualControlBase)Tr_NhietDo).BackgroundStyle.Border;
				((VisualControlBase)Tr_HuyetAp_High).BackgroundStyle.Border = ((VisualControlBase)Tr_HuyetAp_Low).BackgroundStyle.Border;
				((VisualControlBase)Tr_NhipTho).BackgroundStyle.Border = ((VisualControlBase)Tr_HuyetAp_High).BackgroundStyle.Border;
				((VisualControlBase)S_Mach).BackgroundStyle.Border = ((VisualControlBase)Tr_NhipTho).BackgroundStyle.Border;
				((VisualControlBase)S_NhietDo).BackgroundStyle.Border = ((VisualControlBase)S_Mach).BackgroundStyle.Border;
				((VisualControlBase)S_HuyetAp_High).BackgroundStyle.Border = ((VisualControlBase)S_NhietDo).BackgroundStyle.Border;
				((VisualControlBase)S_HuyetAp_Low).BackgroundStyle.Border = ((VisualControlBase)S_HuyetAp_High).BackgroundStyle.Border;
				((VisualControlBase)S_NhipTho).BackgroundStyle.Border = eStyleBorderType.DashDotDot;
			}
			((Control)btnThem).Visible = (((Control)btnThemPhieuDieuTri).Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Flat));
			((Control)btnXoa).Visible = (((Control)btnSave).Visible = (((Control)btnMauKhamBenh).Visible = (((Control)btnCopy).Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly2))));
			((Control)panelCenter).Visible = mData.MedicalRecord_ThuThuatLocMauID == 0;
			((Control)panelData).Visible = mData.MedicalRecord_ThuThuatLocMauID > 0;
			((Control)panelSave).Visible = mData.MedicalRecord_ThuThuatLocMauID > 0;
			((Control)btnPrintPhieuDieuTri).Enabled = mData.MedicalRecord_ThuThuatLocMauID > 0;
			((Control)btnXoa).Enabled = (((Control)btnCopy).Enabled = mData.MedicalRecord_ThuThuatLocMauID > 0);
			((Control)this).Refresh();
			break;
		// After an insert the new row's ID must come from storage, so the whole list is reloaded.
		// After an update the row is patched in place instead.
		case ProcessingType.SaveData:
			if (IsInsert)
			{
				bwAsync_Start(ProcessingType.LoadDanhSach);
				break;
			}
			{
				// The row is found by the list's own equality check. When it is not found (index
				// -1), the assignment is skipped and only the list view is redrawn.
				int num2 = mListData.IndexOf(mData);
				if (num2 >= 0)
				{
					mListData[num2] = mData;
				}
				mListViewData.RefreshObject((object)mData);
				// Called with null arguments to rerun the change-tracking logic after a save.
				ConTrol_TextChanged(null, null);
				break;
			}
		// A delete reloads the list, which in turn reselects a row and reloads the detail.
		case ProcessingType.Remove:
			bwAsync_Start(ProcessingType.LoadDanhSach);
			break;
		// After a copy, the user is told it succeeded and the list is reloaded so the copied
		// record appears.
		case ProcessingType.SaoChep:
			ToastNotification.Show((Control)(object)this, "Đã sao chép thành công !".Translate_UI());
			bwAsync_Start(ProcessingType.LoadDanhSach);
			break;
		case ProcessingType.SaveMau:
			// Only the closing part of the message is translated. The template name is inserted as
			// typed.
			ToastNotification.Show((Control)(object)this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
			break;
		}
	}
}
