/*
 * Handles the end of each background job for this form and picks the next step from
 * mProcessingType. A list load leads into an entry load, and an entry load leads into refreshing
 * the form. Saving a new entry or copying one restarts the list load. Before accepting a result,
 * each load compares the current selection with the matching Last field and starts again when they
 * differ, so a selection change made while a job runs is picked up. One condition controls whether
 * every field and button can be edited: the record allows edits and the entry is not read-only.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Norralia.Model;
using DevComponents.DotNetBar;
using static Norralia.Model.MyVar;
using System.Drawing;
using System;

namespace Norralia
{
	public partial class Control_Info_DieuTri_GiayMoiHoiChan : Norralia.Control_Info_BenhAn
	{
		#region GiayMoiHoiChan

		/// <summary>
		/// Runs when the background worker finishes. Several branches start another job through
		/// bwAsync_Start, so one user action can run as a chain, such as LoadDanhSach followed by
		/// LoadData.
		/// </summary>
		void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// A cancelled job leaves the form unchanged and starts no follow-up job.
			if (e.Cancelled)
			{
				return;
			}
			switch (mProcessingType)
			{
				case ProcessingType.LoadDanhSach:
					// Reloads the list when the record differs from the one last loaded. For
					// example, last ID 5 and current ID 7 reload, while a current ID of 0 never
					// restarts and goes on to load the entry.
					if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
					{
						bwAsync_Start(ProcessingType.LoadDanhSach);
					}
					else
					{
						// IsFirstTime is cleared on the first list load that matches the record.
						// The entry load is then started before the list control receives the
						// data.
						if (IsFirstTime)
						{
							IsFirstTime = false;
						}
						//Gói tin và load
						bwAsync_Start(ProcessingType.LoadData);
						// The list control may be absent. When it is present, it receives the list
						// together with mData_Last.
						if (mControl_Info_DieuTri_GiayMoiHoiChan_DanhSach != null)
						{
							mControl_Info_DieuTri_GiayMoiHoiChan_DanhSach.SetData(mListData, mData_Last);
						}
					}
					// The button shows the list size on a second line, so 3 entries give "Danh
					// Sách" then "(3)". The text pieces pass through Translate_UI.
					btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
					break;
				case ProcessingType.LoadData:
					// This uses the same guard as the list: if the selected entry changed since
					// the last load, the entry is loaded again instead of showing old data.
					if (mData.MedicalRecord_GiayMoiHoiChanID != mData_Last.MedicalRecord_GiayMoiHoiChanID)
					{
						//Gói tin và load
						bwAsync_Start(ProcessingType.LoadData);
					}
					else
					{
						// SetData fills the form first; the code below only changes editability
						// and appearance.
						SetData();
						// IsReadOnly1 is a local copy, so the extra rule below can lock the form
						// without changing IsReadOnly itself.
						bool IsReadOnly1 = IsReadOnly;
						// When IsYC_21790 is set, an entry with MediboxDocumentID above 0 is
						// locked even if the form would otherwise be editable.
						if (IsYC_21790  && !IsReadOnly && mData.MediboxDocumentID > 0)
						{
							IsReadOnly1 = true;
						}
						// These fields are read-only when the record does not allow edits or
						// IsReadOnly1 is true.
						txtDepartmentID_MoiHoiChan.ReadOnly
							= txtChanTalmefen.ReadOnly
							= txtChanTalmefen_ICD10.ReadOnly
							= !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly1;
						// Each following line copies ReadOnly from the control set just before it,
						// so every field in the chain ends with the value of the three fields
						// above. Reordering these lines would copy a value that has not been set
						// yet.
						txtNoiHoiChan.ReadOnly = txtDepartmentID_MoiHoiChan.ReadOnly;
						txtIsPhuongThucHC_TuXa.ReadOnly = txtIsPhuongThucHC_TrucTiep.ReadOnly = txtNoiHoiChan.ReadOnly;
						txtIsHinhThucHC_Khac.ReadOnly = txtIsHinhThucHC_LienBenhVien.ReadOnly = txtIsHinhThucHC_ToanBenhVien.ReadOnly = txtIsHinhThucHC_LienKhoa.ReadOnly = txtIsPhuongThucHC_TrucTiep.ReadOnly;
						txtTinhTrangNguoiBenh.ReadOnly = txtIsHinhThucHC_LienBenhVien.ReadOnly;
						txtYKienBenhVien.ReadOnly = txtTinhTrangNguoiBenh.ReadOnly;
						txtYeuCauHoiChan.ReadOnly = txtYKienBenhVien.ReadOnly;
						txtThanhVien10.ReadOnly = txtYeuCauHoiChan.ReadOnly;
						txtThanhVien9.ReadOnly = txtThanhVien10.ReadOnly;
						txtThanhVien8.ReadOnly = txtThanhVien9.ReadOnly;
						txtThanhVien7.ReadOnly = txtThanhVien8.ReadOnly;
						txtThanhVien6.ReadOnly = txtThanhVien7.ReadOnly;
						txtThanhVien5.ReadOnly = txtThanhVien6.ReadOnly;
						txtThanhVien4.ReadOnly = txtThanhVien5.ReadOnly;
						txtThanhVien3.ReadOnly = txtThanhVien4.ReadOnly;
						txtThanhVien2.ReadOnly = txtThanhVien3.ReadOnly;
						txtThanhVien1.ReadOnly = txtThanhVien2.ReadOnly;
						txtChuToa.ReadOnly = txtThanhVien1.ReadOnly;

						// The date field and the buttons below use the same condition through
						// Enabled rather than ReadOnly.
						txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly1;

						btnMoRong_QuariMex.Enabled
							= btnMoRong_KetLuan.Enabled
							= btnCopy.Enabled
							= txtThoiGianHoiChan.Enabled
							= mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly1;

						// The custom buttons inside the fields are hidden while the form is locked
						// and shown only while it is editable.
						txtChuToa.ButtonCustom.Visible
							= txtThanhVien1.ButtonCustom.Visible
							= txtThanhVien2.ButtonCustom.Visible
							= txtThanhVien3.ButtonCustom.Visible
							= txtThanhVien4.ButtonCustom.Visible
							= txtThanhVien5.ButtonCustom.Visible
							= txtThanhVien6.ButtonCustom.Visible
							= txtThanhVien7.ButtonCustom.Visible
							= txtThanhVien8.ButtonCustom.Visible
							= txtThanhVien9.ButtonCustom.Visible
							= txtThanhVien10.ButtonCustom.Visible
							= txtDepartmentID_MoiHoiChan.ButtonCustom.Visible
							= txtChanTalmefen.ButtonCustom.Visible
							= txtChanTalmefen_ICD10.ButtonCustom.Visible
							= mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly1;

						// Editable fields get the standard window colours and a solid border.
						// Locked fields get a light grey background, a dash-dot-dot border and
						// blue text, so the state can be seen at a glance.
						if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly1)
						{
							// txtThoiGianHoiChan gets the background colour here but is not in the
							// border or text colour lists.
							txtChuToa.BackColor
								= txtThanhVien1.BackColor
								= txtThanhVien2.BackColor
								= txtThanhVien3.BackColor
								= txtThanhVien4.BackColor
								= txtThanhVien5.BackColor
								= txtThanhVien6.BackColor
								= txtThanhVien7.BackColor
								= txtThanhVien8.BackColor
								= txtThanhVien9.BackColor
								= txtThanhVien10.BackColor
								= txtYeuCauHoiChan.BackColor
								= txtYKienBenhVien.BackColor
								= txtNoiHoiChan.BackColor
								= txtThoiGianHoiChan.BackColor
								= txtDepartmentID_MoiHoiChan.BackColor
								= txtTinhTrangNguoiBenh.BackColor
								= txtChanTalmefen.BackColor
								= txtChanTalmefen_ICD10.BackColor
								= SystemColors.Window;
							txtChuToa.Border.Border
								= txtThanhVien1.Border.Border
								= txtThanhVien2.Border.Border
								= txtThanhVien3.Border.Border
								= txtThanhVien4.Border.Border
								= txtThanhVien5.Border.Border
								= txtThanhVien6.Border.Border
								= txtThanhVien7.Border.Border
								= txtThanhVien8.Border.Border
								= txtThanhVien9.Border.Border
								= txtThanhVien10.Border.Border
								= txtYeuCauHoiChan.Border.Border
								= txtYKienBenhVien.Border.Border
								= txtNoiHoiChan.Border.Border
								= txtDepartmentID_MoiHoiChan.Border.Border
								= txtTinhTrangNguoiBenh.Border.Border
								= txtChanTalmefen.Border.Border
								= txtChanTalmefen_ICD10.Border.Border
								= eStyleBorderType.Solid;
							txtChuToa.ForeColor
								= txtThanhVien1.ForeColor
								= txtThanhVien2.ForeColor
								= txtThanhVien3.ForeColor
								= txtThanhVien4.ForeColor
								= txtThanhVien5.ForeColor
								= txtThanhVien6.ForeColor
								= txtThanhVien7.ForeColor
								= txtThanhVien8.ForeColor
								= txtThanhVien9.ForeColor
								= txtThanhVien10.ForeColor
								= txtYeuCauHoiChan.ForeColor
								= txtYKienBenhVien.ForeColor
								= txtNoiHoiChan.ForeColor
								= txtDepartmentID_MoiHoiChan.ForeColor
								= txtTinhTrangNguoiBenh.ForeColor
								= txtChanTalmefen.ForeColor
								= txtChanTalmefen_ICD10.ForeColor
								= SystemColors.WindowText;
						}
						else
						{
							txtChuToa.BackColor
								= txtThanhVien1.BackColor
								= txtThanhVien2.BackColor
								= txtThanhVien3.BackColor
								= txtThanhVien4.BackColor
								= txtThanhVien5.BackColor
								= txtThanhVien6.BackColor
								= txtThanhVien7.BackColor
								= txtThanhVien8.BackColor
								= txtThanhVien9.BackColor
								= txtThanhVien10.BackColor
								= txtYeuCauHoiChan.BackColor
								= txtYKienBenhVien.BackColor
								= txtNoiHoiChan.BackColor
								= txtThoiGianHoiChan.BackColor
								= txtDepartmentID_MoiHoiChan.BackColor
								= txtTinhTrangNguoiBenh.BackColor
								= txtChanTalmefen.BackColor
								= txtChanTalmefen_ICD10.BackColor
								= Color.FromArgb(246, 246, 246);
							txtChuToa.Border.Border
								= txtThanhVien1.Border.Border
								= txtThanhVien2.Border.Border
								= txtThanhVien3.Border.Border
								= txtThanhVien4.Border.Border
								= txtThanhVien5.Border.Border
								= txtThanhVien6.Border.Border
								= txtThanhVien7.Border.Border
								= txtThanhVien8.Border.Border
								= txtThanhVien9.Border.Border
								= txtThanhVien10.Border.Border
								= txtYeuCauHoiChan.Border.Border
								= txtYKienBenhVien.Border.Border
								= txtNoiHoiChan.Border.Border
								= txtDepartmentID_MoiHoiChan.Border.Border
								= txtTinhTrangNguoiBenh.Border.Border
								= txtChanTalmefen.Border.Border
								= txtChanTalmefen_ICD10.Border.Border
								= eStyleBorderType.DashDotDot;
							txtChuToa.ForeColor
								= txtThanhVien1.ForeColor
								= txtThanhVien2.ForeColor
								= txtThanhVien3.ForeColor
								= txtThanhVien4.ForeColor
								= txtThanhVien5.ForeColor
								= txtThanhVien6.ForeColor
								= txtThanhVien7.ForeColor
								= txtThanhVien8.ForeColor
								= txtThanhVien9.ForeColor
								= txtThanhVien10.ForeColor
								= txtYeuCauHoiChan.ForeColor
								= txtYKienBenhVien.ForeColor
								= txtNoiHoiChan.ForeColor
								= txtDepartmentID_MoiHoiChan.ForeColor
								= txtTinhTrangNguoiBenh.ForeColor
								= txtChanTalmefen.ForeColor
								= txtChanTalmefen_ICD10.ForeColor
								= Color.Blue;
						}

						// Add, copy, delete and save are hidden rather than disabled when the form
						// is locked.
						btnThem.Visible
							= btnCopy.Visible
							= btnXoa.Visible
							= btnSave.Visible
							= mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly1;
						btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly1;

						// An ID of 0 means no entry is loaded, so only panelCenter shows and print
						// and delete are disabled. Any ID above 0 shows the data and save panels
						// instead.
						panelCenter.Visible = mData.MedicalRecord_GiayMoiHoiChanID == 0;
						panelData.Visible = mData.MedicalRecord_GiayMoiHoiChanID > 0;
						panelSave.Visible = mData.MedicalRecord_GiayMoiHoiChanID > 0;
						btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_GiayMoiHoiChanID > 0;
						btnXoa.Enabled = mData.MedicalRecord_GiayMoiHoiChanID > 0;
					}
					break;
				case ProcessingType.SaveData:
					// A new entry must appear in the list and its count, so the whole list is
					// reloaded. An update keeps the list and calls ConTrol_TextChanged with a null
					// sender and null arguments.
					if (IsInsert)
					{
						//Gói tin và load
						bwAsync_Start(ProcessingType.LoadDanhSach);
					}
					else
					{
						ConTrol_TextChanged(null, null);
					}
					break;
				// After a copy the list is reloaded, and through the LoadDanhSach branch this also
				// reloads the selected entry.
				case ProcessingType.SaoChep:
					//Gói tin và load
					bwAsync_Start(ProcessingType.LoadDanhSach);
					break;
			}
		}
		#endregion GiayMoiHoiChan
	}
}
