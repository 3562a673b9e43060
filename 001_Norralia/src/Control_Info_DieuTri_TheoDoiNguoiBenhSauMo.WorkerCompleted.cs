/*
 * Handles the end of each background stage of this form for post-operative monitoring entries,
 * using mProcessingType to decide what the finished stage was and what runs next. A save that
 * inserts, or a copy, restarts the list load. A list load starts the single-entry load. The
 * single-entry load fills the fields and then locks or unlocks them and styles them to match. On
 * the first list load only, the template dropdown and the autocomplete menus are built and their
 * key handlers attached. A cancelled run stops the chain, so no later stage starts.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_TheoDoiNguoiBenhSauMo : Control_Info_BenhAn
	{
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// A cancelled run returns before the switch, so no controls change and no follow-up
			// stage is started.
			if (e.Cancelled)
			{
				return;
			}
			// The stages chain by calling bwAsync_Start again from here. SaveData (insert) and
			// SaoChep lead to LoadDanhSach, and LoadDanhSach leads to LoadData.
			switch (mProcessingType)
			{
				case ProcessingType.LoadDanhSach:
					// The IDs of mMedicalRecordLast and mMedicalRecord are compared. If they
					// differ and the current ID is positive, the list is loaded again and nothing
					// is displayed, so a result that does not match the current record is never
					// shown. If the current ID is 0 or negative, the result is displayed even when
					// the IDs differ.
					if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
					{
						bwAsync_Start(ProcessingType.LoadDanhSach);
					}
					else
					{
						// This block runs once and IsFirstTime is cleared at its end. Event
						// subscriptions stack in C#, so running the += lines below on every load
						// would make each key press fire the handler several times.
						if (IsFirstTime)
						{
							// Any template items added earlier are taken out of the dropdown
							// before the list is replaced, so items are not duplicated.
							foreach (ButtonItem item in mListSubBtn)
							{
								btnMauKhamBenh.SubItems.Remove(item);
							}
							mListSubBtn = new List<ButtonItem>();
							// The label is shown only when at least one template exists.
							lbMauRieng.Visible = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Temp.Count > 0;
							if (mListMedicalRecord_TheoDoiNguoiBenhSauMo_Temp.Count > 0)
							{
								// num counts the templates added so far, starting at 1. When it
								// reaches 20, one extra item wired to btnQuanLyMau_Click is added
								// and the loop ends. With 25 templates the dropdown gets 19
								// template items plus that extra item. With exactly 19 templates
								// it gets no extra item.
								int num = 1;
								foreach (MedicalRecord_TheoDoiNguoiBenhSauMo_Temp item2 in mListMedicalRecord_TheoDoiNguoiBenhSauMo_Temp)
								{
									if (num >= 20)
									{
										ButtonItem buttonItem = new ButtonItem();
										buttonItem.Text = "Xem các mẫu khác...".Translate_UI();
										buttonItem.Click += btnQuanLyMau_Click;
										btnMauKhamBenh.SubItems.Add(buttonItem);
										mListSubBtn.Add(buttonItem);
										break;
									}
									ButtonItem buttonItem2 = new ButtonItem();
									// The template object is stored in Tag, and
									// btnMauKhamBenh_Click receives it from there when the item is
									// clicked.
									buttonItem2.Tag = item2;
									buttonItem2.Text = item2.MedicalRecord_TheoDoiNguoiBenhSauMo_TempName;
									buttonItem2.Click += btnMauKhamBenh_Click;
									btnMauKhamBenh.SubItems.Add(buttonItem2);
									mListSubBtn.Add(buttonItem2);
									num++;
								}
							}
							// The layout is recalculated after the subitems change so the dropdown
							// reflects the new item count.
							btnMauKhamBenh.RecalcLayout();
							// The same menu instance from MyVar.Instance is configured here and
							// attached to both UserID_PTV and UserDieuDuongID.
							MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
							// The popup is 4 pixels narrower than its textbox and at most 300
							// high. A 200-pixel-wide textbox gives a 196 by 300 maximum.
							MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(UserID_PTV.Width - 4, 300);
							MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_PTV);
							UserID_PTV.KeyDown += DM_PTTT_PhuongPhapID_KeyDown;
							MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserDieuDuongID);
							UserDieuDuongID.KeyDown += VeKhoaID_KeyDown;
							mAutoMennu_PhuongPhap = new AutocompleteMenu();
							mAutoMennu_PhuongPhap.ComboboxMode = true;
							mAutoMennu_PhuongPhap.MaximumSize = new Size(DM_PTTT_PhuongPhapID.Width - 4, 300);
							// Method names come from GetList(0) and are passed through Distinct,
							// so repeated names appear once. Bed names below are not
							// de-duplicated.
							mAutoMennu_PhuongPhap.SetAutocompleteItems(DM_PTTT_PhuongPhap.GetList(0).Select((DM_PTTT_PhuongPhap p) => p.DM_PTTT_PhuongPhapName).Distinct().ToList());
							mAutoMennu_PhuongPhap.SetAutocompleteMenu(DM_PTTT_PhuongPhapID);
							DM_PTTT_PhuongPhapID.KeyDown += DM_PTTT_PhuongPhapID_KeyDown;
							mAutoMennu_Bed = new AutocompleteMenu();
							mAutoMennu_Bed.ComboboxMode = true;
							mAutoMennu_Bed.MaximumSize = new Size(VeKhoa_BedID.Width - 4, 300);
							mAutoMennu_Bed.SetAutocompleteItems(MyVar.Instance.mListBed.Select((Bed p) => p.BedName).ToList());
							mAutoMennu_Bed.SetAutocompleteMenu(VeKhoa_BedID);
							VeKhoa_BedID.KeyDown += PhongMoID_KeyDown;
							mAutoMennu_Room = new AutocompleteMenu();
							mAutoMennu_Room.ComboboxMode = true;
							mAutoMennu_Room.MaximumSize = new Size(VeKhoa_RoomID.Width - 4, 300);
							// Only rooms whose DM_RoomTypeID is 2 or 4 are offered as suggestions.
							mAutoMennu_Room.SetAutocompleteItems((from p in MyVar.Instance.mListRoom
								where p.DM_RoomTypeID == 2 || p.DM_RoomTypeID == 4
								select p).Select((Room p) => p.RoomName).ToList());
							mAutoMennu_Room.SetAutocompleteMenu(VeKhoa_RoomID);
							VeKhoa_RoomID.KeyDown += PhongMoID_KeyDown;
							IsFirstTime = false;
						}
						// The single-entry load starts before the list control is updated. Its
						// result is handled in the LoadData case.
						bwAsync_Start(ProcessingType.LoadData);
						// The list control is optional. When it exists, it gets the current
						// mListData and mData_Last.
						if (mControl_Info_DieuTri_TheoDoiNguoiBenhSauMo_DanhSach != null)
						{
							mControl_Info_DieuTri_TheoDoiNguoiBenhSauMo_DanhSach.SetData(mListData, mData_Last);
						}
					}
					// Both branches above reach this line, including the reload branch, so the
					// count shown is whatever mListData holds when the load finishes.
					btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
					break;
				case ProcessingType.LoadData:
					// If the loaded entry's ID does not match mData_Last, the load runs again and
					// nothing is shown, so the UI shows only data for the entry requested last.
					if (mData.MedicalRecord_TheoDoiNguoiBenhSauMoID != mData_Last.MedicalRecord_TheoDoiNguoiBenhSauMoID)
					{
						bwAsync_Start(ProcessingType.LoadData);
						break;
					}
					SetData(mData);
					{
						// flag means locked. It starts from IsReadOnly and is also set when
						// MyVar.IsYC_21790 is on and the entry has a positive MediboxDocumentID.
						bool flag = IsReadOnly;
						if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
						{
							flag = true;
						}
						// A field is read-only when the record does not allow edits or when flag
						// is set. Each line below copies the value from the line before, so every
						// field ends with the value computed here.
						TongDichVao.ReadOnly = (TongDichRa.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || flag);
						SondeDaDay.ReadOnly = TongDichRa.ReadOnly;
						DanLuu_GiaTri_6.ReadOnly = SondeDaDay.ReadOnly;
						DanLuu_GiaTri_5.ReadOnly = DanLuu_GiaTri_6.ReadOnly;
						DanLuu_GiaTri_4.ReadOnly = DanLuu_GiaTri_5.ReadOnly;
						DanLuu_GiaTri_3.ReadOnly = DanLuu_GiaTri_4.ReadOnly;
						DanLuu_GiaTri_2.ReadOnly = DanLuu_GiaTri_3.ReadOnly;
						DanLuu_GiaTri_1.ReadOnly = DanLuu_GiaTri_2.ReadOnly;
						DanLuu_Ten_6.ReadOnly = DanLuu_GiaTri_1.ReadOnly;
						DanLuu_Ten_5.ReadOnly = DanLuu_Ten_6.ReadOnly;
						DanLuu_Ten_4.ReadOnly = DanLuu_Ten_5.ReadOnly;
						DanLuu_Ten_3.ReadOnly = DanLuu_Ten_4.ReadOnly;
						DanLuu_Ten_2.ReadOnly = DanLuu_Ten_3.ReadOnly;
						DanLuu_Ten_1.ReadOnly = DanLuu_Ten_2.ReadOnly;
						DanLuu_Tong.ReadOnly = DanLuu_Ten_1.ReadOnly;
						NuocTieu.ReadOnly = DanLuu_Tong.ReadOnly;
						DuongTruyenPhong.ReadOnly = NuocTieu.ReadOnly;
						VetMoTayDo.ReadOnly = DuongTruyenPhong.ReadOnly;
						Dau.ReadOnly = VetMoTayDo.ReadOnly;
						SPO2.ReadOnly = Dau.ReadOnly;
						NhietDo.ReadOnly = SPO2.ReadOnly;
						HuyetAp_High.ReadOnly = NhietDo.ReadOnly;
						HuyetAp_Low.ReadOnly = HuyetAp_High.ReadOnly;
						Mach.ReadOnly = HuyetAp_Low.ReadOnly;
						TriGiac.ReadOnly = Mach.ReadOnly;
						DaTaiNhot.ReadOnly = TriGiac.ReadOnly;
						NhipTho.ReadOnly = DaTaiNhot.ReadOnly;
						UserDieuDuongID.ReadOnly = NhipTho.ReadOnly;
						VeKhoa_BedID.ReadOnly = UserDieuDuongID.ReadOnly;
						VeKhoa_RoomID.ReadOnly = VeKhoa_BedID.ReadOnly;
						DM_PTTT_PhuongPhapID.ReadOnly = VeKhoa_RoomID.ReadOnly;
						UserID_PTV.ReadOnly = DM_PTTT_PhuongPhapID.ReadOnly;
						// The date pickers, the time controls and btnCopy get the opposite of the
						// read-only value: enabled only when edits are allowed and flag is false.
						txtNgayNhap.Enabled = NgayPhauThuat.Enabled = VeKhoa_Time.Enabled = btnCopy.Enabled = (ThoiGian.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !flag);
						// The custom buttons of the five autocomplete textboxes are visible only
						// when editing is allowed.
						DM_PTTT_PhuongPhapID.ButtonCustom.Visible = UserID_PTV.ButtonCustom.Visible = VeKhoa_RoomID.ButtonCustom.Visible = VeKhoa_BedID.ButtonCustom.Visible = (UserDieuDuongID.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !flag);
						// This condition repeats the editable test. Editable fields get the window
						// colours and solid borders. Locked fields get a grey 246,246,246
						// background, a DashDotDot border and blue text.
						if (mMedicalRecord.IsChoPhepSuaHoSo && !flag)
						{
							NgayPhauThuat.BackColor = SystemColors.Window;
							UserID_PTV.BackColor = SystemColors.Window;
							DM_PTTT_PhuongPhapID.BackColor = SystemColors.Window;
							VeKhoa_Time.BackColor = SystemColors.Window;
							VeKhoa_RoomID.BackColor = SystemColors.Window;
							VeKhoa_BedID.BackColor = SystemColors.Window;
							ThoiGian.BackColor = SystemColors.Window;
							UserDieuDuongID.BackColor = SystemColors.Window;
							NhipTho.BackColor = SystemColors.Window;
							DaTaiNhot.BackColor = SystemColors.Window;
							TriGiac.BackColor = SystemColors.Window;
							Mach.BackColor = SystemColors.Window;
							HuyetAp_Low.BackColor = SystemColors.Window;
							HuyetAp_High.BackColor = SystemColors.Window;
							NhietDo.BackColor = SystemColors.Window;
							SPO2.BackColor = SystemColors.Window;
							Dau.BackColor = SystemColors.Window;
							VetMoTayDo.BackColor = SystemColors.Window;
							DuongTruyenPhong.BackColor = SystemColors.Window;
							NuocTieu.BackColor = SystemColors.Window;
							DanLuu_Tong.BackColor = SystemColors.Window;
							DanLuu_GiaTri_1.BackColor = SystemColors.Window;
							DanLuu_GiaTri_2.BackColor = SystemColors.Window;
							DanLuu_GiaTri_3.BackColor = SystemColors.Window;
							DanLuu_GiaTri_4.BackColor = SystemColors.Window;
							DanLuu_GiaTri_5.BackColor = SystemColors.Window;
							DanLuu_GiaTri_6.BackColor = SystemColors.Window;
							SondeDaDay.BackColor = SystemColors.Window;
							TongDichVao.BackColor = SystemColors.Window;
							TongDichRa.BackColor = SystemColors.Window;
							UserID_PTV.Border.Border = (TongDichRa.Border.Border = eStyleBorderType.Solid);
							TongDichVao.Border.Border = TongDichRa.Border.Border;
							SondeDaDay.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_6.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_5.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_4.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_3.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_2.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_1.Border.Border = TongDichRa.Border.Border;
							DanLuu_Tong.Border.Border = TongDichRa.Border.Border;
							NuocTieu.Border.Border = TongDichRa.Border.Border;
							DuongTruyenPhong.Border.Border = TongDichRa.Border.Border;
							VetMoTayDo.Border.Border = TongDichRa.Border.Border;
							Dau.Border.Border = TongDichRa.Border.Border;
							SPO2.Border.Border = TongDichRa.Border.Border;
							NhietDo.Border.Border = TongDichRa.Border.Border;
							HuyetAp_High.Border.Border = TongDichRa.Border.Border;
							HuyetAp_Low.Border.Border = TongDichRa.Border.Border;
							Mach.Border.Border = TongDichRa.Border.Border;
							TriGiac.Border.Border = TongDichRa.Border.Border;
							DaTaiNhot.Border.Border = TongDichRa.Border.Border;
							NhipTho.Border.Border = TongDichRa.Border.Border;
							UserDieuDuongID.Border.Border = TongDichRa.Border.Border;
							VeKhoa_BedID.Border.Border = TongDichRa.Border.Border;
							VeKhoa_RoomID.Border.Border = TongDichRa.Border.Border;
							DM_PTTT_PhuongPhapID.Border.Border = TongDichRa.Border.Border;
							UserID_PTV.Border.Border = TongDichRa.Border.Border;
							NgayPhauThuat.ForeColor = SystemColors.WindowText;
							UserID_PTV.ForeColor = SystemColors.WindowText;
							DM_PTTT_PhuongPhapID.ForeColor = SystemColors.WindowText;
							VeKhoa_Time.ForeColor = SystemColors.WindowText;
							VeKhoa_RoomID.ForeColor = SystemColors.WindowText;
							VeKhoa_BedID.ForeColor = SystemColors.WindowText;
							ThoiGian.ForeColor = SystemColors.WindowText;
							UserDieuDuongID.ForeColor = SystemColors.WindowText;
							NhipTho.ForeColor = SystemColors.WindowText;
							DaTaiNhot.ForeColor = SystemColors.WindowText;
							TriGiac.ForeColor = SystemColors.WindowText;
							Mach.ForeColor = SystemColors.WindowText;
							HuyetAp_Low.ForeColor = SystemColors.WindowText;
							HuyetAp_High.ForeColor = SystemColors.WindowText;
							NhietDo.ForeColor = SystemColors.WindowText;
							SPO2.ForeColor = SystemColors.WindowText;
							Dau.ForeColor = SystemColors.WindowText;
							VetMoTayDo.ForeColor = SystemColors.WindowText;
							DuongTruyenPhong.ForeColor = SystemColors.WindowText;
							NuocTieu.ForeColor = SystemColors.WindowText;
							DanLuu_Tong.ForeColor = SystemColors.WindowText;
							DanLuu_GiaTri_1.ForeColor = SystemColors.WindowText;
							DanLuu_GiaTri_2.ForeColor = SystemColors.WindowText;
							DanLuu_GiaTri_3.ForeColor = SystemColors.WindowText;
							DanLuu_GiaTri_4.ForeColor = SystemColors.WindowText;
							DanLuu_GiaTri_5.ForeColor = SystemColors.WindowText;
							DanLuu_GiaTri_6.ForeColor = SystemColors.WindowText;
							SondeDaDay.ForeColor = SystemColors.WindowText;
							TongDichVao.ForeColor = SystemColors.WindowText;
							TongDichRa.ForeColor = SystemColors.WindowText;
						}
						else
						{
							// The grey is set on TongDichRa first, and every other field copies
							// TongDichRa.BackColor, so changing the grey on that line changes it
							// everywhere.
							NgayPhauThuat.BackColor = (TongDichRa.BackColor = (TongDichVao.BackColor = Color.FromArgb(246, 246, 246)));
							UserID_PTV.BackColor = TongDichRa.BackColor;
							DM_PTTT_PhuongPhapID.BackColor = TongDichRa.BackColor;
							VeKhoa_Time.BackColor = TongDichRa.BackColor;
							VeKhoa_RoomID.BackColor = TongDichRa.BackColor;
							VeKhoa_BedID.BackColor = TongDichRa.BackColor;
							ThoiGian.BackColor = TongDichRa.BackColor;
							UserDieuDuongID.BackColor = TongDichRa.BackColor;
							NhipTho.BackColor = TongDichRa.BackColor;
							DaTaiNhot.BackColor = TongDichRa.BackColor;
							TriGiac.BackColor = TongDichRa.BackColor;
							Mach.BackColor = TongDichRa.BackColor;
							HuyetAp_Low.BackColor = TongDichRa.BackColor;
							HuyetAp_High.BackColor = TongDichRa.BackColor;
							NhietDo.BackColor = TongDichRa.BackColor;
							SPO2.BackColor = TongDichRa.BackColor;
							Dau.BackColor = TongDichRa.BackColor;
							VetMoTayDo.BackColor = TongDichRa.BackColor;
							DuongTruyenPhong.BackColor = TongDichRa.BackColor;
							NuocTieu.BackColor = TongDichRa.BackColor;
							DanLuu_Tong.BackColor = TongDichRa.BackColor;
							DanLuu_GiaTri_1.BackColor = TongDichRa.BackColor;
							DanLuu_GiaTri_2.BackColor = TongDichRa.BackColor;
							DanLuu_GiaTri_3.BackColor = TongDichRa.BackColor;
							DanLuu_GiaTri_4.BackColor = TongDichRa.BackColor;
							DanLuu_GiaTri_5.BackColor = TongDichRa.BackColor;
							DanLuu_GiaTri_6.BackColor = TongDichRa.BackColor;
							SondeDaDay.BackColor = TongDichRa.BackColor;
							TongDichVao.BackColor = TongDichRa.BackColor;
							// Each border assignment after this one copies TongDichRa's border
							// style, so only this line sets the locked border type.
							UserID_PTV.Border.Border = (TongDichRa.Border.Border = eStyleBorderType.DashDotDot);
							TongDichVao.Border.Border = TongDichRa.Border.Border;
							SondeDaDay.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_6.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_5.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_4.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_3.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_2.Border.Border = TongDichRa.Border.Border;
							DanLuu_GiaTri_1.Border.Border = TongDichRa.Border.Border;
							DanLuu_Tong.Border.Border = TongDichRa.Border.Border;
							NuocTieu.Border.Border = TongDichRa.Border.Border;
							DuongTruyenPhong.Border.Border = TongDichRa.Border.Border;
							VetMoTayDo.Border.Border = TongDichRa.Border.Border;
							Dau.Border.Border = TongDichRa.Border.Border;
							SPO2.Border.Border = TongDichRa.Border.Border;
							NhietDo.Border.Border = TongDichRa.Border.Border;
							HuyetAp_High.Border.Border = TongDichRa.Border.Border;
							HuyetAp_Low.Border.Border = TongDichRa.Border.Border;
							Mach.Border.Border = TongDichRa.Border.Border;
							TriGiac.Border.Border = TongDichRa.Border.Border;
							DaTaiNhot.Border.Border = TongDichRa.Border.Border;
							NhipTho.Border.Border = TongDichRa.Border.Border;
							UserDieuDuongID.Border.Border = TongDichRa.Border.Border;
							VeKhoa_BedID.Border.Border = TongDichRa.Border.Border;
							VeKhoa_RoomID.Border.Border = TongDichRa.Border.Border;
							DM_PTTT_PhuongPhapID.Border.Border = TongDichRa.Border.Border;
							UserID_PTV.Border.Border = TongDichRa.Border.Border;
							NgayPhauThuat.ForeColor = Color.Blue;
							UserID_PTV.ForeColor = Color.Blue;
							DM_PTTT_PhuongPhapID.ForeColor = Color.Blue;
							VeKhoa_Time.ForeColor = Color.Blue;
							VeKhoa_RoomID.ForeColor = Color.Blue;
							VeKhoa_BedID.ForeColor = Color.Blue;
							ThoiGian.ForeColor = Color.Blue;
							UserDieuDuongID.ForeColor = Color.Blue;
							NhipTho.ForeColor = Color.Blue;
							DaTaiNhot.ForeColor = Color.Blue;
							TriGiac.ForeColor = Color.Blue;
							Mach.ForeColor = Color.Blue;
							HuyetAp_Low.ForeColor = Color.Blue;
							HuyetAp_High.ForeColor = Color.Blue;
							NhietDo.ForeColor = Color.Blue;
							SPO2.ForeColor = Color.Blue;
							Dau.ForeColor = Color.Blue;
							VetMoTayDo.ForeColor = Color.Blue;
							DuongTruyenPhong.ForeColor = Color.Blue;
							NuocTieu.ForeColor = Color.Blue;
							DanLuu_Tong.ForeColor = Color.Blue;
							DanLuu_GiaTri_1.ForeColor = Color.Blue;
							DanLuu_GiaTri_2.ForeColor = Color.Blue;
							DanLuu_GiaTri_3.ForeColor = Color.Blue;
							DanLuu_GiaTri_4.ForeColor = Color.Blue;
							DanLuu_GiaTri_5.ForeColor = Color.Blue;
							DanLuu_GiaTri_6.ForeColor = Color.Blue;
							SondeDaDay.ForeColor = Color.Blue;
							TongDichVao.ForeColor = Color.Blue;
							TongDichRa.ForeColor = Color.Blue;
						}
						// The add, copy, delete, save and template buttons share one visibility
						// value. It is false when the record forbids edits or when flag is set.
						btnThem.Visible = (btnCopy.Visible = (btnXoa.Visible = (btnSave.Visible = (btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !flag))));
						btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !flag;
						// An ID of 0 shows only panelCenter. A positive ID shows panelData and
						// panelSave and enables print and delete. A negative ID hides all three
						// panels and disables both buttons.
						panelCenter.Visible = mData.MedicalRecord_TheoDoiNguoiBenhSauMoID == 0;
						panelData.Visible = mData.MedicalRecord_TheoDoiNguoiBenhSauMoID > 0;
						panelSave.Visible = mData.MedicalRecord_TheoDoiNguoiBenhSauMoID > 0;
						btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_TheoDoiNguoiBenhSauMoID > 0;
						btnXoa.Enabled = mData.MedicalRecord_TheoDoiNguoiBenhSauMoID > 0;
						break;
					}
				// After an insert the list is reloaded so the new entry appears in it, and that
				// reload then loads the entry. After an update, the text-changed handler is called
				// directly with null sender and args, so that handler must accept nulls.
				case ProcessingType.SaveData:
					if (IsInsert)
					{
						bwAsync_Start(ProcessingType.LoadDanhSach);
					}
					else
					{
						ConTrol_TextChanged(null, null);
					}
					break;
				// After a copy, the list is reloaded, which then reloads the current entry.
				case ProcessingType.SaoChep:
					bwAsync_Start(ProcessingType.LoadDanhSach);
					break;
				// After a template save, only a toast with TenMau is shown. No reload runs, so the
				// template dropdown built on the first load is not refreshed here.
				case ProcessingType.SaveMau:
					ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
					break;
			}
		}
	}
}
