/*
 * Finishes each background job run by this control, choosing what to do from the job kind in
 * mProcessingType rather than from the event arguments, whose Result is never read. A finished
 * list load either restarts itself, when the medical record has changed meanwhile, or starts the
 * form load and passes the list to the list sub-control. A finished form load either restarts,
 * when the selected form has changed, or wires the autocomplete menus, fills the fields through
 * SetData and sets each control's editability, styling and panel visibility. A finished save
 * reloads the list after an insert and otherwise calls ConTrol_TextChanged. The jobs chain through
 * bwAsync_Start and compare current against last-loaded state: mMedicalRecord with
 * mMedicalRecordLast, and mData with mData_Last.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility.UI;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau_MivoLio : Control_Info_BenhAn
    {
		/// <summary>
		/// Handler for the worker's completion event; every branch either starts a follow-up job
		/// through bwAsync_Start or updates controls directly.
		/// </summary>
		void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// A cancelled run changes nothing on screen and starts no follow-up job.
			if (e.Cancelled)
			{
				return;
			}
			// A save or load that threw is shown to the user, and nothing proceeds as if it
			// succeeded.
			if (e.Error != null)
			{
				// Only the exception message reaches the user, as a toast on this control.
				ToastNotification.Show(this, e.Error.Message);
				return;
			}
			// The branch depends on mProcessingType still holding the kind of the job that just
			// finished.
			switch (mProcessingType)
			{
				case ProcessingType.LoadDanhSach:
				{
					// The list is loaded again instead of shown when the current record differs
					// from mMedicalRecordLast and has a positive ID. For example, last ID 5 and
					// current ID 7 start another list load. A current ID of 0 goes on to the form
					// load even though it differs.
					if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
					{
						this.bwAsync_Start(ProcessingType.LoadDanhSach);
					}
					else
					{
						// The form load is started before the list is handed to the sub-control,
						// and both use mListData and mData_Last as they stand now.
						this.bwAsync_Start(ProcessingType.LoadData);
						// The list sub-control is only updated when it exists; otherwise only the
						// caption below changes.
						if (this.mControl_Info_DieuTri_PhieuTruyenMau_MivoLio_DanhSach != null)
						{
							this.mControl_Info_DieuTri_PhieuTruyenMau_MivoLio_DanhSach.SetData(this.mListData, this.mData_Last);
						}
					}
					// Runs in both branches, so the count shows whatever mListData holds even when
					// another list load has just been started. With 3 entries the caption becomes
					// the translated "Danh Sách", a line break, then "(3)".
					this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + this.mListData.Count + ")".Translate_UI();
					break;
				}
				case ProcessingType.LoadData:
				{
					// Same guard for the form: if mData and mData_Last carry different
					// MedicalRecord_TruyenMauID values, the form load runs again before anything
					// is shown.
					if (this.mData.MedicalRecord_TruyenMauID != this.mData_Last.MedicalRecord_TruyenMauID)
					{
						this.bwAsync_Start(ProcessingType.LoadData);
					}
					else
					{
						// Each KeyDown handler is removed before it is added, so repeated form
						// loads leave exactly one subscription per text box. Removing a handler
						// that was never added does nothing.
						MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefen_ICD10);
						this.txtChanTalmefen_ICD10.KeyDown -= txtChanTalmefen_ICD10_KeyDown;
						this.txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
						MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefen);
						this.txtChanTalmefen.KeyDown -= txtChanTalmefen_KeyDown;
						this.txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
						// Staff autocomplete is wired only when mAutoMennu_User exists. The ICD-10
						// wiring at the end of this block uses the same remove-then-add pattern,
						// so running it twice still leaves one handler each.
						if (this.mAutoMennu_User != null)
						{
							// The items are rebuilt on every form load from the shared staff list,
							// keeping only staff whose NhanVienDisable is 0; each item shows
							// NhanVienCodeName and carries NhanVienCode.
							this.mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where((NhanVien p) => p.NhanVienDisable == 0).Select((NhanVien p) => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
							this.mAutoMennu_User.ComboboxMode = true;
							// One menu serves all seven staff fields, so its popup is sized from
							// txtKTV1: 4 pixels narrower than that box and at most 300 pixels
							// tall.
							this.mAutoMennu_User.MaximumSize = new Size(this.txtKTV1.Width - 4, 300);
							this.mAutoMennu_User.SetAutocompleteMenu(this.txtKTV1);
							this.txtKTV1.KeyDown -= txtKTV1_KeyDown;
							this.txtKTV1.KeyDown += txtKTV1_KeyDown;
							this.mAutoMennu_User.SetAutocompleteMenu(this.txtKTV2);
							this.txtKTV2.KeyDown -= txtKTV2_KeyDown;
							this.txtKTV2.KeyDown += txtKTV2_KeyDown;
							this.mAutoMennu_User.SetAutocompleteMenu(this.txtBacSyChiDinh);
							this.txtBacSyChiDinh.KeyDown -= txtBacSyChiDinh_KeyDown;
							this.txtBacSyChiDinh.KeyDown += txtBacSyChiDinh_KeyDown;
							this.mAutoMennu_User.SetAutocompleteMenu(this.txtBacSyThucHien);
							this.txtBacSyThucHien.KeyDown -= txtBacSyThucHien_KeyDown;
							this.txtBacSyThucHien.KeyDown += txtBacSyThucHien_KeyDown;
							this.mAutoMennu_User.SetAutocompleteMenu(this.txtNguoiLamXN_1);
							this.txtNguoiLamXN_1.KeyDown -= txtNguoiLamXN_1_KeyDown;
							this.txtNguoiLamXN_1.KeyDown += txtNguoiLamXN_1_KeyDown;
							this.mAutoMennu_User.SetAutocompleteMenu(this.txtNguoiLamXN_2);
							this.txtNguoiLamXN_2.KeyDown -= txtNguoiLamXN_2_KeyDown;
							this.txtNguoiLamXN_2.KeyDown += txtNguoiLamXN_2_KeyDown;
							this.mAutoMennu_User.SetAutocompleteMenu(this.txtYTaThucHien);
							this.txtYTaThucHien.KeyDown -= txtYTaThucHien_KeyDown;
							this.txtYTaThucHien.KeyDown += txtYTaThucHien_KeyDown;
							MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefen_ICD10);
							this.txtChanTalmefen_ICD10.KeyDown -= txtChanTalmefen_ICD10_KeyDown;
							this.txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
							MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefen);
							this.txtChanTalmefen.KeyDown -= txtChanTalmefen_KeyDown;
							this.txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
						}
						// Values are filled in before editability and styling are applied below.
						this.SetData();
						// flag means the form is locked; it starts as the control's read-only
						// state.
						bool flag = this.IsReadOnly;
						// With MyVar.IsYC_21790 on, a form that is otherwise editable is also
						// locked once MediboxDocumentID is positive. For example, IsReadOnly false
						// and MediboxDocumentID 12 set flag to true.
						if (MyVar.IsYC_21790 && !this.IsReadOnly && this.mData.MediboxDocumentID > 0)
						{
							flag = true;
						}
						// The entry date can be changed only when the form is unlocked and the
						// record allows editing.
						this.txtNgayNhap.Enabled = !flag && this.mMedicalRecord.IsChoPhepSuaHoSo;
						// Chained assignment: the innermost expression is computed once and its
						// value is assigned to every property in the chain. These text boxes
						// become read-only rather than disabled.
						this.txtChanTalmefen.ReadOnly = (this.txtChanTalmefen_ICD10.ReadOnly = (this.txtNoiLamXetNghiem.ReadOnly = (this.txtKyThuat.ReadOnly = (this.txtMaDay.ReadOnly = (this.txtNguoiLamXN_1.ReadOnly = (this.txtNguoiLamXN_2.ReadOnly = (this.txtTenSinhPham.ReadOnly = (this.txtKTV1.ReadOnly = (this.txtKTV2.ReadOnly = (this.txtBacSyChiDinh.ReadOnly = (this.txtPhanUngHoaHop.ReadOnly = (this.txtBacSyThucHien.ReadOnly = (this.txtYTaThucHien.ReadOnly = (this.txtCacXetNghiemKhac.ReadOnly = (this.txtNhanXetQuaTrinh.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || flag)))))))))))))));
						// The remaining inputs and the detail buttons are disabled, not made
						// read-only, under the same condition.
						this.txtNgayLamXetNghiem.Enabled = (this.txtNgayLayMau.Enabled = (this.txtLoaiChePhamMau_Loai.Enabled = (this.txtDM_BloodTypeID.Enabled = (this.txtDM_Blood_RH_TypeID.Enabled = (this.txtSoQuanLy.Enabled = (this.btnMauDaDuyet.Enabled = (this.btnTaoTuDong.Enabled = (this.btnThemChiTiet.Enabled = (this.txtSoTalmerex_ml.Enabled = (this.txtHSD_TuiMau.Enabled = (this.txtLanTruyenThu.Enabled = (this.txtTocDoDayTruyen.Enabled = (this.txtBatDauTruyen.Enabled = (this.txtKetThucTruyen.Enabled = (this.txtSoTalmerexThucTe.Enabled = (this.txtDinhNhomDonViMau.Enabled = (this.txtDinhNhomNguoiNhan.Enabled = (this.txtPhanUngCheo.Enabled = (this.txtTocDoTruyen.Enabled = (this.txtZenvelor_Globulin_Ong1.Enabled = (this.txtZenvelor_Globulin_Ong2.Enabled = (this.txtNhomMauNguoiCho.Enabled = (this.txtNhomMauBenhNhan.Enabled = (this.txtPhanUngCheoOng1.Enabled = (this.txtPhanUngCheoOng2.Enabled = (this.txtRH_Cho.Enabled = (this.txtRH_Nhan.Enabled = (this.txtCoombs_TrucTiep.Enabled = (this.txtCoombs_GianTiep.Enabled = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag)))))))))))))))))))))))))))));
						// The custom lookup buttons on the picker fields are hidden whenever
						// editing is not allowed.
						this.txtKTV1.ButtonCustom.Visible = (this.txtKTV2.ButtonCustom.Visible = (this.txtBacSyChiDinh.ButtonCustom.Visible = (this.txtBacSyThucHien.ButtonCustom.Visible = (this.txtYTaThucHien.ButtonCustom.Visible = (this.txtChanTalmefen.ButtonCustom.Visible = (this.txtChanTalmefen_ICD10.ButtonCustom.Visible = (this.txtNguoiLamXN_1.ButtonCustom.Visible = (this.txtNguoiLamXN_2.ButtonCustom.Visible = (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag)))))))));
						// Combines record permission with the lock; all the styling and button
						// states below follow this single value.
						bool isChoPhepSuaHoSo = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag;
						if (isChoPhepSuaHoSo)
						{
							// Editable look: window background, solid borders and window text
							// colour.
							this.txtLoaiChePhamMau_Loai.BackColor = (this.txtDM_BloodTypeID.BackColor = (this.txtDM_Blood_RH_TypeID.BackColor = (this.txtSoTalmerex_ml.BackColor = (this.txtHSD_TuiMau.BackColor = (this.txtLanTruyenThu.BackColor = (this.txtTocDoDayTruyen.BackColor = (this.txtZenvelor_Globulin_Ong1.BackColor = (this.txtZenvelor_Globulin_Ong2.BackColor = (this.txtCacXetNghiemKhac.BackColor = (this.txtNhanXetQuaTrinh.BackColor = (this.txtChanTalmefen.BackColor = (this.txtChanTalmefen_ICD10.BackColor = (this.txtNoiLamXetNghiem.BackColor = (this.txtKyThuat.BackColor = (this.txtNgayLayMau.BackColor = (this.txtMaDay.BackColor = (this.txtNguoiLamXN_1.BackColor = (this.txtNguoiLamXN_2.BackColor = (this.txtTenSinhPham.BackColor = (this.txtRH_Cho.BackColor = (this.txtRH_Nhan.BackColor = (this.txtCoombs_TrucTiep.BackColor = (this.txtCoombs_GianTiep.BackColor = (this.txtNhomMauNguoiCho.BackColor = (this.txtNhomMauBenhNhan.BackColor = (this.txtPhanUngCheoOng1.BackColor = (this.txtPhanUngCheoOng2.BackColor = (this.txtKTV1.BackColor = (this.txtKTV2.BackColor = (this.txtBacSyChiDinh.BackColor = (this.txtPhanUngHoaHop.BackColor = (this.txtBacSyThucHien.BackColor = (this.txtYTaThucHien.BackColor = (this.txtNgayLamXetNghiem.BackColor = (this.txtBatDauTruyen.BackColor = (this.txtKetThucTruyen.BackColor = (this.txtSoTalmerexThucTe.BackColor = (this.txtDinhNhomDonViMau.BackColor = (this.txtDinhNhomNguoiNhan.BackColor = (this.txtPhanUngCheo.BackColor = (this.txtTocDoTruyen.BackColor = SystemColors.Window)))))))))))))))))))))))))))))))))))))))));
							this.txtChanTalmefen.Border.Border = (this.txtChanTalmefen_ICD10.Border.Border = (this.txtNoiLamXetNghiem.Border.Border = (this.txtKyThuat.Border.Border = (this.txtMaDay.Border.Border = (this.txtNguoiLamXN_1.Border.Border = (this.txtNguoiLamXN_2.Border.Border = (this.txtTenSinhPham.Border.Border = (this.txtKTV1.Border.Border = (this.txtKTV2.Border.Border = (this.txtBacSyChiDinh.Border.Border = (this.txtPhanUngHoaHop.Border.Border = (this.txtDinhNhomDonViMau.Border.Border = (this.txtDinhNhomNguoiNhan.Border.Border = (this.txtPhanUngCheo.Border.Border = (this.txtBacSyThucHien.Border.Border = (this.txtYTaThucHien.Border.Border = (this.txtNgayLamXetNghiem.BackgroundStyle.Border = (this.txtBatDauTruyen.BackgroundStyle.Border = (this.txtKetThucTruyen.BackgroundStyle.Border = (this.txtSoTalmerexThucTe.BackgroundStyle.Border = (this.txtTocDoTruyen.BackgroundStyle.Border = eStyleBorderType.Solid)))))))))))))))))))));
							this.txtDM_BloodTypeID.ForeColor = (this.txtDM_Blood_RH_TypeID.ForeColor = (this.txtSoTalmerex_ml.ForeColor = (this.txtHSD_TuiMau.ForeColor = (this.txtLanTruyenThu.ForeColor = (this.txtTocDoDayTruyen.ForeColor = (this.txtZenvelor_Globulin_Ong1.ForeColor = (this.txtZenvelor_Globulin_Ong2.ForeColor = (this.txtCacXetNghiemKhac.ForeColor = (this.txtNhanXetQuaTrinh.ForeColor = (this.txtMaSo.ForeColor = (this.txtChanTalmefen.ForeColor = (this.txtChanTalmefen_ICD10.ForeColor = (this.txtNoiLamXetNghiem.ForeColor = (this.txtKyThuat.ForeColor = (this.txtNgayLayMau.ForeColor = (this.txtMaDay.ForeColor = (this.txtNguoiLamXN_1.ForeColor = (this.txtNguoiLamXN_2.ForeColor = (this.txtTenSinhPham.ForeColor = (this.txtRH_Cho.ForeColor = (this.txtRH_Nhan.ForeColor = (this.txtCoombs_TrucTiep.ForeColor = (this.txtCoombs_GianTiep.ForeColor = (this.txtNhomMauNguoiCho.ForeColor = (this.txtNhomMauBenhNhan.ForeColor = (this.txtPhanUngCheoOng1.ForeColor = (this.txtPhanUngCheoOng2.ForeColor = (this.txtKTV1.ForeColor = (this.txtKTV2.ForeColor = (this.txtBacSyChiDinh.ForeColor = (this.txtPhanUngHoaHop.ForeColor = (this.txtBacSyThucHien.ForeColor = (this.txtYTaThucHien.ForeColor = (this.txtNgayLamXetNghiem.ForeColor = (this.txtBatDauTruyen.ForeColor = (this.txtKetThucTruyen.ForeColor = (this.txtSoTalmerexThucTe.ForeColor = (this.txtDinhNhomDonViMau.ForeColor = (this.txtDinhNhomNguoiNhan.ForeColor = (this.txtPhanUngCheo.ForeColor = (this.txtTocDoTruyen.ForeColor = SystemColors.WindowText)))))))))))))))))))))))))))))))))))))))));
						}
						else
						{
							// Read-only look: light grey background, dash-dot-dot borders and blue
							// text, so locked fields are visibly different from editable ones.
							this.txtLoaiChePhamMau_Loai.BackColor = (this.txtDM_BloodTypeID.BackColor = (this.txtDM_Blood_RH_TypeID.BackColor = (this.txtSoTalmerex_ml.BackColor = (this.txtHSD_TuiMau.BackColor = (this.txtLanTruyenThu.BackColor = (this.txtTocDoDayTruyen.BackColor = (this.txtZenvelor_Globulin_Ong1.BackColor = (this.txtZenvelor_Globulin_Ong2.BackColor = (this.txtCacXetNghiemKhac.BackColor = (this.txtNhanXetQuaTrinh.BackColor = (this.txtChanTalmefen.BackColor = (this.txtChanTalmefen_ICD10.BackColor = (this.txtNoiLamXetNghiem.BackColor = (this.txtKyThuat.BackColor = (this.txtNgayLayMau.BackColor = (this.txtMaDay.BackColor = (this.txtNguoiLamXN_1.BackColor = (this.txtNguoiLamXN_2.BackColor = (this.txtTenSinhPham.BackColor = (this.txtRH_Cho.BackColor = (this.txtRH_Nhan.BackColor = (this.txtCoombs_TrucTiep.BackColor = (this.txtCoombs_GianTiep.BackColor = (this.txtNhomMauNguoiCho.BackColor = (this.txtNhomMauBenhNhan.BackColor = (this.txtPhanUngCheoOng1.BackColor = (this.txtPhanUngCheoOng2.BackColor = (this.txtKTV1.BackColor = (this.txtKTV2.BackColor = (this.txtBacSyChiDinh.BackColor = (this.txtPhanUngHoaHop.BackColor = (this.txtBacSyThucHien.BackColor = (this.txtYTaThucHien.BackColor = (this.txtNgayLamXetNghiem.BackColor = (this.txtBatDauTruyen.BackColor = (this.txtKetThucTruyen.BackColor = (this.txtSoTalmerexThucTe.BackColor = (this.txtDinhNhomDonViMau.BackColor = (this.txtDinhNhomNguoiNhan.BackColor = (this.txtPhanUngCheo.BackColor = (this.txtTocDoTruyen.BackColor = Color.FromArgb(246, 246, 246))))))))))))))))))))))))))))))))))))))))));
							this.txtChanTalmefen.Border.Border = (this.txtChanTalmefen_ICD10.Border.Border = (this.txtNoiLamXetNghiem.Border.Border = (this.txtKyThuat.Border.Border = (this.txtMaDay.Border.Border = (this.txtNguoiLamXN_1.Border.Border = (this.txtNguoiLamXN_2.Border.Border = (this.txtTenSinhPham.Border.Border = (this.txtKTV1.Border.Border = (this.txtKTV2.Border.Border = (this.txtBacSyChiDinh.Border.Border = (this.txtPhanUngHoaHop.Border.Border = (this.txtDinhNhomDonViMau.Border.Border = (this.txtDinhNhomNguoiNhan.Border.Border = (this.txtPhanUngCheo.Border.Border = (this.txtBacSyThucHien.Border.Border = (this.txtYTaThucHien.Border.Border = (this.txtNgayLamXetNghiem.BackgroundStyle.Border = (this.txtBatDauTruyen.BackgroundStyle.Border = (this.txtKetThucTruyen.BackgroundStyle.Border = (this.txtSoTalmerexThucTe.BackgroundStyle.Border = (this.txtTocDoTruyen.BackgroundStyle.Border = eStyleBorderType.DashDotDot)))))))))))))))))))));
							this.txtLoaiChePhamMau_Loai.ForeColor = (this.txtDM_BloodTypeID.ForeColor = (this.txtDM_Blood_RH_TypeID.ForeColor = (this.txtSoTalmerex_ml.ForeColor = (this.txtHSD_TuiMau.ForeColor = (this.txtLanTruyenThu.ForeColor = (this.txtTocDoDayTruyen.ForeColor = (this.txtZenvelor_Globulin_Ong1.ForeColor = (this.txtZenvelor_Globulin_Ong2.ForeColor = (this.txtCacXetNghiemKhac.ForeColor = (this.txtNhanXetQuaTrinh.ForeColor = (this.txtChanTalmefen.ForeColor = (this.txtChanTalmefen_ICD10.ForeColor = (this.txtNoiLamXetNghiem.ForeColor = (this.txtKyThuat.ForeColor = (this.txtNgayLayMau.ForeColor = (this.txtMaDay.ForeColor = (this.txtNguoiLamXN_1.ForeColor = (this.txtNguoiLamXN_2.ForeColor = (this.txtTenSinhPham.ForeColor = (this.txtRH_Cho.ForeColor = (this.txtRH_Nhan.ForeColor = (this.txtCoombs_TrucTiep.ForeColor = (this.txtCoombs_GianTiep.ForeColor = (this.txtNhomMauNguoiCho.ForeColor = (this.txtNhomMauBenhNhan.ForeColor = (this.txtPhanUngCheoOng1.ForeColor = (this.txtPhanUngCheoOng2.ForeColor = (this.txtKTV1.ForeColor = (this.txtKTV2.ForeColor = (this.txtBacSyChiDinh.ForeColor = (this.txtPhanUngHoaHop.ForeColor = (this.txtBacSyThucHien.ForeColor = (this.txtYTaThucHien.ForeColor = (this.txtNgayLamXetNghiem.ForeColor = (this.txtBatDauTruyen.ForeColor = (this.txtKetThucTruyen.ForeColor = (this.txtSoTalmerexThucTe.ForeColor = (this.txtDinhNhomDonViMau.ForeColor = (this.txtDinhNhomNguoiNhan.ForeColor = (this.txtPhanUngCheo.ForeColor = (this.txtTocDoTruyen.ForeColor = Color.Blue)))))))))))))))))))))))))))))))))))))))));
						}
						// Because isChoPhepSuaHoSo already includes !flag, the extra "&& !flag"
						// does not change the result. btnXoa must also pass the ID check below to
						// be usable.
						this.btnThem.Visible = (this.btnXoa.Visible = (this.btnSave.Visible = (isChoPhepSuaHoSo && !flag)));
                        this.btnThemPhieuTruyenMau.Enabled = (isChoPhepSuaHoSo && !flag);
						// A MedicalRecord_TruyenMauID of 0 means no saved form is loaded. The
						// centre panel shows, while the data and save panels are hidden and print
						// and delete are disabled. Any positive ID reverses all five settings.
						this.panelCenter.Visible = (this.mData.MedicalRecord_TruyenMauID == 0);
						this.panelData.Visible = (this.mData.MedicalRecord_TruyenMauID > 0);
						this.panelSave.Visible = (this.mData.MedicalRecord_TruyenMauID > 0);
						this.btnPrintPhieuTruyenMau.Enabled = (this.mData.MedicalRecord_TruyenMauID > 0);
						this.btnXoa.Enabled = (this.mData.MedicalRecord_TruyenMauID > 0);
						// IsThongTinHoaHop decides which of the two panels takes input. In that
						// mode the list and zoom buttons are also hidden.
						this.panelHoaHop.Enabled = this.IsThongTinHoaHop;
						this.panelTheoDoi.Enabled = !this.IsThongTinHoaHop;
                        this.btnDanhSach.Visible = (this.btnPhongTo.Visible = (this.btnThuNho.Visible = !this.IsThongTinHoaHop));
						// The list refresh runs last, after all control states are set.
						this.DoRefresh_List();
					}
					break;
				}
				case ProcessingType.SaveData:
				{
					// After an insert the list is reloaded, and the LoadDanhSach branch then
					// starts the form load, so the new form appears with an updated count.
					if (this.IsInsert)
					{
						this.bwAsync_Start(ProcessingType.LoadDanhSach);
					}
					else
					{
						// The change handler is called directly with null sender and arguments, so
						// it must not dereference either.
						this.ConTrol_TextChanged(null, null);
					}
					break;
				}
				// Any other job kind finishes without touching the UI.
				default:
				{
					break;
				}
			}
		}

	}
}
