/*
 * Loads, shows and saves one MedicalRecord_DanhVelveTorDuong_Norralia_TreEm record inside a
 * WinForms user control, doing the fetch and the save on a background worker. The public SetData
 * stores the medical record, the last known record and a read-only flag, then starts a load.
 * bwAsync_Worker fetches data off the UI thread, and bwAsync_WorkerCompleted applies the result to
 * the controls, with the shared field mProcessingType choosing the branch in both. A save that
 * created a new record is followed by a reload and a refresh request to the parent control.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia {
    /// <summary>
    /// Tên file: Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB.cs
    /// Mục đích: Phiếu đánh giá dinh dưỡng dành cho bệnh nhân nhi
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB : UserControl {
		#region Sự kiện chính
		/// <summary>
		/// Runs after bwAsync_Worker finishes and applies its outcome to the UI. The branch it
		/// takes depends on mProcessingType still holding the value the worker used, so that field
		/// must not change while the worker runs.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            // A cancelled run leaves the controls exactly as they were, with no message shown.
            if (e.Cancelled) return;
            // Any exception thrown in the worker arrives here as e.Error. Only its message is
            // shown as a toast, and none of the UI updates below take place.
            if (e.Error != null) {
                ToastNotification.Show(this, e.Error.Message);
                return;
            }

            switch (mProcessingType) {
                case ProcessingType.LoadData:
                    // If the fetched record's ID differs from the one that was asked for in
                    // mDataLast, a fresh load is started with the same requested ID and this pass
                    // applies nothing. For example, a request for ID 42 that comes back with ID 0
                    // triggers another load of ID 42.
                    if (mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID != mDataLast.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID) {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }

                    #region Gắn chẩn đoán  
                    // The autocomplete menus and KeyDown handlers are attached only on the first
                    // successful load. Attaching them on every load would add one more KeyDown
                    // subscription each time, so a single key press would run the handler several
                    // times.
                    if (IsFirstTime) {                        
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
                        GiayChungSinhMenu.SubItems.Clear();

                        IsFirstTime = false;
                    }
                    #endregion Gắn chẩn đoán
                    
                    #region Actions
                    // A form counts as locked when it is read-only, or when the IsYC_21790 flag is
                    // on and a document is attached (MediboxDocumentID > 0). Either case blocks
                    // editing below.
                    bool IsLock = IsReadOnly;
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) {
                        IsLock = true;
                    }
                    // The parameterless SetData is called before any read-only, enabled or
                    // visibility settings below, so those settings are applied after it.
                    SetData();
                    // The ternary gives the same result as !IsChoPhepSuaHoSo || IsLock. With
                    // editing allowed and no lock, the three text boxes become writable; if either
                    // condition blocks editing, they become read-only.
                    txtKetLuanSangLoc.ReadOnly = txtDanhGia.ReadOnly = txtKetLuanDanhGia.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo ? true : IsLock;
                    // Every input and the evaluation button share one flag. They are enabled only
                    // when editing is allowed on the medical record and the form is not locked.
                    txtChieuCao.Enabled =
                    txtCanNang.Enabled =
                    txtNgayNhap.Enabled =
                    txtSangLocNguyCo_1.Enabled =
                    txtSangLocNguyCo_2.Enabled =
                    txtSangLocNguyCo_3.Enabled =
                    txtSangLocNguyCo_4.Enabled =
                    txtIsPhuDinhDuong_C.Enabled =
                    txtIsPhuDinhDuong_K.Enabled =
                    txtIsCheTalmeFenBenhVien_C.Enabled =
                    txtIsCheTalmeFenBenhVien_K.Enabled =
                    txtIsTaiDanhGia7Ngay_C.Enabled =
                    txtIsTaiDanhGia7Ngay_K.Enabled =
                    txtDuongNuoiAn_Mieng.Enabled =
                    txtDuongNuoiAn_Sonde.Enabled =
                    txtDuongNuoiAn_TPN.Enabled =
                    txtDuongNuoiAn_TinhMach.Enabled =
                    txtIsKhamDinhDuong_C.Enabled =
                    txtIsKhamDinhDuong_K.Enabled =
                    btnTinhDanhGia.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock;
                    txtChanTalmefen_ICD10.ButtonCustom.Visible =
                    txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock;
                    // Editable fields get solid borders and the normal window text colour. Locked
                    // fields get dash-dot-dot borders and blue text, so the user can see at a
                    // glance that the form cannot be changed.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsLock) {
                        txtChanTalmefen.Border.Border =
                         txtChanTalmefen_ICD10.Border.Border =
                         txtCanNang.BackgroundStyle.Border =
                         txtChieuCao.BackgroundStyle.Border =
                         txtKetLuanSangLoc.Border.Border =
                         txtDanhGia.Border.Border =
                         txtKetLuanDanhGia.Border.Border =
                         txtNgayNhap.BackgroundStyle.Border =
                         txtSangLocNguyCo_1.BackgroundStyle.Border =
                         txtSangLocNguyCo_2.BackgroundStyle.Border =
                         txtSangLocNguyCo_3.BackgroundStyle.Border =
                         txtSangLocNguyCo_4.BackgroundStyle.Border =
                         txtDuongNuoiAn_Mieng.BackgroundStyle.Border =
                         txtDuongNuoiAn_Sonde.BackgroundStyle.Border =
                         txtDuongNuoiAn_TPN.BackgroundStyle.Border =
                         txtDuongNuoiAn_TinhMach.BackgroundStyle.Border =
                         txtIsKhamDinhDuong_C.BackgroundStyle.Border =
                         txtIsKhamDinhDuong_K.BackgroundStyle.Border =
                         txtIsPhuDinhDuong_C.BackgroundStyle.Border =
                         txtIsPhuDinhDuong_K.BackgroundStyle.Border =
                         txtIsCheTalmeFenBenhVien_C.BackgroundStyle.Border =
                         txtIsCheTalmeFenBenhVien_K.BackgroundStyle.Border =
                         txtIsTaiDanhGia7Ngay_C.BackgroundStyle.Border =
                         txtIsTaiDanhGia7Ngay_K.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtChanTalmefen.ForeColor =
                        txtChanTalmefen_ICD10.ForeColor =
                        txtCanNang.ForeColor =
                        txtChieuCao.ForeColor =
                        txtKetLuanSangLoc.ForeColor =
                        txtDanhGia.ForeColor =
                        txtKetLuanDanhGia.ForeColor =
                         txtNgayNhap.ForeColor =
                        txtSangLocNguyCo_1.ForeColor =
                        txtSangLocNguyCo_2.ForeColor =
                        txtSangLocNguyCo_3.ForeColor =
                        txtSangLocNguyCo_4.ForeColor =
                         txtDuongNuoiAn_Mieng.ForeColor =
                         txtDuongNuoiAn_Sonde.ForeColor =
                         txtDuongNuoiAn_TPN.ForeColor =
                         txtDuongNuoiAn_TinhMach.ForeColor =
                        txtIsKhamDinhDuong_C.ForeColor =
                        txtIsKhamDinhDuong_K.ForeColor =
                        txtIsPhuDinhDuong_C.ForeColor =
                        txtIsPhuDinhDuong_K.ForeColor =
                        txtIsCheTalmeFenBenhVien_C.ForeColor =
                        txtIsCheTalmeFenBenhVien_K.ForeColor =
                        txtIsTaiDanhGia7Ngay_C.ForeColor =
                        txtIsTaiDanhGia7Ngay_K.ForeColor = System.Drawing.SystemColors.WindowText;
                    }
                    else {
                        txtChanTalmefen.Border.Border =
                        txtChanTalmefen_ICD10.Border.Border =
                         txtCanNang.BackgroundStyle.Border =
                         txtChieuCao.BackgroundStyle.Border =
                         txtKetLuanSangLoc.Border.Border =
                         txtDanhGia.Border.Border =
                         txtKetLuanDanhGia.Border.Border =
                         txtNgayNhap.BackgroundStyle.Border =
                         txtSangLocNguyCo_1.BackgroundStyle.Border =
                         txtSangLocNguyCo_2.BackgroundStyle.Border =
                         txtSangLocNguyCo_3.BackgroundStyle.Border =
                         txtSangLocNguyCo_4.BackgroundStyle.Border =
                         txtDuongNuoiAn_Mieng.BackgroundStyle.Border =
                         txtDuongNuoiAn_Sonde.BackgroundStyle.Border =
                         txtDuongNuoiAn_TPN.BackgroundStyle.Border =
                         txtDuongNuoiAn_TinhMach.BackgroundStyle.Border =
                         txtIsKhamDinhDuong_C.BackgroundStyle.Border =
                         txtIsKhamDinhDuong_K.BackgroundStyle.Border =
                         txtIsPhuDinhDuong_C.BackgroundStyle.Border =
                         txtIsPhuDinhDuong_K.BackgroundStyle.Border =
                         txtIsCheTalmeFenBenhVien_C.BackgroundStyle.Border =
                         txtIsCheTalmeFenBenhVien_K.BackgroundStyle.Border =
                         txtIsTaiDanhGia7Ngay_C.BackgroundStyle.Border =
                         txtIsTaiDanhGia7Ngay_K.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                        txtChanTalmefen.ForeColor =
                        txtChanTalmefen_ICD10.ForeColor =
                        txtCanNang.ForeColor =
                        txtChieuCao.ForeColor =
                        txtKetLuanSangLoc.ForeColor =
                        txtDanhGia.ForeColor =
                        txtKetLuanDanhGia.ForeColor =
                         txtNgayNhap.ForeColor =
                        txtSangLocNguyCo_1.ForeColor =
                        txtSangLocNguyCo_2.ForeColor =
                        txtSangLocNguyCo_3.ForeColor =
                        txtSangLocNguyCo_4.ForeColor =
                         txtDuongNuoiAn_Mieng.ForeColor =
                         txtDuongNuoiAn_Sonde.ForeColor =
                         txtDuongNuoiAn_TPN.ForeColor =
                         txtDuongNuoiAn_TinhMach.ForeColor =
                        txtIsKhamDinhDuong_C.ForeColor =
                        txtIsKhamDinhDuong_K.ForeColor =
                        txtIsPhuDinhDuong_C.ForeColor =
                        txtIsPhuDinhDuong_K.ForeColor =
                        txtIsCheTalmeFenBenhVien_C.ForeColor =
                        txtIsCheTalmeFenBenhVien_K.ForeColor =
                        txtIsTaiDanhGia7Ngay_C.ForeColor = System.Drawing.Color.Blue;
                        txtIsTaiDanhGia7Ngay_K.ForeColor = System.Drawing.Color.Blue;
                    }

                    // Add, delete and save share the same editable condition as the inputs. Their
                    // Enabled state is set separately below, based on whether a record exists.
                    btnThem.Visible =
                    btnXoa.Visible =
                    btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock;
                    // An ID of 0 means no record exists yet: only panelCenter shows, and the data
                    // and save panels are hidden. An ID above 0 reverses this. A negative ID would
                    // hide all three panels.
                    panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID == 0;
                    panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                    panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                    btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                    #endregion Actions
                    break;
                case ProcessingType.SaveData:
                    // A new record was created by the save. mDataLast takes mData, so the reload
                    // looks up the record by mData's ID rather than the old value.
                    if (IsInsert) {
                        mDataLast = mData;
                        bwAsync_Start(ProcessingType.LoadData);
                        #region Event xử lý bên ngoài để nó load lại                        
                        // The parent control is told to refresh only when one has been set. A null
                        // parent skips this step without an error.
                        if (mParentControl != null) {
                            mParentControl.DoRefresh();
                        }
                        #endregion Event xử lý bên ngoài để nó load lại
                    }
                    else {
                        // An update to an existing record does not reload. ConTrol_TextChanged is
                        // called with null for both sender and arguments.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }

		/// <summary>
		/// Runs on the BackgroundWorker thread, so it only fetches and stores data in fields;
		/// bwAsync_WorkerCompleted does all control updates on the UI thread. An exception thrown
		/// here reaches the completion handler through e.Error.
		/// </summary>
		private void bwAsync_Worker(object sender, DoWorkEventArgs e) {

			switch (mProcessingType)
			{
				case ProcessingType.LoadData:
					// The record is always fetched by the ID held in mDataLast. The completion
					// handler compares the result's ID against that same ID.
					mData = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null, mDataLast.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                    // A stored weight or height of 0 is treated as missing and is filled from the
                    // patient record. For example, a stored weight of 0 with a patient weight of
                    // 12.5 shows 12.5, while a stored weight of 11 is kept as it is.
                    if (mData.CanNang == 0) {
                        mData.CanNang = mMedicalRecord.mPatientRecord.CanNang;
                    }
                    if (mData.ChieuCao == 0) {
                        mData.ChieuCao = mMedicalRecord.mPatientRecord.ChieuCao;
                    }
                    // The master record is reset on every load, so data from an earlier load does
                    // not carry over. It stays empty unless the IsYC_23697 flag is on and
                    // MedicalRecordID_Master is above 0.
                    mMedicalRecord_Master = new MedicalRecord();
					if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
					{
						mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
					}
					break;
				case ProcessingType.SaveData:
                    #region Xử lý
                    // IsInsert is read before the update call, so it records whether the record
                    // had ID 0 going in. The completion handler uses it to decide between
                    // reloading the record and calling ConTrol_TextChanged.
                    IsInsert = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID == 0;
                    MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.UpdateMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(mData, mMedicalRecord);                    
                    #endregion Xử lý
                    break;
			}
		}
        #endregion Sự kiện chính

		#region Sự kiện của control
		/// <summary>
		/// The caller must provide the medical record here, because both the worker and the
		/// completion handler read mMedicalRecord. Only _data's ID is used, as the key for the
		/// load; its other values are replaced by the fetched record.
		/// </summary>
		public void SetData(MedicalRecord _medicalrecord, MedicalRecord_DanhVelveTorDuong_Norralia_TreEm _data, bool _IsReadOnly) {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

		#region Chung
		#region Khai báo
        #endregion Khai báo
		#endregion Chung
		#endregion Sự kiện của control
	}
}
