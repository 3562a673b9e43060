/*
 * Handles the end of a background load or save, choosing what follows from mProcessingType. After
 * a load whose mData ID matches mDataLast, it attaches the ICD-10 autocomplete once. It then sets
 * every field's read-only, enabled, border and color state from mMedicalRecord.IsChoPhepSuaHoSo
 * and a lock flag, and shows either the empty panel or the data and save panels. A load whose IDs
 * differ starts another load instead. After a save, an insert triggers a reload and a parent
 * refresh, while an update only calls ConTrol_TextChanged.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;

namespace Norralia
{
	public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi : UserControl
	{
		/// <summary>
		/// The branch comes from the mProcessingType field, not from e, so that field must still
		/// hold the operation that has just finished when this handler runs.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// A cancelled run returns before any control is touched, so the form keeps its
			// previous state and no follow-up load or parent refresh happens.
			if (e.Cancelled)
			{
				return;
			}
			switch (mProcessingType)
			{
			case ProcessingType.LoadData:
				// A load result is applied to the screen only when its ID matches mDataLast's ID;
				// otherwise the else branch starts LoadData again.
				if (mData.MedicalRecord_DanhVelveTorDuong_BacSiID == mDataLast.MedicalRecord_DanhVelveTorDuong_BacSiID)
				{
					// Autocomplete menus and KeyDown handlers are attached only on the first
					// applied load. Adding the handlers on every load would subscribe them again,
					// and each subscription would run once per key press.
					if (IsFirstTime)
					{
						MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
						txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
						MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
						txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
						GiayChungSinhMenu.SubItems.Clear();
						IsFirstTime = false;
					}
					// flag is the effective lock: true when the panel is read-only, or in the case
					// described below.
					bool flag = IsReadOnly;
					// Even when the panel is not read-only, a sheet with a MediboxDocumentID
					// above 0 is locked while MyVar.IsYC_21790 is set.
					if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
					{
						flag = true;
					}
					SetData();
					// Free-text boxes become read-only when editing isn't allowed on the record or
					// flag is set. For example, IsChoPhepSuaHoSo true with flag false leaves them
					// editable, and either condition alone locks them.
					txtChanTalmefen_ICD10.ReadOnly = txtChanTalmefen.ReadOnly = txtThamKham_DichCoChuong.ReadOnly = txtThamKham_PhuVungThap.ReadOnly = txtThamKham_PhuChan.ReadOnly = txtThamKham_TeoCo.ReadOnly = txtThamKham_MatLopMo.ReadOnly = txtBenhLy_EvrofenNhan.ReadOnly = txtChucNang_SuyGiam_Tuan.ReadOnly = txtThayDoiDD_ThayDoi_Tuan.ReadOnly = txtKg_MatCan.ReadOnly = txtKg_6ThangTruoc.ReadOnly = txtTaiLieu.ReadOnly = txtGhiChu.ReadOnly = txtSoBuaAn.ReadOnly = txtCheTalmeFen.ReadOnly = txtDam_Ngay.ReadOnly = txtKcal_Ngay.ReadOnly = txtKcal_Kg.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || flag;
					// The choice controls use Enabled with the inverse of the same condition, so
					// they lock and unlock together with the text boxes.
					txtNgayNhap.Enabled = txtDuongNuoi_An.Enabled = txtDuongNuoi_UongONS.Enabled = txtDuongNuoi_OngThong.Enabled = txtDuongNuoi_TinhMach.Enabled = txtIsSuyDinhDuong_1.Enabled = txtIsSuyDinhDuong_2.Enabled = txtIsSuyDinhDuong_3.Enabled = txtKg_2Tuan_1.Enabled = txtKg_2Tuan_2.Enabled = txtKg_2Tuan_3.Enabled = txtThayDoiDD_Khong.Enabled = txtThayDoiDD_ThayDoi.Enabled = txtThayDoiDD_Loai_Set.Enabled = txtThayDoiDD_Loai_Long.Enabled = txtThayDoiDD_Loai_HoanToanLong.Enabled = txtThayDoiDD_Loai_DoiHoanToan.Enabled = txtTrieuChung_Khong.Enabled = txtTrieuChung_BuonNon.Enabled = txtTrieuChung_Non.Enabled = txtTrieuChung_TieuChay.Enabled = txtTrieuChung_BiengAn.Enabled = txtChucNang_KhongSuyGiam.Enabled = txtChucNang_SuyGiam.Enabled = txtChucNang_HanChe.Enabled = txtChucNang_DiLai.Enabled = txtChucNang_Nam.Enabled = txtBenhLy_Stress_Khong.Enabled = txtBenhLy_Stress_Vua.Enabled = txtBenhLy_Stress_Thap.Enabled = txtBenhLy_Stress_Nang.Enabled = txtPhanLoai_SGA_1.Enabled = txtPhanLoai_SGA_2.Enabled = txtPhanLoai_SGA_3.Enabled = txtPhanLoai_DinhDuong_1.Enabled = txtPhanLoai_DinhDuong_2.Enabled = txtPhanLoai_DinhDuong_3.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !flag;
					TextBoxX obj = txtChanTalmefen;
					// The lookup buttons on the ICD-10 code box and the diagnosis box share one
					// visibility value, taken from the same edit condition.
					bool flag2 = txtChanTalmefen_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !flag;
					obj.ButtonCustom.Visible = flag2;
					// Solid borders with WindowText mark editable fields, and DashDotDot borders
					// with blue text mark locked ones. Example: IsChoPhepSuaHoSo true, IsReadOnly
					// false, IsYC_21790 set and MediboxDocumentID 3 give flag true, so the else
					// branch styles every field as locked.
					if (mMedicalRecord.IsChoPhepSuaHoSo && !flag)
					{
						txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtKcal_Kg.Border.Border = txtKcal_Ngay.Border.Border = txtDam_Ngay.Border.Border = txtCheTalmeFen.Border.Border = txtSoBuaAn.Border.Border = txtGhiChu.Border.Border = txtTaiLieu.Border.Border = txtKg_6ThangTruoc.Border.Border = txtKg_MatCan.Border.Border = txtThayDoiDD_ThayDoi_Tuan.Border.Border = txtChucNang_SuyGiam_Tuan.Border.Border = txtBenhLy_EvrofenNhan.Border.Border = txtThamKham_MatLopMo.Border.Border = txtThamKham_TeoCo.Border.Border = txtThamKham_PhuChan.Border.Border = txtThamKham_PhuVungThap.Border.Border = txtThamKham_DichCoChuong.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
						TextBoxX obj2 = txtChanTalmefen;
						obj2.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtKcal_Kg.ForeColor = txtKcal_Ngay.ForeColor = txtDam_Ngay.ForeColor = txtCheTalmeFen.ForeColor = txtSoBuaAn.ForeColor = txtGhiChu.ForeColor = txtTaiLieu.ForeColor = txtKg_6ThangTruoc.ForeColor = txtKg_MatCan.ForeColor = txtThayDoiDD_ThayDoi_Tuan.ForeColor = txtChucNang_SuyGiam_Tuan.ForeColor = txtBenhLy_EvrofenNhan.ForeColor = txtThamKham_MatLopMo.ForeColor = txtThamKham_TeoCo.ForeColor = txtThamKham_PhuChan.ForeColor = txtThamKham_PhuVungThap.ForeColor = txtThamKham_DichCoChuong.ForeColor = txtKg_2Tuan_1.ForeColor = txtKg_2Tuan_2.ForeColor = txtKg_2Tuan_3.ForeColor = txtThayDoiDD_Khong.ForeColor = txtThayDoiDD_ThayDoi.ForeColor = txtThayDoiDD_Loai_Set.ForeColor = txtThayDoiDD_Loai_Long.ForeColor = txtThayDoiDD_Loai_HoanToanLong.ForeColor = txtThayDoiDD_Loai_DoiHoanToan.ForeColor = txtTrieuChung_Khong.ForeColor = txtTrieuChung_BuonNon.ForeColor = txtTrieuChung_Non.ForeColor = txtTrieuChung_TieuChay.ForeColor = txtTrieuChung_BiengAn.ForeColor = txtChucNang_KhongSuyGiam.ForeColor = txtChucNang_SuyGiam.ForeColor = txtChucNang_HanChe.ForeColor = txtChucNang_DiLai.ForeColor = txtChucNang_Nam.ForeColor = txtBenhLy_Stress_Khong.ForeColor = txtBenhLy_Stress_Vua.ForeColor = txtBenhLy_Stress_Thap.ForeColor = txtBenhLy_Stress_Nang.ForeColor = txtPhanLoai_SGA_1.ForeColor = txtPhanLoai_SGA_2.ForeColor = txtPhanLoai_SGA_3.ForeColor = txtPhanLoai_DinhDuong_1.ForeColor = txtPhanLoai_DinhDuong_2.ForeColor = txtPhanLoai_DinhDuong_3.ForeColor = txtDuongNuoi_An.ForeColor = txtDuongNuoi_UongONS.ForeColor = txtDuongNuoi_OngThong.ForeColor = txtDuongNuoi_TinhMach.ForeColor = txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = SystemColors.WindowText;
					}
					else
					{
						txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtKcal_Kg.Border.Border = txtKcal_Ngay.Border.Border = txtDam_Ngay.Border.Border = txtCheTalmeFen.Border.Border = txtSoBuaAn.Border.Border = txtGhiChu.Border.Border = txtTaiLieu.Border.Border = txtKg_6ThangTruoc.Border.Border = txtKg_MatCan.Border.Border = txtThayDoiDD_ThayDoi_Tuan.Border.Border = txtChucNang_SuyGiam_Tuan.Border.Border = txtBenhLy_EvrofenNhan.Border.Border = txtThamKham_MatLopMo.Border.Border = txtThamKham_TeoCo.Border.Border = txtThamKham_PhuChan.Border.Border = txtThamKham_PhuVungThap.Border.Border = txtThamKham_DichCoChuong.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
						TextBoxX obj3 = txtChanTalmefen;
						obj3.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtKcal_Kg.ForeColor = txtKcal_Ngay.ForeColor = txtDam_Ngay.ForeColor = txtCheTalmeFen.ForeColor = txtSoBuaAn.ForeColor = txtGhiChu.ForeColor = txtTaiLieu.ForeColor = txtKg_6ThangTruoc.ForeColor = txtKg_MatCan.ForeColor = txtThayDoiDD_ThayDoi_Tuan.ForeColor = txtChucNang_SuyGiam_Tuan.ForeColor = txtBenhLy_EvrofenNhan.ForeColor = txtThamKham_MatLopMo.ForeColor = txtThamKham_TeoCo.ForeColor = txtThamKham_PhuChan.ForeColor = txtThamKham_PhuVungThap.ForeColor = txtThamKham_DichCoChuong.ForeColor = txtKg_2Tuan_1.ForeColor = txtKg_2Tuan_2.ForeColor = txtKg_2Tuan_3.ForeColor = txtThayDoiDD_Khong.ForeColor = txtThayDoiDD_ThayDoi.ForeColor = txtThayDoiDD_Loai_Set.ForeColor = txtThayDoiDD_Loai_Long.ForeColor = txtThayDoiDD_Loai_HoanToanLong.ForeColor = txtThayDoiDD_Loai_DoiHoanToan.ForeColor = txtTrieuChung_Khong.ForeColor = txtTrieuChung_BuonNon.ForeColor = txtTrieuChung_Non.ForeColor = txtTrieuChung_TieuChay.ForeColor = txtTrieuChung_BiengAn.ForeColor = txtChucNang_KhongSuyGiam.ForeColor = txtChucNang_SuyGiam.ForeColor = txtChucNang_HanChe.ForeColor = txtChucNang_DiLai.ForeColor = txtChucNang_Nam.ForeColor = txtBenhLy_Stress_Khong.ForeColor = txtBenhLy_Stress_Vua.ForeColor = txtBenhLy_Stress_Thap.ForeColor = txtBenhLy_Stress_Nang.ForeColor = txtPhanLoai_SGA_1.ForeColor = txtPhanLoai_SGA_2.ForeColor = txtPhanLoai_SGA_3.ForeColor = txtPhanLoai_DinhDuong_1.ForeColor = txtPhanLoai_DinhDuong_2.ForeColor = txtPhanLoai_DinhDuong_3.ForeColor = txtDuongNuoi_An.ForeColor = txtDuongNuoi_UongONS.ForeColor = txtDuongNuoi_OngThong.ForeColor = txtDuongNuoi_TinhMach.ForeColor = txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = Color.Blue;
					}
					// The save, delete and add buttons are shown only in the editable state.
					bool flag3 = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !flag;
					btnThem.Visible = flag3;
					// An ID of 0 means no sheet exists yet: panelCenter shows, the data and save
					// panels hide, and print and delete are disabled. An ID such as 12 reverses
					// all five settings.
					panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_BacSiID == 0;
					panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_BacSiID > 0;
					panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_BacSiID > 0;
					btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BacSiID > 0;
					// Delete can be visible yet disabled when editing is allowed but the sheet ID
					// is 0.
					btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BacSiID > 0;
				}
				else
				{
					// The IDs differ, so nothing is applied and a fresh load is started; its
					// completion comes back through this same handler.
					bwAsync_Start(ProcessingType.LoadData);
				}
				break;
			case ProcessingType.SaveData:
				if (IsInsert)
				{
					// mDataLast is pointed at mData before reloading, so the ID comparison in the
					// LoadData branch is made against the sheet just saved.
					mDataLast = mData;
					bwAsync_Start(ProcessingType.LoadData);
					// mParentControl is optional; when it is set, it is refreshed after an insert
					// so that it reflects the new sheet.
					if (mParentControl != null)
					{
						mParentControl.DoRefresh();
					}
				}
				else
				{
					// An update does not reload. It calls the text-changed handler directly with a
					// null sender and null args, so that handler must accept nulls.
					ConTrol_TextChanged(null, null);
				}
				break;
			}
		}
	}
}
