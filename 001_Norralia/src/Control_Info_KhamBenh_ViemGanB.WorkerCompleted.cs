/*
 * Finishes each background job of the record control and picks its work from mProcessingType, the
 * job kind stored when the work was started, not from the event arguments. After a record load it
 * restarts the load when the selected record has changed in the meantime. Otherwise it reloads
 * templates through GetMau and sets every input to editable or locked from IsChoPhepSuaHoSo and
 * IsReadOnly. It then fills the fields from mMedicalRecord_BenhAn through SetData and reruns
 * ConTrol_TextChanged. The other branches report saves, treatment-sheet updates, record-number
 * issuing and template saves, and some of them start a fresh load through bwAsync_Start.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Bradalia.Utility;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_KhamBenh_ViemGanB : Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base
	{
		/// <summary>
		/// Only the five processing types below are handled; any other value of mProcessingType
		/// leaves the switch without effect. The fields read here (mMedicalRecord,
		/// mMedicalRecordLast, mMedicalRecord_BenhAn, mMedicalRecord_KhamBenh_Last, mFormTempData)
		/// must already hold the job's results when this runs.
		/// </summary>
		protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Because the switch reads a field rather than e, mProcessingType must not be changed
			// between starting a job and its completion, or the wrong branch handles the result.
			switch (mProcessingType)
			{
				case Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.GetMedical_Record_BenhAn:
					// A failed load leaves the fields as they were instead of filling them from
					// missing or stale record data.
					if (e.Error != null)
					{
						// The break skips the stale-record check and all field updates, so the
						// control keeps whatever it showed before the failed load.
						ToastNotification.Show(this, e.Error.Message);
						break;
					}
					// mMedicalRecordLast holds the record whose data was just loaded. Example: a
					// load starts for ID 10, then the user selects ID 12; on completion 10 != 12
					// and 12 > 0, so a new load starts. When the current ID is 0 or below, no
					// restart happens and the loaded data is shown even if the IDs differ.
					if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
					{
						// The break keeps the stale data for the old record out of the fields; the
						// restarted job returns here through this same case.
						bwAsync_Start(Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.GetMedical_Record_BenhAn);
						break;
					}
					// Templates are reloaded before the fields are filled, so SetData below runs
					// with the template list already refreshed.
					GetMau();
					// The lookup buttons appear only when both conditions hold. Example:
					// IsChoPhepSuaHoSo true and IsReadOnly false give true, so they are visible;
					// if either condition fails, all five are hidden.
					this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = this.txtChanTalmefenBanDau.ButtonCustom.Visible = this.txtLoaiBenhAn.ButtonCustom.Visible = this.txtChanTalmefenRaVien_ICD10.ButtonCustom.Visible = this.txtChanTalmefenRaVien.ButtonCustom.Visible = (this.mMedicalRecord.IsChoPhepSuaHoSo && !this.IsReadOnly);
					// This is the exact negation of the condition above, since !(a && !b) equals
					// !a || b, so the text boxes lock exactly when the lookup buttons are hidden.
					// Changing one expression without the other would leave buttons that edit
					// locked fields.
					this.txtLyDoVaoVien.ReadOnly = this.txtLoaiBenhAn.ReadOnly = this.txtQuaTrinhBenhLy.ReadOnly = this.txtTienSuBanThan.ReadOnly = this.txtTienSuVelveTor.ReadOnly = this.txtKhamToanThan.ReadOnly = this.txtKhamCoQuanKhac.ReadOnly = this.txtTinhTrangRaVien.ReadOnly = this.txtPPDieuTri.ReadOnly = this.txtChanTalmefenRaVien_ICD10.ReadOnly = this.txtChanTalmefenRaVien.ReadOnly = this.txtTomTatCLS_TongKet.ReadOnly = this.txtQuaTrinh_LamSang.ReadOnly = this.txtThuocDaXuLy.ReadOnly = this.txtTomTatKQCLS_Kham.ReadOnly = this.txtChanTalmefenBanDau_ICD10.ReadOnly = this.txtChanTalmefenBanDau.ReadOnly = this.txtHuongDieuTri.ReadOnly = (!this.mMedicalRecord.IsChoPhepSuaHoSo || this.IsReadOnly);
					// The vital-sign inputs, the paired _C and _K symptom inputs and three buttons
					// are switched through Enabled instead of ReadOnly, so when locked they accept
					// no focus or clicks at all.
					this.txtNhipTim.Enabled = this.txtNhietDo.Enabled = this.txtDieuTri_Tu.Enabled = this.txtDieuTri_Den.Enabled = this.txtHuyetAp_low.Enabled = this.txtHuyetAp_high.Enabled = this.txtNhipTho.Enabled = this.txtChieuCao.Enabled = this.txtVongDau.Enabled = this.txtVongNguc.Enabled = this.txtCanNang.Enabled = this.btnNhapBenhKemTheo.Enabled = this.btnTomTatKQCLS_Kham.Enabled = this.btnTomTatCLS_TongKet.Enabled
						= this.txtVGB_MetMoi_C.Enabled = this.txtVGB_MetMoi_K.Enabled = this.txtVGB_DauTucHaSuonPhai_C.Enabled = this.txtVGB_DauTucHaSuonPhai_K.Enabled = this.txtVGB_DaVang_C.Enabled = this.txtVGB_DaVang_K.Enabled = this.txtVGB_MatVang_C.Enabled = this.txtVGB_MatVang_K.Enabled = this.txtVGB_TieuDo_C.Enabled = this.txtVGB_TieuDo_K.Enabled = this.txtVGB_NuocTieuVang_C.Enabled = this.txtVGB_NuocTieuVang_K.Enabled
						= this.txtVGB_Sot_C.Enabled = this.txtVGB_Sot_K.Enabled = this.txtVGB_AnKhongNgon_C.Enabled = this.txtVGB_AnKhongNgon_K.Enabled = this.txtVGB_BuonNon_C.Enabled = this.txtVGB_BuonNon_K.Enabled = this.txtVGB_DauBung_C.Enabled = this.txtVGB_DauBung_K.Enabled = this.txtVGB_XuatHuyetDuoiDa_C.Enabled = this.txtVGB_XuatHuyetDuoiDa_K.Enabled = this.txtVGB_BungChuong_C.Enabled = this.txtVGB_BungChuong_K.Enabled
						= (this.mMedicalRecord.IsChoPhepSuaHoSo && !this.IsReadOnly);
					// Styling repeats the editability rule so that locked fields look different
					// from editable ones; the same condition decides both branches, so style and
					// state stay in step.
					if (this.mMedicalRecord.IsChoPhepSuaHoSo && !this.IsReadOnly)
					{
						this.txtLyDoVaoVien.BackColor = this.txtLoaiBenhAn.BackColor = this.txtQuaTrinhBenhLy.BackColor = this.txtTienSuBanThan.BackColor = this.txtTienSuVelveTor.BackColor = this.txtKhamToanThan.BackColor = this.txtKhamCoQuanKhac.BackColor = this.txtTinhTrangRaVien.BackColor = this.txtPPDieuTri.BackColor = this.txtChanTalmefenRaVien_ICD10.BackColor = this.txtChanTalmefenRaVien.BackColor = this.txtTomTatCLS_TongKet.BackColor = this.txtQuaTrinh_LamSang.BackColor
							= this.txtDieuTri_Tu.BackColor = this.txtDieuTri_Den.BackColor = this.txtThuocDaXuLy.BackColor = this.txtTomTatKQCLS_Kham.BackColor = this.txtChanTalmefenBanDau_ICD10.BackColor = this.txtChanTalmefenBanDau.BackColor = this.txtHuongDieuTri.BackColor = SystemColors.Window;
						// The text boxes set the border through Border.Border, while the numeric
						// and symptom inputs set it through BackgroundStyle.Border, because they
						// are different DotNetBar control types; one chained value still gives
						// every field the same border.
						this.txtLyDoVaoVien.Border.Border = this.txtLoaiBenhAn.Border.Border = this.txtQuaTrinhBenhLy.Border.Border = this.txtTienSuBanThan.Border.Border = this.txtTienSuVelveTor.Border.Border = this.txtKhamToanThan.Border.Border = this.txtKhamCoQuanKhac.Border.Border = this.txtTinhTrangRaVien.Border.Border = this.txtPPDieuTri.Border.Border = this.txtChanTalmefenRaVien_ICD10.Border.Border = this.txtChanTalmefenRaVien.Border.Border = this.txtTomTatCLS_TongKet.Border.Border
							= this.txtQuaTrinh_LamSang.Border.Border = this.txtThuocDaXuLy.Border.Border = this.txtTomTatKQCLS_Kham.Border.Border = this.txtChanTalmefenBanDau_ICD10.Border.Border = this.txtChanTalmefenBanDau.Border.Border = this.txtHuongDieuTri.Border.Border
							= txtNhipTim.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border
							= this.txtVGB_MetMoi_C.BackgroundStyle.Border = this.txtVGB_MetMoi_K.BackgroundStyle.Border = this.txtVGB_DauTucHaSuonPhai_C.BackgroundStyle.Border = this.txtVGB_DauTucHaSuonPhai_K.BackgroundStyle.Border = this.txtVGB_DaVang_C.BackgroundStyle.Border = this.txtVGB_DaVang_K.BackgroundStyle.Border = this.txtVGB_MatVang_C.BackgroundStyle.Border = this.txtVGB_MatVang_K.BackgroundStyle.Border = this.txtVGB_TieuDo_C.BackgroundStyle.Border = this.txtVGB_TieuDo_K.BackgroundStyle.Border = this.txtVGB_NuocTieuVang_C.BackgroundStyle.Border = this.txtVGB_NuocTieuVang_K.BackgroundStyle.Border
							= this.txtVGB_Sot_C.BackgroundStyle.Border = this.txtVGB_Sot_K.BackgroundStyle.Border = this.txtVGB_AnKhongNgon_C.BackgroundStyle.Border = this.txtVGB_AnKhongNgon_K.BackgroundStyle.Border = this.txtVGB_BuonNon_C.BackgroundStyle.Border = this.txtVGB_BuonNon_K.BackgroundStyle.Border = this.txtVGB_DauBung_C.BackgroundStyle.Border = this.txtVGB_DauBung_K.BackgroundStyle.Border = this.txtVGB_XuatHuyetDuoiDa_C.BackgroundStyle.Border = this.txtVGB_XuatHuyetDuoiDa_K.BackgroundStyle.Border = this.txtVGB_BungChuong_C.BackgroundStyle.Border = this.txtVGB_BungChuong_K.BackgroundStyle.Border
							= eStyleBorderType.Solid;
						// Resets the text colour to the system default in case an earlier load set
						// it to blue while the fields were locked.
						this.txtLyDoVaoVien.ForeColor = this.txtLoaiBenhAn.ForeColor = this.txtQuaTrinhBenhLy.ForeColor = this.txtTienSuBanThan.ForeColor = this.txtTienSuVelveTor.ForeColor = this.txtKhamToanThan.ForeColor = this.txtKhamCoQuanKhac.ForeColor = this.txtTinhTrangRaVien.ForeColor = this.txtPPDieuTri.ForeColor = this.txtChanTalmefenRaVien_ICD10.ForeColor = this.txtChanTalmefenRaVien.ForeColor = this.txtTomTatCLS_TongKet.ForeColor
							= this.txtQuaTrinh_LamSang.ForeColor = this.txtThuocDaXuLy.ForeColor = this.txtTomTatKQCLS_Kham.ForeColor = this.txtChanTalmefenBanDau_ICD10.ForeColor = this.txtChanTalmefenBanDau.ForeColor = this.txtHuongDieuTri.ForeColor
							= this.txtNhipTim.ForeColor = this.txtNhietDo.ForeColor = this.txtHuyetAp_low.ForeColor = this.txtHuyetAp_high.ForeColor = this.txtNhipTho.ForeColor = this.txtChieuCao.ForeColor = this.txtVongDau.ForeColor = this.txtVongNguc.ForeColor = this.txtCanNang.ForeColor
							= this.txtVGB_MetMoi_C.ForeColor = this.txtVGB_MetMoi_K.ForeColor = this.txtVGB_DauTucHaSuonPhai_C.ForeColor = this.txtVGB_DauTucHaSuonPhai_K.ForeColor = this.txtVGB_DaVang_C.ForeColor = this.txtVGB_DaVang_K.ForeColor = this.txtVGB_MatVang_C.ForeColor = this.txtVGB_MatVang_K.ForeColor = this.txtVGB_TieuDo_C.ForeColor = this.txtVGB_TieuDo_K.ForeColor = this.txtVGB_NuocTieuVang_C.ForeColor = this.txtVGB_NuocTieuVang_K.ForeColor
							= this.txtVGB_Sot_C.ForeColor = this.txtVGB_Sot_K.ForeColor = this.txtVGB_AnKhongNgon_C.ForeColor = this.txtVGB_AnKhongNgon_K.ForeColor = this.txtVGB_BuonNon_C.ForeColor = this.txtVGB_BuonNon_K.ForeColor = this.txtVGB_DauBung_C.ForeColor = this.txtVGB_DauBung_K.ForeColor = this.txtVGB_XuatHuyetDuoiDa_C.ForeColor = this.txtVGB_XuatHuyetDuoiDa_K.ForeColor = this.txtVGB_BungChuong_C.ForeColor = this.txtVGB_BungChuong_K.ForeColor
							= SystemColors.WindowText;
					}
					else
					{
						// Only the controls in this list get the grey background; the other locked
						// fields keep whatever background they had before.
						this.txtLyDoVaoVien.BackColor = this.txtLoaiBenhAn.BackColor = this.txtQuaTrinhBenhLy.BackColor = this.txtTienSuBanThan.BackColor = this.txtTienSuVelveTor.BackColor = this.txtKhamToanThan.BackColor = this.txtKhamCoQuanKhac.BackColor = this.txtChanTalmefenBanDau_ICD10.BackColor = this.txtChanTalmefenBanDau.BackColor = this.txtHuongDieuTri.BackColor = Color.FromArgb(246, 246, 246);
						// The dash-dot-dot border marks a field as locked, in contrast to the
						// solid border used when editing is allowed.
						this.txtLyDoVaoVien.Border.Border = this.txtLoaiBenhAn.Border.Border = this.txtQuaTrinhBenhLy.Border.Border = this.txtTienSuBanThan.Border.Border = this.txtTienSuVelveTor.Border.Border = this.txtKhamToanThan.Border.Border = this.txtKhamCoQuanKhac.Border.Border = this.txtTinhTrangRaVien.Border.Border = this.txtPPDieuTri.Border.Border = this.txtChanTalmefenRaVien_ICD10.Border.Border = this.txtChanTalmefenRaVien.Border.Border = this.txtTomTatCLS_TongKet.Border.Border
							= this.txtQuaTrinh_LamSang.Border.Border = this.txtThuocDaXuLy.Border.Border = this.txtTomTatKQCLS_Kham.Border.Border = this.txtChanTalmefenBanDau_ICD10.Border.Border = this.txtChanTalmefenBanDau.Border.Border = this.txtHuongDieuTri.Border.Border
							= txtNhipTim.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border
							= this.txtVGB_MetMoi_C.BackgroundStyle.Border = this.txtVGB_MetMoi_K.BackgroundStyle.Border = this.txtVGB_DauTucHaSuonPhai_C.BackgroundStyle.Border = this.txtVGB_DauTucHaSuonPhai_K.BackgroundStyle.Border = this.txtVGB_DaVang_C.BackgroundStyle.Border = this.txtVGB_DaVang_K.BackgroundStyle.Border = this.txtVGB_MatVang_C.BackgroundStyle.Border = this.txtVGB_MatVang_K.BackgroundStyle.Border = this.txtVGB_TieuDo_C.BackgroundStyle.Border = this.txtVGB_TieuDo_K.BackgroundStyle.Border = this.txtVGB_NuocTieuVang_C.BackgroundStyle.Border = this.txtVGB_NuocTieuVang_K.BackgroundStyle.Border
							= this.txtVGB_Sot_C.BackgroundStyle.Border = this.txtVGB_Sot_K.BackgroundStyle.Border = this.txtVGB_AnKhongNgon_C.BackgroundStyle.Border = this.txtVGB_AnKhongNgon_K.BackgroundStyle.Border = this.txtVGB_BuonNon_C.BackgroundStyle.Border = this.txtVGB_BuonNon_K.BackgroundStyle.Border = this.txtVGB_DauBung_C.BackgroundStyle.Border = this.txtVGB_DauBung_K.BackgroundStyle.Border = this.txtVGB_XuatHuyetDuoiDa_C.BackgroundStyle.Border = this.txtVGB_XuatHuyetDuoiDa_K.BackgroundStyle.Border = this.txtVGB_BungChuong_C.BackgroundStyle.Border = this.txtVGB_BungChuong_K.BackgroundStyle.Border
							= eStyleBorderType.DashDotDot;
						// Blue text is the third marker of a locked field; the editable branch
						// must undo it, as it does with SystemColors.WindowText.
						this.txtLyDoVaoVien.ForeColor = this.txtLoaiBenhAn.ForeColor = this.txtQuaTrinhBenhLy.ForeColor = this.txtTienSuBanThan.ForeColor = this.txtTienSuVelveTor.ForeColor = this.txtKhamToanThan.ForeColor = this.txtKhamCoQuanKhac.ForeColor = this.txtTinhTrangRaVien.ForeColor = this.txtPPDieuTri.ForeColor = this.txtChanTalmefenRaVien_ICD10.ForeColor = this.txtChanTalmefenRaVien.ForeColor = this.txtTomTatCLS_TongKet.ForeColor
							= this.txtQuaTrinh_LamSang.ForeColor = this.txtThuocDaXuLy.ForeColor = this.txtTomTatKQCLS_Kham.ForeColor = this.txtChanTalmefenBanDau_ICD10.ForeColor = this.txtChanTalmefenBanDau.ForeColor = this.txtHuongDieuTri.ForeColor
							= this.txtNhipTim.ForeColor = this.txtNhietDo.ForeColor = this.txtHuyetAp_low.ForeColor = this.txtHuyetAp_high.ForeColor = this.txtNhipTho.ForeColor = this.txtChieuCao.ForeColor = this.txtVongDau.ForeColor = this.txtVongNguc.ForeColor = this.txtCanNang.ForeColor
							= this.txtVGB_MetMoi_C.ForeColor = this.txtVGB_MetMoi_K.ForeColor = this.txtVGB_DauTucHaSuonPhai_C.ForeColor = this.txtVGB_DauTucHaSuonPhai_K.ForeColor = this.txtVGB_DaVang_C.ForeColor = this.txtVGB_DaVang_K.ForeColor = this.txtVGB_MatVang_C.ForeColor = this.txtVGB_MatVang_K.ForeColor = this.txtVGB_TieuDo_C.ForeColor = this.txtVGB_TieuDo_K.ForeColor = this.txtVGB_NuocTieuVang_C.ForeColor = this.txtVGB_NuocTieuVang_K.ForeColor
							= this.txtVGB_Sot_C.ForeColor = this.txtVGB_Sot_K.ForeColor = this.txtVGB_AnKhongNgon_C.ForeColor = this.txtVGB_AnKhongNgon_K.ForeColor = this.txtVGB_BuonNon_C.ForeColor = this.txtVGB_BuonNon_K.ForeColor = this.txtVGB_DauBung_C.ForeColor = this.txtVGB_DauBung_K.ForeColor = this.txtVGB_XuatHuyetDuoiDa_C.ForeColor = this.txtVGB_XuatHuyetDuoiDa_K.ForeColor = this.txtVGB_BungChuong_C.ForeColor = this.txtVGB_BungChuong_K.ForeColor
							= Color.Blue;
					}
					// An ID above zero is treated as a stored record, so printing stays disabled
					// for a record that has no ID yet.
					this.btnPrintBenhAn.Enabled = (this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0);
					// Issuing a number needs a stored record and an empty SoBenhAn_ManTinh on the
					// patient record; null and "" both count as empty. Example: BenhAn ID 5 and
					// SoBenhAn_ManTinh null enable the button; once the patient record carries a
					// number, the button is off after the next load.
					this.btnCapSoBenhAn.Enabled = (this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0 && string.IsNullOrEmpty(this.mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh));
					// The fields are filled only after their editability and style are set, so
					// SetData writes into controls that are already in their final state.
					SetData(mMedicalRecord_BenhAn);
					// Called with null sender and args, so ConTrol_TextChanged must not rely on
					// either; it runs here so that anything it derives from the field contents
					// matches the newly loaded record.
					ConTrol_TextChanged(null, null);
					break;

				case Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.UpdateMedical_Record_BenhAn:
					// Rerun so that whatever ConTrol_TextChanged derives from the fields is
					// recomputed after the save.
					ConTrol_TextChanged(null, null);
					// Checked again because the save may have changed the BenhAn ID that decides
					// whether printing is allowed.
					this.btnPrintBenhAn.Enabled = (this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0);
					break;

				case Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.UpdateData_PhieuDieuTri:
					// A KhamBenh ID above zero marks an existing treatment sheet; only then are
					// its values copied into the fields by SetData_PhieuDieuTri.
					if (this.mMedicalRecord_KhamBenh_Last.MedicalRecord_KhamBenhID > 0)
					{
						SetData_PhieuDieuTri(mMedicalRecord_KhamBenh_Last);
						ToastNotification.Show(this, "Đã cập nhật bệnh án !".Translate_UI());
					}
					else
					{
						// No sheet exists, so the fields stay unchanged and only this notice is
						// shown.
						ToastNotification.Show(this, "Chưa có thông tin phiếu điều trị !".Translate_UI());
					}
					break;

				case Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.UpdateSoBenhAn:
					// A null Result shows nothing at all, neither success nor error.
					if (e.Result != null)
					{
						// The unboxing cast needs a boxed int; a Result of any other type throws
						// InvalidCastException here.
						int num2 = (int)e.Result;
						// 1 is the only success code. The reload that follows refreshes the fields
						// and recomputes btnCapSoBenhAn from the updated patient record.
						if (num2 == 1)
						{
							ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
							bwAsync_Start(Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.GetMedical_Record_BenhAn);
							// The break skips the error reporting below.
							break;
						}
						// Any value other than 1 is a failure. The shared LastErrorMessage is
						// preferred and shown in a modal box; if it is empty, a generic toast is
						// shown instead.
						if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
						{
							BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI());
						}
						else
						{
							ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
						}
					}
					break;

				case Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.UpdateMauHoSo:
					// The name TempName sits between two separately translated pieces, so the
					// template name itself is never passed to Translate_UI.
					ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + this.mFormTempData.TempName + "] !".Translate_UI());
					// The templates are reloaded after the save so that the control's template
					// list includes the template just saved.
					GetMau();
					break;
			}
		}
	}
}
