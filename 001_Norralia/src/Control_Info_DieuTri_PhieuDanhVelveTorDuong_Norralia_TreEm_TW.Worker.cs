/*
 * Loads one MedicalRecord_DanhVelveTorDuong_Norralia_TreEm on a background worker, fills the
 * form's controls from it, and saves it back. The public SetData stores the medical record, the
 * record to show and the read-only request, then starts a load. The worker fetches the row by
 * mDataLast's ID, and the completion handler copies it into the controls and decides which of them
 * can be edited. Saving runs through the same worker, and after a first insert the control reloads
 * and refreshes its parent. The worker and the completion handler both switch on the shared
 * mProcessingType field, and mMedicalRecord must be set before any load because both read it.
 */
namespace Norralia
{
using Norralia.Utility.UI;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;
    using Norralia.Model;
    using Norralia.Presenter;
    using Norralia.Utility;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW : UserControl
    {
        /// <summary>
        /// Runs after bwAsync_Worker finishes. An exception from the worker is only shown as a
        /// toast, and nothing is rebound or reloaded. A cancelled run does nothing.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                ToastNotification.Show(this, e.Error.Message);
                return;
            }
            if (!e.Cancelled)
            {
                switch (this.mProcessingType)
                {
                    case ProcessingType.LoadData:
                        // If the row that came back has a different ID from the one in mDataLast,
                        // the load starts again. Loads repeat until the two IDs agree, and only
                        // then are the controls filled.
                        if (this.mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID != this.mDataLast.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID)
                        {
                            this.bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // The autocomplete menus, the KeyDown handlers and the clearing of
                            // GiayChungSinhMenu happen only on the first successful load. Running
                            // this on every load would attach each handler again, so one key press
                            // would fire it several times.
                            if (this.IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefen_ICD10);
                                this.txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefen);
                                this.txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                                GiayChungSinhMenu.SubItems.Clear();
                                this.IsFirstTime = false;
                            }
                            bool flag = this.IsReadOnly;
                            // When YC_21790 is on, a record already linked to a document
                            // (MediboxDocumentID > 0) is locked even if the caller allowed
                            // editing. flag is the effective lock and drives every control below.
                            if (MyVar.IsYC_21790 && !this.IsReadOnly && this.mData.MediboxDocumentID > 0)
                            {
                                flag = true;
                            }
                            // The controls are filled before the lock rules below are applied.
                            // SetData ends with ConTrol_TextChanged, which therefore runs while
                            // the controls still have their previous lock state.
                            this.SetData();

                            this.txtChiDinhCheTalmeFen_BV.ReadOnly = this.txtChiDinhCheTalmeFen_TPN.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo ? true : flag;
                            this.txtMUAC_Cm.ReadOnly = this.txtChiDinhCheTalmeFen_BV.ReadOnly;

                            this.txtBMI.Enabled = this.txtNgayNhap.Enabled = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag;
                            this.txtCanNang.Enabled = this.txtBMI.Enabled;
                            this.txtChieuCao.Enabled = this.txtBMI.Enabled;

                            // The custom buttons beside the two ICD10 fields are shown only when
                            // the record is editable. The second field copies its visibility from
                            // the first.
                            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag;
                            this.txtChanTalmefen.ButtonCustom.Visible = this.txtChanTalmefen_ICD10.ButtonCustom.Visible;

                            // Editable fields get a solid border with window text, locked ones a
                            // dash-dot-dot border with blue text. Both branches list the same
                            // controls, so add a new field to both. txtMUAC_Cm and the two
                            // ChiDinhCheTalmeFen boxes change colour only, not border.
                            if (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag)
                            {
                                this.txtChanTalmefen.Border.Border = this.txtChanTalmefen_ICD10.Border.Border = this.txtCanNang.BackgroundStyle.Border = this.txtChieuCao.BackgroundStyle.Border = this.txtBMI.BackgroundStyle.Border = this.txtNgayNhap.BackgroundStyle.Border = this.txtCanNangRaVien.BackgroundStyle.Border = this.txtIsBMI_MUAC_1.BackgroundStyle.Border = this.txtIsBMI_MUAC_2.BackgroundStyle.Border = this.txtLucVaoVien_1.BackgroundStyle.Border = this.txtLucVaoVien_2.BackgroundStyle.Border = this.txtSangLocNguyCo_1.BackgroundStyle.Border = this.txtSangLocNguyCo_2.BackgroundStyle.Border = this.txtSangLocNguyCo_3.BackgroundStyle.Border = this.txtDuongNuoiAn_Mieng.BackgroundStyle.Border = this.txtDuongNuoiAn_Sonde.BackgroundStyle.Border = this.txtDuongNuoiAn_TPN.BackgroundStyle.Border = this.txtDuongNuoiAn_TinhMach.BackgroundStyle.Border = this.txtIsKhamDinhDuong_C.BackgroundStyle.Border = this.txtIsKhamDinhDuong_K.BackgroundStyle.Border = this.txtTaiDanhGia_SoNgay.BackgroundStyle.Border = this.txtIsSuyDinhDuong_1.BackgroundStyle.Border = this.txtIsSuyDinhDuong_2.BackgroundStyle.Border = this.txtIsSuyDinhDuong_3.BackgroundStyle.Border = eStyleBorderType.Solid;
                                this.txtChanTalmefen.ForeColor = this.txtChanTalmefen_ICD10.ForeColor = this.txtCanNang.ForeColor = this.txtChieuCao.ForeColor = this.txtBMI.ForeColor = this.txtNgayNhap.ForeColor = this.txtCanNangRaVien.ForeColor = this.txtIsBMI_MUAC_1.ForeColor = this.txtIsBMI_MUAC_2.ForeColor = this.txtMUAC_Cm.ForeColor = this.txtLucVaoVien_1.ForeColor = this.txtLucVaoVien_2.ForeColor = this.txtSangLocNguyCo_1.ForeColor = this.txtSangLocNguyCo_2.ForeColor = this.txtSangLocNguyCo_3.ForeColor = this.txtDuongNuoiAn_Mieng.ForeColor = this.txtDuongNuoiAn_Sonde.ForeColor = this.txtDuongNuoiAn_TPN.ForeColor = this.txtDuongNuoiAn_TinhMach.ForeColor = this.txtChiDinhCheTalmeFen_BV.ForeColor = this.txtChiDinhCheTalmeFen_TPN.ForeColor = this.txtIsKhamDinhDuong_C.ForeColor = this.txtIsKhamDinhDuong_K.ForeColor = this.txtTaiDanhGia_SoNgay.ForeColor = this.txtIsSuyDinhDuong_1.ForeColor = this.txtIsSuyDinhDuong_2.ForeColor = this.txtIsSuyDinhDuong_3.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                this.txtChanTalmefen.Border.Border = this.txtChanTalmefen_ICD10.Border.Border = this.txtCanNang.BackgroundStyle.Border = this.txtChieuCao.BackgroundStyle.Border = this.txtBMI.BackgroundStyle.Border = this.txtNgayNhap.BackgroundStyle.Border = this.txtCanNangRaVien.BackgroundStyle.Border = this.txtIsBMI_MUAC_1.BackgroundStyle.Border = this.txtIsBMI_MUAC_2.BackgroundStyle.Border = this.txtLucVaoVien_1.BackgroundStyle.Border = this.txtLucVaoVien_2.BackgroundStyle.Border = this.txtSangLocNguyCo_1.BackgroundStyle.Border = this.txtSangLocNguyCo_2.BackgroundStyle.Border = this.txtSangLocNguyCo_3.BackgroundStyle.Border = this.txtDuongNuoiAn_Mieng.BackgroundStyle.Border = this.txtDuongNuoiAn_Sonde.BackgroundStyle.Border = this.txtDuongNuoiAn_TPN.BackgroundStyle.Border = this.txtDuongNuoiAn_TinhMach.BackgroundStyle.Border = this.txtIsKhamDinhDuong_C.BackgroundStyle.Border = this.txtIsKhamDinhDuong_K.BackgroundStyle.Border = this.txtTaiDanhGia_SoNgay.BackgroundStyle.Border = this.txtIsSuyDinhDuong_1.BackgroundStyle.Border = this.txtIsSuyDinhDuong_2.BackgroundStyle.Border = this.txtIsSuyDinhDuong_3.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                                this.txtChanTalmefen.ForeColor = this.txtChanTalmefen_ICD10.ForeColor = this.txtCanNang.ForeColor = this.txtChieuCao.ForeColor = this.txtBMI.ForeColor = this.txtNgayNhap.ForeColor = this.txtCanNangRaVien.ForeColor = this.txtIsBMI_MUAC_1.ForeColor = this.txtIsBMI_MUAC_2.ForeColor = this.txtMUAC_Cm.ForeColor = this.txtLucVaoVien_1.ForeColor = this.txtLucVaoVien_2.ForeColor = this.txtSangLocNguyCo_1.ForeColor = this.txtSangLocNguyCo_2.ForeColor = this.txtSangLocNguyCo_3.ForeColor = this.txtDuongNuoiAn_Mieng.ForeColor = this.txtDuongNuoiAn_Sonde.ForeColor = this.txtDuongNuoiAn_TPN.ForeColor = this.txtDuongNuoiAn_TinhMach.ForeColor = this.txtChiDinhCheTalmeFen_BV.ForeColor = this.txtChiDinhCheTalmeFen_TPN.ForeColor = this.txtIsKhamDinhDuong_C.ForeColor = this.txtIsKhamDinhDuong_K.ForeColor = this.txtTaiDanhGia_SoNgay.ForeColor = this.txtIsSuyDinhDuong_1.ForeColor = this.txtIsSuyDinhDuong_2.ForeColor = this.txtIsSuyDinhDuong_3.ForeColor = Color.Blue;
                            }

                            // Add, delete and save are visible only when the record is editable.
                            // Delete is also disabled until the record exists. Example: with ID 0
                            // on an editable record, btnXoa is visible but greyed out.
                            this.btnThem.Visible = this.btnXoa.Visible = this.btnSave.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag;
                            // ID 0 means no record is stored yet. In that case only panelCenter is
                            // shown, and the data panel, the save panel and the print button stay
                            // hidden or disabled.
                            this.panelCenter.Visible = this.mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID == 0;
                            this.panelData.Visible = this.mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                            this.panelSave.Visible = this.mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                            this.btnPrintGiayChungSinh.Enabled = this.mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                            this.btnXoa.Enabled = this.mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        // IsInsert was set by the worker from the ID as it was before saving. It
                        // is true only when this save created the record.
                        if (this.IsInsert)
                        {
                            this.mDataLast = this.mData;
                            this.bwAsync_Start(ProcessingType.LoadData);
                            if (this.mParentControl != null)
                            {
                                this.mParentControl.DoRefresh();
                            }
                        }
                        else
                        {
                            // After an update there is no reload. ConTrol_TextChanged is called
                            // with null arguments, as at the end of the private SetData.
                            this.ConTrol_TextChanged(null, null);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Runs on the background thread and only touches data objects; all control updates happen
        /// in the completion handler. The LoadData branch replaces mData completely instead of
        /// editing the old object.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadData:
                    this.mData = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null, this.mDataLast.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                    // mMedicalRecord_Master is reset on every load. This keeps it from being null
                    // and from carrying over a master record from a previous load when YC_23697 is
                    // off or there is no master ID.
                    this.mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && this.mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        this.mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(this.mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.SaveData:
                    // This has to be read before the update call. After the call, the completion
                    // handler needs to know whether the row was new.
                    this.IsInsert = this.mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID == 0;
                    MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.UpdateMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(this.mData, this.mMedicalRecord);
                    break;
            }
        }

        /// <summary>
        /// This overload does not set mData itself. The worker loads mData from _data's ID, so
        /// _data only needs a valid MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID, or 0 for a
        /// record that has no row yet. _medicalrecord must not be null, because the worker and the
        /// private SetData both read it.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_DanhVelveTorDuong_Norralia_TreEm _data, bool _IsReadOnly)
        {
            this.mMedicalRecord = _medicalrecord;
            this.mDataLast = _data;
            this.IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls. IsStartEdit stays false while the values are assigned
        /// and becomes true afterwards. Any handler that checks IsStartEdit can use it to tell this
        /// programmatic fill apart from the user's own typing.
        /// </summary>
        private void SetData()
        {
            this.IsStartEdit = false;
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserName(this.mData.NguoiNhap);
            this.txtChanTalmefen.Text = this.mData.ChanTalmefen;
            this.txtChanTalmefen_ICD10.Text = this.mData.ChanTalmefen_ICD10;
            // NgaySinh is converted with its default ToString, so the text follows the current
            // culture's format for that type.
            this.txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            this.txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;
            this.txtNgayNhap.Value = this.mData.NgayNhap;
            this.txtCanNang.Value = this.mData.CanNang;
            this.txtChieuCao.Value = this.mData.ChieuCao;
            this.txtCanNangRaVien.Value = this.mData.CanNangRaVien;
            // Coded fields map to the radio-style boxes by value. IsBMI_MUAC 1 checks _1 and 2
            // checks _2. Any other value, such as 0, leaves both unchecked. IsKhamDinhDuong (1 →
            // C, 2 → K) and IsSuyDinhDuong (1–3) follow the same pattern.
            this.txtIsBMI_MUAC_1.Checked = this.mData.IsBMI_MUAC == 1;
            this.txtIsBMI_MUAC_2.Checked = this.mData.IsBMI_MUAC == 2;
            this.txtMUAC_Cm.Text = this.mData.MUAC_Cm;
            this.txtLucVaoVien_1.Value = this.mData.LucVaoVien_1;
            this.txtLucVaoVien_2.Value = this.mData.LucVaoVien_2;
            this.txtSangLocNguyCo_1.Value = this.mData.SangLocNguyCo_1;
            this.txtSangLocNguyCo_2.Value = this.mData.SangLocNguyCo_2;
            this.txtSangLocNguyCo_3.Value = this.mData.SangLocNguyCo_3;
            // The four DuongNuoiAn fields are separate flags, so any combination of them can be
            // checked at once. Only the value 1 counts as checked.
            this.txtDuongNuoiAn_Mieng.Checked = this.mData.DuongNuoiAn_Mieng == 1;
            this.txtDuongNuoiAn_Sonde.Checked = this.mData.DuongNuoiAn_Sonde == 1;
            this.txtDuongNuoiAn_TPN.Checked = this.mData.DuongNuoiAn_TPN == 1;
            this.txtDuongNuoiAn_TinhMach.Checked = this.mData.DuongNuoiAn_TinhMach == 1;
            this.txtChiDinhCheTalmeFen_BV.Text = this.mData.ChiDinhCheTalmeFen_BV;
            this.txtChiDinhCheTalmeFen_TPN.Text = this.mData.ChiDinhCheTalmeFen_TPN;
            this.txtIsKhamDinhDuong_C.Checked = this.mData.IsKhamDinhDuong == 1;
            this.txtIsKhamDinhDuong_K.Checked = this.mData.IsKhamDinhDuong == 2;
            this.txtTaiDanhGia_SoNgay.Value = this.mData.TaiDanhGia_SoNgay;
            this.txtIsSuyDinhDuong_1.Checked = this.mData.IsSuyDinhDuong == 1;
            this.txtIsSuyDinhDuong_2.Checked = this.mData.IsSuyDinhDuong == 2;
            this.txtIsSuyDinhDuong_3.Checked = this.mData.IsSuyDinhDuong == 3;
            this.txtLucVaoVien_KL.Text = this.mData.LucVaoVien_KL;
            this.txtSangLocNguyCo_KL.Text = this.mData.SangLocNguyCo_KL;
            this.IsStartEdit = true;
            this.ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Cancel reloads the row from the database by mDataLast's ID. The controls are then
        /// refilled from the stored values, which discards edits that were not saved.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.bwAsync_Start(ProcessingType.LoadData); 
        }
    }
}
