/*
 * A partial WinForms UserControl that shows one ICU doctor form record, loads and saves it on a
 * background worker, and switches its controls between editable and read-only. The public SetData
 * stores the medical record, the requested form and the caller's read-only flag, then starts a
 * load. bwAsync_Worker runs the fetch or the save selected by mProcessingType.
 * bwAsync_WorkerCompleted then applies the result on the UI thread. mDataLast holds the form that
 * was asked for and mData the one last fetched; when their IDs differ after a load, the load is
 * repeated. After an insert, the saved data becomes the requested form, it is reloaded, and any
 * parent control is refreshed.
 */
using Norralia.Utility.UI;
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

using Bradalia.Utility;
using SpreadsheetGear;
using System.Drawing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU : UserControl
    {
        #region Private
        /// <summary>
        /// Runs when a worker pass ends and acts on the same mProcessingType that bwAsync_Worker
        /// used. A cancelled pass changes nothing. A failed pass only shows the exception message.
        /// A successful pass updates the controls or follows up a save.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {
            }
            else if (e.Error != null)
            {
                // On error no controls are touched, so the screen keeps whatever it showed before
                // the failed load or save.
                ToastNotification.Show(this, e.Error.Message);
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadData:
                        {
                            // The fetched record is used only if its ID matches the one requested
                            // through mDataLast. For example, if mDataLast was replaced by a new
                            // SetData call after the worker read its ID, this starts a fresh load
                            // and returns before any control is filled with the stale record.
                            if (mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID != mDataLast.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID)
                            {
                                //load lại
                                this.bwAsync_Start(ProcessingType.LoadData);
                                return;
                            }
                            // Every successful load reaches this point, so IsFirstTime makes sure
                            // the autocomplete menus and KeyDown handlers are attached only once.
                            // Without it, each reload would add another handler and a key press
                            // would be handled several times.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);


                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);

                                // GiayChungSinhMenu is emptied only on the first load; later loads
                                // leave its items as they are.
                                GiayChungSinhMenu.SubItems.Clear();
                                IsFirstTime = false;
                            }

                            // The caller's read-only flag is kept unchanged. When MyVar.IsYC_21790
                            // is on and the form has a MediboxDocumentID above zero, this screen
                            // also treats it as read-only.
                            bool reaOnly = IsReadOnly;
                            if (MyVar.IsYC_21790 && IsReadOnly == false && mData.MediboxDocumentID > 0)
                                reaOnly = true;

                            // The controls are filled from mData before the editability settings
                            // below are applied.
                            SetData();

                            //Format ReadOnly
                            txtChanTalmefen.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || reaOnly;
                            // Free-text fields stay focusable but become read-only when the
                            // medical record does not allow edits or this screen is read-only.
                            txtTaiLieu.ReadOnly = txtGhiChu.ReadOnly = txtSoBuaAn.ReadOnly = txtCheTalmeFen.ReadOnly = txtKcal_Ngay.ReadOnly = txtDam_Ngay.ReadOnly = txtKcal_Kg.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || reaOnly;


                            // Check controls and the date picker have no ReadOnly mode here, so
                            // they use Enabled instead. The condition is the inverse of the one
                            // used for ReadOnly above.
                            txtNgayNhap.Enabled = txtMNS_Tuoi_0d.Enabled = txtMNS_Tuoi_1d.Enabled = txtMNS_Tuoi_2d.Enabled
                                = txtMNS_APACHE_0d.Enabled = txtMNS_APACHE_1d.Enabled = txtMNS_APACHE_2d.Enabled = txtMNS_APACHE_3d.Enabled
                                = txtMNS_SOFA_0d.Enabled = txtMNS_SOFA_1d.Enabled = txtMNS_SOFA_2d.Enabled = txtMNS_SoBenh_0d.Enabled = txtMNS_SoBenh_1d.Enabled
                                = txtMNS_SoNgay_0d.Enabled = txtMNS_SoNgay_1d.Enabled = txtPhanLoai_NguyCo_Thap.Enabled = txtPhanLoai_NguyCo_Cao.Enabled
                                = txtDuongNuoi_An.Enabled = txtDuongNuoi_UongONS.Enabled = txtDuongNuoi_OngThong.Enabled = txtDuongNuoi_TinhMach.Enabled = txtIsSuyDinhDuong_1.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !reaOnly;
                            txtIsSuyDinhDuong_2.Enabled = txtIsSuyDinhDuong_3.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !reaOnly;


                            // The custom buttons on the two diagnosis boxes are hidden under the
                            // same condition that disables editing.
                            txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !reaOnly;

                            // The editable state uses solid borders and normal window text. The
                            // read-only state uses dash-dot-dot borders and blue text, so the user
                            // can see which mode the form is in.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !reaOnly)
                            {
                                txtTaiLieu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                txtGhiChu.Border.Border =
                                txtSoBuaAn.Border.Border =
                                txtCheTalmeFen.Border.Border =
                                txtDam_Ngay.Border.Border =
                                txtKcal_Ngay.Border.Border =
                                txtKcal_Kg.Border.Border =
                                txtChanTalmefen_ICD10.Border.Border =
                                txtChanTalmefen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                                txtChanTalmefen.ForeColor =
                                txtChanTalmefen_ICD10.ForeColor =
                                txtKcal_Kg.ForeColor =
                                txtKcal_Ngay.ForeColor =
                                txtDam_Ngay.ForeColor =
                                txtCheTalmeFen.ForeColor =
                                txtSoBuaAn.ForeColor =
                                txtGhiChu.ForeColor =
                                txtTaiLieu.ForeColor =
                                txtMNS_Tuoi_0d.ForeColor =
                                txtMNS_Tuoi_1d.ForeColor =
                                txtMNS_Tuoi_2d.ForeColor =
                                txtMNS_APACHE_0d.ForeColor =
                                txtMNS_APACHE_1d.ForeColor =
                                txtMNS_APACHE_2d.ForeColor =
                                txtMNS_APACHE_3d.ForeColor =
                                txtMNS_SOFA_0d.ForeColor =
                                txtMNS_SOFA_1d.ForeColor =
                                txtMNS_SOFA_2d.ForeColor =
                                txtMNS_SoBenh_0d.ForeColor =
                                txtMNS_SoBenh_1d.ForeColor =
                                txtMNS_SoNgay_0d.ForeColor =
                                txtMNS_SoNgay_1d.ForeColor =
                                txtPhanLoai_NguyCo_Thap.ForeColor =
                                txtPhanLoai_NguyCo_Cao.ForeColor =
                                txtDuongNuoi_An.ForeColor =
                                txtDuongNuoi_UongONS.ForeColor =
                                txtDuongNuoi_OngThong.ForeColor =
                                txtDuongNuoi_TinhMach.ForeColor =
                                txtIsSuyDinhDuong_1.ForeColor =
                                txtIsSuyDinhDuong_2.ForeColor =
                                txtIsSuyDinhDuong_3.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                txtTaiLieu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                txtGhiChu.Border.Border =
                                txtSoBuaAn.Border.Border =
                                txtCheTalmeFen.Border.Border =
                                txtDam_Ngay.Border.Border =
                                txtKcal_Ngay.Border.Border =
                                txtKcal_Kg.Border.Border =
                                txtChanTalmefen_ICD10.Border.Border =
                                txtChanTalmefen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                                txtChanTalmefen.ForeColor =
                                txtChanTalmefen_ICD10.ForeColor =
                                txtKcal_Kg.ForeColor =
                                txtKcal_Ngay.ForeColor =
                                txtDam_Ngay.ForeColor =
                                txtCheTalmeFen.ForeColor =
                                txtSoBuaAn.ForeColor =
                                txtGhiChu.ForeColor =
                                txtTaiLieu.ForeColor =
                                txtMNS_Tuoi_0d.ForeColor =
                                txtMNS_Tuoi_1d.ForeColor =
                                txtMNS_Tuoi_2d.ForeColor =
                                txtMNS_APACHE_0d.ForeColor =
                                txtMNS_APACHE_1d.ForeColor =
                                txtMNS_APACHE_2d.ForeColor =
                                txtMNS_APACHE_3d.ForeColor =
                                txtMNS_SOFA_0d.ForeColor =
                                txtMNS_SOFA_1d.ForeColor =
                                txtMNS_SOFA_2d.ForeColor =
                                txtMNS_SoBenh_0d.ForeColor =
                                txtMNS_SoBenh_1d.ForeColor =
                                txtMNS_SoNgay_0d.ForeColor =
                                txtMNS_SoNgay_1d.ForeColor =
                                txtPhanLoai_NguyCo_Thap.ForeColor =
                                txtPhanLoai_NguyCo_Cao.ForeColor =
                                txtDuongNuoi_An.ForeColor =
                                txtDuongNuoi_UongONS.ForeColor =
                                txtDuongNuoi_OngThong.ForeColor =
                                txtDuongNuoi_TinhMach.ForeColor =
                                txtIsSuyDinhDuong_1.ForeColor =
                                txtIsSuyDinhDuong_2.ForeColor =
                                txtIsSuyDinhDuong_3.ForeColor = Color.Blue;
                            }

                            // Add, delete and save are hidden unless the form can be edited.
                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !reaOnly;
                            btnXoa.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !reaOnly;
                            btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !reaOnly;

                            // An ID of 0 means no form has been saved yet: only panelCenter is
                            // shown, and print and delete are disabled. With a positive ID the
                            // data and save panels are shown instead, and print and delete are
                            // enabled.
                            panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID == 0;
                            panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID > 0;
                            panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID > 0;
                            btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        {
                            // IsInsert was set by the worker before the update call, so it tells
                            // whether this save created a new form.
                            if (IsInsert)
                            {
                                // After an insert, mData becomes the requested form, so the reload
                                // asks for mData's ID and the ID check after loading compares
                                // against it.
                                mDataLast = mData;
                                this.bwAsync_Start(ProcessingType.LoadData);
                                // The parent is refreshed only when one has been set.
                                if (mParentControl != null)
                                {
                                    mParentControl.DoRefresh();
                                }
                            }
                            else
                            {
                                // An update does not reload; it only calls ConTrol_TextChanged
                                // with null arguments, the same call SetData makes after filling
                                // the controls.
                                ConTrol_TextChanged(null, null);
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Runs off the UI thread and touches no controls. It only reads and writes mData,
        /// mDataLast and IsInsert, which the completion handler reads afterwards.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    {
                        // Fetches by mDataLast's ID and replaces mData; the completion handler
                        // then checks that the IDs match.
                        mData = MedicalRecord_DanhVelveTorDuong_BacSi_ICUPresenter.GetMedicalRecord_DanhVelveTorDuong_BacSi_ICU(null, null, mDataLast.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID);
                    }
                    break;
                case ProcessingType.SaveData:
                    {
                        // The ID is tested before the update call, so IsInsert reflects whether
                        // the form existed before this save.
                        IsInsert = (mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID == 0);

                        MedicalRecord_DanhVelveTorDuong_BacSi_ICUPresenter.UpdateMedicalRecord_DanhVelveTorDuong_BacSi_ICU(mData, mMedicalRecord);
                    }
                    break;

            }
        }

        /// <summary>
        /// Public entry point: it records the context and the requested form, then loads
        /// asynchronously. The controls change only when the worker completes.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_DanhVelveTorDuong_BacSi_ICU _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            // mData is not set here; it is filled by the worker from mDataLast's ID.
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls. IsStartEdit is false while the fields are filled and set
        /// back to true afterwards, then ConTrol_TextChanged is called once with null arguments.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            txtNgayNhap.Value = mData.NgayNhap;
            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;

            // Each score is stored as a code that selects one check control. For example, MNS_Tuoi
            // = 2 checks only txtMNS_Tuoi_1d, while 0 or any value outside 1 to 3 leaves all three
            // unchecked.
            txtMNS_Tuoi_0d.Checked = mData.MNS_Tuoi == 1;
            txtMNS_Tuoi_1d.Checked = mData.MNS_Tuoi == 2;
            txtMNS_Tuoi_2d.Checked = mData.MNS_Tuoi == 3;

            txtMNS_APACHE_0d.Checked = mData.MNS_APACHE == 1;
            txtMNS_APACHE_1d.Checked = mData.MNS_APACHE == 2;
            txtMNS_APACHE_2d.Checked = mData.MNS_APACHE == 3;
            txtMNS_APACHE_3d.Checked = mData.MNS_APACHE == 4;

            txtMNS_SOFA_0d.Checked = mData.MNS_SOFA == 1;
            txtMNS_SOFA_1d.Checked = mData.MNS_SOFA == 2;
            txtMNS_SOFA_2d.Checked = mData.MNS_SOFA == 3;

            txtMNS_SoBenh_0d.Checked = mData.MNS_SoBenh == 1;
            txtMNS_SoBenh_1d.Checked = mData.MNS_SoBenh == 2;

            txtMNS_SoNgay_0d.Checked = mData.MNS_SoNgay == 1;
            txtMNS_SoNgay_1d.Checked = mData.MNS_SoNgay == 2;

            // The low and high risk classes are two separate flags, and each is checked only when
            // its own value is 1.
            txtPhanLoai_NguyCo_Thap.Checked = mData.PhanLoai_NguyCo_Thap == 1;
            txtPhanLoai_NguyCo_Cao.Checked = mData.PhanLoai_NguyCo_Cao == 1;

            txtKcal_Kg.Text = mData.Kcal_Kg;
            txtKcal_Ngay.Text = mData.Kcal_Ngay;
            txtDam_Ngay.Text = mData.Dam_Ngay;

            // Each feeding route is an independent flag, so any mix of them can be checked, each
            // one when its value is 1.
            txtDuongNuoi_An.Checked = mData.DuongNuoi_An == 1;
            txtDuongNuoi_UongONS.Checked = mData.DuongNuoi_UongONS == 1;
            txtDuongNuoi_OngThong.Checked = mData.DuongNuoi_OngThong == 1;
            txtDuongNuoi_TinhMach.Checked = mData.DuongNuoi_TinhMach == 1;

            txtCheTalmeFen.Text = mData.CheTalmeFen;
            txtSoBuaAn.Text = mData.SoBuaAn;
            txtGhiChu.Text = mData.GhiChu;
            txtTaiLieu.Text = mData.TaiLieu;

            // IsSuyDinhDuong uses codes 1 to 3, one per check control; any other value leaves all
            // three unchecked.
            txtIsSuyDinhDuong_1.Checked = mData.IsSuyDinhDuong == 1;
            txtIsSuyDinhDuong_2.Checked = mData.IsSuyDinhDuong == 2;
            txtIsSuyDinhDuong_3.Checked = mData.IsSuyDinhDuong == 3;

            // Called only after all MNS check controls have been set from mData.
            GetDDiemSo_MNS();

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);

        }

        #endregion
        #region Events
        /// <summary>
        /// Load handler with no body; it does nothing.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Cancel reloads the form by mDataLast's ID, and SetData then overwrites every filled
        /// control, so unsaved edits in them are discarded.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }
        #endregion
    }
}
