/*
 * Edits one record of a patient form: it loads the record on a background worker, fills the
 * controls from it, and writes the controls back to it when saving. The public SetData stores the
 * medical record and the row to show, then starts a load. The worker fills mData, and the private
 * SetData copies mData into the controls. ConTrol_TextChanged compares every control with mData to
 * enable Save and to drive the auto-save timer. btnSave_Click copies the controls back into mData
 * and starts a save on the same worker. Add, print, delete, diagnosis-code lookups and
 * screening-score helpers work on the shared mData, mMedicalRecord and mMedicalRecord_Master.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Database;
using Norralia.Model;
using Norralia.Report;
using Norralia.Utility;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Xml.Serialization;
using Norralia.Presenter;
using static System.BradaliaSystem;
using static System.LanguageExtensions_UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon : UserControl
    {
        /// <summary>
        /// Runs on the background worker and branches on mProcessingType, which bwAsync_Start sets
        /// before each run. Only data access happens here. Copying results into the controls must
        /// wait until the load has finished, because mData is replaced here.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    {
                        // Re-reads the row by the ID in mDataLast, the object passed to the public
                        // SetData, so the controls always show stored values and not whatever the
                        // caller held in memory.
                        mData = MedicalRecord_DanhVelveTorDuong_NguoiLonPresenter.GetMedicalRecord_DanhVelveTorDuong_NguoiLon(null,null,mDataLast.MedicalRecord_DanhVelveTorDuong_NguoiLonID);

                        // Reset to an empty record on every load, so btnThem_Click never reads a
                        // master record left over from a patient shown earlier.
                        mMedicalRecord_Master = new MedicalRecord();
                        // The master record is fetched only when the feature flag is on and a
                        // master ID is set. Otherwise the empty record above stays in place.
                        if ((MyVar.IsYC_23697) && (mMedicalRecord.MedicalRecordID_Master > 0))
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // Taken before the update call, so IsInsert records whether this save
                        // began with an unsaved row (ID 0) and not the state after saving.
                        IsInsert = mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID == 0;
                        MedicalRecord_DanhVelveTorDuong_NguoiLonPresenter.UpdateMedicalRecord_DanhVelveTorDuong_NguoiLon(mData,mMedicalRecord);
                        break;
                    }
            }
        }

        #region Functions

        /// <summary>
        /// Entry point for callers. The read-only flag is stored before the load starts. Controls
        /// are filled only after the worker has reloaded the row.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_DanhVelveTorDuong_NguoiLon _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            this.IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls. IsStartEdit is false while this runs, so
        /// ConTrol_TextChanged leaves Save disabled as each control fires its change event.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            
            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            // The secondary diagnoses are shown as one text built from the code list and the name
            // list. That text is not written back on save.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10,mData.ChanTalmefenPhu);

            
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;
            
            txtNgayNhap.Value = mData.NgayNhap;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtCanNang6ThangTruoc.Value = mData.CanNang6ThangTruoc;
            // Each radio group stores a 1-based choice number. With value 3 only the third box is
            // checked, and with 0 (or any value out of range) none is.
            txtSangLoc_GiamCan_6t_c1.Checked = mData.SangLoc_GiamCan_6t == 1;
            txtSangLoc_GiamCan_6t_c2.Checked = mData.SangLoc_GiamCan_6t == 2;
            txtSangLoc_GiamCan_6t_c3.Checked = mData.SangLoc_GiamCan_6t == 3;
            txtSangLoc_GiamCan_6t_c4.Checked = mData.SangLoc_GiamCan_6t == 4;
            txtSangLoc_GiamCan_6t_c5.Checked = mData.SangLoc_GiamCan_6t == 5;
            txtSangLoc_GiamCan_6t_c6.Checked = mData.SangLoc_GiamCan_6t == 6;
            txtSangLoc_GiamThemAm_K.Checked = mData.SangLoc_GiamThemAm == 1;
            txtSangLoc_GiamThemAm_C.Checked = mData.SangLoc_GiamThemAm == 2;
            txtSangLoc_MST.Value = mData.SangLoc_MST;
            // This group is 0-based, unlike the others: 0 checks the K box and 1 checks the C box.
            txtIsBenhNhanPhu_K.Checked = mData.IsBenhNhanPhu == 0;
            txtIsBenhNhanPhu_C.Checked = mData.IsBenhNhanPhu == 1;
            txtDanhGia_DuongAnMieng_0.Checked = mData.DanhGia_DuongAnMieng == 1;
            txtDanhGia_DuongAnMieng_1.Checked = mData.DanhGia_DuongAnMieng == 2;
            txtDanhGia_DuongAnMieng_2.Checked = mData.DanhGia_DuongAnMieng == 3;
            txtDanhGia_BMI_0.Checked = mData.DanhGia_BMI == 1;
            txtDanhGia_BMI_1.Checked = mData.DanhGia_BMI == 2;
            txtDanhGia_BMI_2.Checked = mData.DanhGia_BMI == 3;
            txtDanhGia_GiamCan_3T_0.Checked = mData.DanhGia_GiamCan_3T == 1;
            txtDanhGia_GiamCan_3T_1.Checked = mData.DanhGia_GiamCan_3T == 2;
            txtDanhGia_GiamCan_3T_2.Checked = mData.DanhGia_GiamCan_3T == 3;
            txtProtein.Text = mData.Protein;
            txtAlbumin.Text = mData.Albumin;
            txtPreAlbumin.Text = mData.PreAlbumin;
            txtLympho_gl.Text = mData.Lympho_gl;
            txtLympho_pt.Text = mData.Lympho_pt;
            txtCholesterol.Text = mData.Cholesterol;
            txtKhac.Text = mData.Khac;
            txtNguyCoDinhDuong_0.Checked = mData.NguyCoDinhDuong == 1;
            txtNguyCoDinhDuong_1.Checked = mData.NguyCoDinhDuong == 2;
            txtNguyCoDinhDuong_2.Checked = mData.NguyCoDinhDuong == 3;
            txtBenhNhanPhu_0.Checked = mData.BenhNhanPhu == 1;
            txtBenhNhanPhu_1.Checked = mData.BenhNhanPhu == 2;
            txtBenhNhanPhu_2.Checked = mData.BenhNhanPhu == 3;
            txtTuVan_NangTalmerex.Value = mData.TuVan_NangTalmerex;
            txtTuVan_Tong.Value = mData.TuVan_Tong;
            txtTuVan_Dam.Value = mData.TuVan_Dam;
            // The three feeding routes are separate flags, 1 meaning checked, so more than one can
            // be set at once.
            txtDuongNuoi_Mieng.Checked = mData.DuongNuoi_Mieng == 1;
            txtDuongNuoi_Ong.Checked = mData.DuongNuoi_Ong == 1;
            txtDuongNuoi_TinhMach.Checked = mData.DuongNuoi_TinhMach == 1;
            txtIsSuyDinhDuong_1.Checked = mData.IsSuyDinhDuong == 1;
            txtIsSuyDinhDuong_2.Checked = mData.IsSuyDinhDuong == 2;
            txtIsSuyDinhDuong_3.Checked = mData.IsSuyDinhDuong == 3;
            txtCheTalmeFen.Text = mData.CheTalmeFen;
            txtSoBua_Ngay.Text = mData.SoBua_Ngay;
            txtGhiChu.Text = mData.GhiChu;
            txtTaiLieuTuVan.Text = mData.TaiLieuTuVan;
            // The three scores are shown as text. Of these, only Diem_DanhGia is read back in
            // btnSave_Click.
            txtDiem_SangLoc_1.Text = mData.Diem_SangLoc_1.ToString();
            txtDiem_SangLoc_2.Text = mData.Diem_SangLoc_2.ToString();
            txtDiem_DanhGia.Text = mData.Diem_DanhGia.ToString();
            
            // Change tracking is turned back on, and one manual call brings the Save button, the
            // BMI text and the auto-save timer in line with the freshly filled controls.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region Events

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
           
        }        

        /// <summary>
        /// Cancel discards edits by reloading the row from storage rather than by restoring a
        /// cached copy.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Validates, copies every control into mData, then starts a background save. It is also
        /// called directly by the auto-save timer and by btnThem_Click, with null arguments.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Once an electronic document exists the row is locked. The controls are refilled from
            // mData, which undoes the user's unsaved edits on screen.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
            }
            else
            {
                // This check uses the date already held in mData, which is the loaded value,
                // because the control's date is copied in only further down. A default DateTime
                // has year 1, so a new row skips the check.
                if (mData.NgayNhap.Year > 2000)
                {
                    string mMessage = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(mMessage))
                    {
                        ToastNotification.Show(this, mMessage.Translate_UI()); return;
                    }
                }

                // With this flag on, the diagnosis name must pass a check against its ICD-10 code.
                // On failure nothing is copied and focus returns to the name field.
                if (MyVar.IsYC_9850)
                {
                    if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                    {
                        ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                        txtChanTalmefen.Focus(); return;
                    }
                }

                mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
                mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
                mData.CanNang = txtCanNang.Value;
                mData.ChieuCao = txtChieuCao.Value;

                mData.NgayNhap = txtNgayNhap.Value;
                mData.CanNang6ThangTruoc = txtCanNang6ThangTruoc.Value;
                // The chain returns the number of the first checked box, for example 4 when only
                // c4 is checked, and 0 when none is. This is the reverse of the mapping in the
                // private SetData.
                mData.SangLoc_GiamCan_6t = (txtSangLoc_GiamCan_6t_c1.Checked) ? 1 :
                                            (txtSangLoc_GiamCan_6t_c2.Checked) ? 2 :
                                            (txtSangLoc_GiamCan_6t_c3.Checked) ? 3 :
                                            (txtSangLoc_GiamCan_6t_c4.Checked) ? 4 :
                                            (txtSangLoc_GiamCan_6t_c5.Checked) ? 5 :
                                            (txtSangLoc_GiamCan_6t_c6.Checked) ? 6 : 0;
                mData.SangLoc_GiamThemAm = (txtSangLoc_GiamThemAm_K.Checked) ? 1 :
                                            (txtSangLoc_GiamThemAm_C.Checked) ? 2 : 0;
                mData.SangLoc_MST = txtSangLoc_MST.Value;
                // Both "K checked" and "nothing checked" store 0, so a group left empty reloads
                // with K checked.
                mData.IsBenhNhanPhu = (txtIsBenhNhanPhu_K.Checked) ? 0 :
                                            (txtIsBenhNhanPhu_C.Checked) ? 1 : 0;
                mData.DanhGia_DuongAnMieng = (txtDanhGia_DuongAnMieng_0.Checked) ? 1 :
                                            (txtDanhGia_DuongAnMieng_1.Checked) ? 2 :
                                            (txtDanhGia_DuongAnMieng_2.Checked) ? 3 : 0;
                mData.DanhGia_BMI = (txtDanhGia_BMI_0.Checked) ? 1 :
                                            (txtDanhGia_BMI_1.Checked) ? 2 :
                                            (txtDanhGia_BMI_2.Checked) ? 3 : 0;
                mData.DanhGia_GiamCan_3T = (txtDanhGia_GiamCan_3T_0.Checked) ? 1 :
                                            (txtDanhGia_GiamCan_3T_1.Checked) ? 2 :
                                            (txtDanhGia_GiamCan_3T_2.Checked) ? 3 : 0;
                mData.Protein = txtProtein.Text.TRIM();
                mData.Albumin = txtAlbumin.Text.TRIM();
                mData.PreAlbumin = txtPreAlbumin.Text.TRIM();
                mData.Lympho_gl = txtLympho_gl.Text.TRIM();
                mData.Lympho_pt = txtLympho_pt.Text.TRIM();
                mData.Cholesterol = txtCholesterol.Text.TRIM();
                mData.Khac = txtKhac.Text.TRIM();
                mData.NguyCoDinhDuong = (txtNguyCoDinhDuong_0.Checked) ? 1 :
                                            (txtNguyCoDinhDuong_1.Checked) ? 2 :
                                            (txtNguyCoDinhDuong_2.Checked) ? 3 : 0;
                mData.BenhNhanPhu = (txtBenhNhanPhu_0.Checked) ? 1 :
                                            (txtBenhNhanPhu_1.Checked) ? 2 :
                                            (txtBenhNhanPhu_2.Checked) ? 3 : 0;
                mData.TuVan_NangTalmerex = txtTuVan_NangTalmerex.Value;
                mData.TuVan_Tong = txtTuVan_Tong.Value;
                mData.TuVan_Dam = txtTuVan_Dam.Value;
                mData.DuongNuoi_Mieng = (txtDuongNuoi_Mieng.Checked) ? 1 :0;
                mData.DuongNuoi_Ong = (txtDuongNuoi_Ong.Checked) ? 1 : 0;
                mData.DuongNuoi_TinhMach = (txtDuongNuoi_TinhMach.Checked) ? 1 : 0;
                mData.IsSuyDinhDuong = (txtIsSuyDinhDuong_1.Checked) ? 1 :
                                            (txtIsSuyDinhDuong_2.Checked) ? 2 :
                                            (txtIsSuyDinhDuong_3.Checked) ? 3 : 0;
                mData.CheTalmeFen = txtCheTalmeFen.Text.TRIM();
                mData.SoBua_Ngay = txtSoBua_Ngay.Text.TRIM();
                mData.GhiChu = txtGhiChu.Text.TRIM();
                mData.TaiLieuTuVan = txtTaiLieuTuVan.Text.TRIM();
                // TryParse leaves diemDanhGia at 0 when the text is empty or not a whole number,
                // so bad input saves a score of 0 instead of throwing.
                int diemDanhGia;
                int.TryParse(txtDiem_DanhGia.Text.Trim(), out diemDanhGia);
                mData.Diem_DanhGia = diemDanhGia;

                // mData now holds the edited values. The worker decides between insert and update
                // from its ID.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }
        

        /// <summary>
        /// Shared change handler. Save is enabled only when IsStartEdit is true and at least one
        /// control differs from mData. Once a difference is found, || stops evaluating the rest.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mEnable = false;
            if (IsStartEdit)
            {
                // Text fields are compared after trimming, which matches how btnSave_Click stores
                // them, so extra spaces alone do not count as a change.
                mEnable = mEnable || (!EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim()));
                mEnable = mEnable || (!EqualText(mData.ChanTalmefen_ICD10, txtChanTalmefen_ICD10.Text.Trim()));
                mEnable = mEnable || (!mData.ChieuCao.Equals(txtChieuCao.Value));
                mEnable = mEnable || (!mData.CanNang.Equals(txtCanNang.Value));

                mEnable = mEnable || (!mData.CanNang6ThangTruoc.Equals(txtCanNang6ThangTruoc.Value));
                mEnable = mEnable || (!mData.NgayNhap.Equals(txtNgayNhap.Value));
                // The radio groups are encoded exactly as in btnSave_Click, so a control counts as
                // changed exactly when saving would change the stored value.
                mEnable = mEnable || (!mData.SangLoc_GiamCan_6t.Equals((txtSangLoc_GiamCan_6t_c1.Checked) ? 1 :
                                            (txtSangLoc_GiamCan_6t_c2.Checked) ? 2 :
                                            (txtSangLoc_GiamCan_6t_c3.Checked) ? 3 :
                                            (txtSangLoc_GiamCan_6t_c4.Checked) ? 4 :
                                            (txtSangLoc_GiamCan_6t_c5.Checked) ? 5 :
                                            (txtSangLoc_GiamCan_6t_c6.Checked) ? 6 : 0));
                mEnable = mEnable || (!mData.SangLoc_GiamThemAm.Equals((txtSangLoc_GiamThemAm_K.Checked) ? 1 :
                                            (txtSangLoc_GiamThemAm_C.Checked) ? 2 : 0));
                mEnable = mEnable || (!mData.IsBenhNhanPhu.Equals((txtIsBenhNhanPhu_K.Checked) ? 0 :
                                            (txtIsBenhNhanPhu_C.Checked) ? 1 : 0));
                mEnable = mEnable || (!mData.SangLoc_MST.Equals(txtSangLoc_MST.Value));
                mEnable = mEnable || (!mData.DanhGia_DuongAnMieng.Equals((txtDanhGia_DuongAnMieng_0.Checked) ? 1 :
                                            (txtDanhGia_DuongAnMieng_1.Checked) ? 2 :
                                            (txtDanhGia_DuongAnMieng_2.Checked) ? 3 : 0));
                mEnable = mEnable || (!mData.DanhGia_BMI.Equals((txtDanhGia_BMI_0.Checked) ? 1 :
                                            (txtDanhGia_BMI_1.Checked) ? 2 :
                                            (txtDanhGia_BMI_2.Checked) ? 3 : 0));
                mEnable = mEnable || (!mData.DanhGia_GiamCan_3T.Equals((txtDanhGia_GiamCan_3T_0.Checked) ? 1 :
                                            (txtDanhGia_GiamCan_3T_1.Checked) ? 2 :
                                            (txtDanhGia_GiamCan_3T_2.Checked) ? 3 : 0));
                mEnable = mEnable || (!EqualText(mData.Protein, txtProtein.Text.TRIM()));
                mEnable = mEnable || (!EqualText(mData.Albumin, txtAlbumin.Text.TRIM()));
                mEnable = mEnable || (!EqualText(mData.PreAlbumin, txtPreAlbumin.Text.TRIM()));
                mEnable = mEnable || (!EqualText(mData.Lympho_gl, txtLympho_gl.Text.TRIM()));
                mEnable = mEnable || (!EqualText(mData.Lympho_pt, txtLympho_pt.Text.TRIM()));
                mEnable = mEnable || (!EqualText(mData.Cholesterol, txtCholesterol.Text.TRIM()));
                mEnable = mEnable || (!EqualText(mData.Khac, txtKhac.Text.TRIM()));
                mEnable = mEnable || (!mData.NguyCoDinhDuong.Equals((txtNguyCoDinhDuong_0.Checked) ? 1 :
                                            (txtNguyCoDinhDuong_1.Checked) ? 2 :
                                            (txtNguyCoDinhDuong_2.Checked) ? 3 : 0));
                mEnable = mEnable || (!mData.BenhNhanPhu.Equals((txtBenhNhanPhu_0.Checked) ? 1 :
                                            (txtBenhNhanPhu_1.Checked) ? 2 :
                                            (txtBenhNhanPhu_2.Checked) ? 3 : 0));
                mEnable = mEnable || (!mData.TuVan_NangTalmerex.Equals(txtTuVan_NangTalmerex.Value));
                mEnable = mEnable || (!mData.TuVan_Tong.Equals(txtTuVan_Tong.Value));
                mEnable = mEnable || (!mData.TuVan_Dam.Equals(txtTuVan_Dam.Value));

                mEnable = mEnable || (!mData.DuongNuoi_Mieng.Equals((txtDuongNuoi_Mieng.Checked) ? 1 : 0));
                mEnable = mEnable || (!mData.DuongNuoi_Ong.Equals((txtDuongNuoi_Ong.Checked) ? 1 : 0));
                mEnable = mEnable || (!mData.DuongNuoi_TinhMach.Equals((txtDuongNuoi_TinhMach.Checked) ? 1 : 0));
                mEnable = mEnable || (!mData.IsSuyDinhDuong.Equals((txtIsSuyDinhDuong_1.Checked) ? 1 :
                                            (txtIsSuyDinhDuong_2.Checked) ? 2 :
                                            (txtIsSuyDinhDuong_3.Checked) ? 3 : 0));
                mEnable = mEnable || (!EqualText(mData.CheTalmeFen, txtCheTalmeFen.Text.TRIM()));
                mEnable = mEnable || (!EqualText(mData.SoBua_Ngay, txtSoBua_Ngay.Text.TRIM()));
                mEnable = mEnable || (!EqualText(mData.GhiChu, txtGhiChu.Text.TRIM()));
                mEnable = mEnable || (!EqualText(mData.TaiLieuTuVan, txtTaiLieuTuVan.Text.TRIM()));
            }
            btnSave.Enabled = mEnable;

            
            // BMI is recomputed on every call, even while IsStartEdit is false, so it is correct
            // right after loading.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // Auto-save runs only for rows that already have an ID, where a save is an update.
            // Each change stamps txtLastEdit, which pushes the pending save back.
            if ((btnSave.Visible) && (btnSave.Enabled) && (mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID > 0))
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }
        /// <summary>
        /// Saves once more than 1000 ms have passed since the last stamped change. For example, an
        /// edit at t=0 followed by one at t=0.8 s moves the earliest save past t=1.8 s. The timer
        /// is turned off after one save, and the next change turns it on again.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > (1000))
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Adds a new form. With flag 9202 a type-selection dialog does the work and the parent
        /// list is refreshed. Otherwise a blank row is built here and saved at once.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_9202)
            {
                // An unsaved medical record (ID 0) cannot own a form, so nothing happens.
                if (mMedicalRecord.MedicalRecordID == 0)
                {
                    return;
                }

                using (FormSelectLoaiPhieuDanhVelveTorDuong frm = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, mMedicalRecord_Master))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                }
            }
            else
            {
                // The new object has ID 0, so the immediate save below runs as an insert.
                mData = new MedicalRecord_DanhVelveTorDuong_NguoiLon();
                // When this record has no initial ICD-10 code, the diagnosis is taken from the
                // master record loaded by the worker. That object is a plain new MedicalRecord if
                // no master was fetched.
                if ((MyVar.IsYC_23697) && (string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10)))
                {
                    mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                }
                else
                {
                    mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                }
                // The controls are filled first because btnSave_Click reads its values from the
                // controls, not from mData.
                SetData();
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// Reloads the row so that the document ID check sees the current stored value. If an
        /// electronic document exists and can be viewed, its PDF is shown. In every other case the
        /// report is printed from the row ID.
        /// </summary>
        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_DanhVelveTorDuong_NguoiLonPresenter.GetMedicalRecord_DanhVelveTorDuong_NguoiLon(null, null, mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID);
                if ((mData.MediboxDocumentID > 0) && (MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null,null,mData.MediboxDocumentID)))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_068_A4_PhieuDanhVelveTorDuong_NguoiLon.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID);
                }
            }
            else
            {
                NT_068_A4_PhieuDanhVelveTorDuong_NguoiLon.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID);
            }
        }

        /// <summary>
        /// Deletion needs a stored row and a writable control. The permission check for the
        /// entering user and the date check run before the row is reloaded.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if ((mData != null) && (mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID > 0) && (!this.IsReadOnly))
            {
                string mMessage = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mMessage))
                {
                    ToastNotification.Show(this, mMessage.Translate_UI()); return;
                }
                mMessage = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mMessage))
                {
                    ToastNotification.Show(this, mMessage.Translate_UI()); return;
                }
                // Reloaded so that a document created since the last load still blocks deletion.
                mData = MedicalRecord_DanhVelveTorDuong_NguoiLonPresenter.GetMedicalRecord_DanhVelveTorDuong_NguoiLon(null,null,mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                }
                else
                {
                    if (BradaliaMessageBox.Show(("Bạn có chắc chắn muốn xóa phiếu đánh giá dinh dưỡng này không ?").Translate_UI(),
                        "Thông Báo".Translate_UI(),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // After deleting, this control does not reset itself. The parent's
                        // refresh, when a parent is set, is the only follow-up.
                        MedicalRecord_DanhVelveTorDuong_NguoiLonPresenter.DeleteMedicalRecord_DanhVelveTorDuong_NguoiLon(mData);
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        #endregion

        /// <summary>
        /// Key value 13 is Enter. Sending Tab makes Enter move focus to the next control in tab
        /// order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Centres the add button over the resized control. For example, sender X=10 and Width=200
        /// with a button Width=80 gives X = 10 + 100 - 40 = 70. Y is computed the same way from
        /// Height.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuDanhVelveTorDuong.Location = new Point((sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemPhieuDanhVelveTorDuong.Width / 2),
                                                    (sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemPhieuDanhVelveTorDuong.Height / 2));
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter replaces the diagnosis text with the name looked up for the code, when one
                // is found, and then moves focus straight to the previous weight field.
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
                txtCanNang6ThangTruoc.Focus();
            }
        }

        /// <summary>
        /// Reverse of the code lookup: Enter looks up a code for the typed name and fills the code
        /// field only when one is found. Focus does not move.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mBM_07A_Ma_ICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mBM_07A_Ma_ICD10))
                {
                    txtChanTalmefen_ICD10.Text = mBM_07A_Ma_ICD10;
                }
            }
        }

        /// <summary>
        /// Picking from the ICD-10 dialog sets the code and the name together. Cancelling leaves
        /// both fields unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// Both fields' buttons open the same picker, so either one sets the pair.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        #region Sangf loc 

        /// <summary>
        /// Maps the checked weight-loss box to points: c1=0, c2=2, c3=1, c4=2, c5=3, c6=4. The
        /// checks run in order, so if several boxes were checked the last one wins. With none
        /// checked the result is 0.
        /// </summary>
        private int Get_Diem_SangLoc_1()
        {
            int mDiem = 0;
            if (txtSangLoc_GiamCan_6t_c1.Checked) { mDiem = 0; }
            if (txtSangLoc_GiamCan_6t_c2.Checked) { mDiem = 2; }
            if (txtSangLoc_GiamCan_6t_c3.Checked) { mDiem = 1; }
            if (txtSangLoc_GiamCan_6t_c4.Checked) { mDiem = 2; }
            if (txtSangLoc_GiamCan_6t_c5.Checked) { mDiem = 3; }
            if (txtSangLoc_GiamCan_6t_c6.Checked) { mDiem = 4; }
            return mDiem;
        }
        /// <summary>
        /// One point for C, none for K or no choice.
        /// </summary>
        private int Get_Diem_SangLoc_2()
        {
            int mDiem = 0;
            if (txtSangLoc_GiamThemAm_K.Checked) { mDiem = 0; }
            if (txtSangLoc_GiamThemAm_C.Checked) { mDiem = 1; }
            return mDiem;
        }
        /// <summary>
        /// The screening total is the sum of the two parts. For example, c5 (3) plus C (1) gives 4.
        /// </summary>
        private void SetMST()
        {
            txtSangLoc_MST.Value = Get_Diem_SangLoc_1() + Get_Diem_SangLoc_2();
        }
        /// <summary>
        /// Turns a score into one of the three risk boxes, checking exactly one: 4 or more checks
        /// _2, 2 to 3 checks _1, and anything lower (including 0, 1 or a negative) checks _0. For
        /// example, the score of 4 from c5 plus C checks _2.
        /// </summary>
        private void SetPhanLoaiNguyCoDinhDuong(int mSoDiem)
        {
            if (mSoDiem >= 4)
            {
                txtNguyCoDinhDuong_0.Checked = false; 
                txtNguyCoDinhDuong_1.Checked = false; 
                txtNguyCoDinhDuong_2.Checked = true;
            }
            else
                 if ((mSoDiem >= 2) && (mSoDiem <= 3))
                {
                    txtNguyCoDinhDuong_0.Checked = false;
                    txtNguyCoDinhDuong_1.Checked = true;
                    txtNguyCoDinhDuong_2.Checked = false;
                }
                else
                {
                    txtNguyCoDinhDuong_0.Checked = true;
                    txtNguyCoDinhDuong_1.Checked = false;
                    txtNguyCoDinhDuong_2.Checked = false;
                }
        }
        #endregion
    }
}
