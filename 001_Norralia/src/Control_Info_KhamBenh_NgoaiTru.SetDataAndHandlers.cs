/*
 * Loads one outpatient medical record's case-file data on the background worker, fills the form
 * from it, and writes the edited values back on save. SetData stores the incoming record and
 * queues the GetData job, which reads the case-file row, examination rows and the current staff
 * member's form templates over one connection. ConTrol_TextChanged compares every bound control
 * with the held mMedicalRecord_BenhAn to decide whether Save is enabled. btnSave_Click copies the
 * controls into that same object before queuing the Save job. The ICD-10 handlers keep each
 * diagnosis code box and its name box in step, either on Enter or through the selection dialog.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Label = System.Windows.Forms.Label;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_NgoaiTru : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region bwAsync_Worker
        /// <summary>
        /// Runs the job picked by mProcessingType. Most cases leave their result in fields for
        /// later use; only the UpdatePatientRecord_LuuTruLog case hands its result back through
        /// e.Result.
        /// </summary>
        protected override void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    {
                        try
                        {
                            // One connection serves all three reads. It is opened with TAG and
                            // closed explicitly before the using block disposes it.
                            using (var db = SoftUpdatePresenter.GetConnection())
                            {
                                db.DoOpen(TAG);
                                // The record passed to SetData becomes the current record, so the
                                // lookups below use its PatientRecordID and MedicalRecordID.
                                mMedicalRecord = mMedicalRecordLast;
                                mMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(db, null, mMedicalRecord.PatientRecordID);
                                mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(db, null, mMedicalRecord.MedicalRecordID);
                                // An ID of 0 is treated as a case file that has not been saved
                                // yet. It gets the current time, the logged-in staff member and
                                // both record IDs, so a first Save has them filled in.
                                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID == 0)
                                {
                                    mMedicalRecord_BenhAn.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                    mMedicalRecord_BenhAn.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                    mMedicalRecord_BenhAn.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                    mMedicalRecord_BenhAn.PatientRecordID = mMedicalRecord.PatientRecordID;
                                }
                                // These templates belong to the current staff member. The
                                // ThemFormTempData case appends to this same list.
                                mListFormTempData = FormTempDataPresenter.GetFormTempDatas(db, null, MyVar.Instance.mNhanVien.NhanVienID);
                                db.DoClose(TAG);
                            }
                        }
                        catch (Exception ex)
                        {
                            // The error is logged, then rethrown with a bare throw, which keeps
                            // the original stack trace for whoever handles the worker's failure.
                            BradaliaLog.e(TAG, ex);
                            throw;
                        }
                        break;
                    }
                case ProcessingType.Save:
                    {
                        // Sends the object that btnSave_Click filled from the controls, together
                        // with the current record. No connection is opened here.
                        MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(mMedicalRecord_BenhAn, mMedicalRecord);
                        break;
                    }
                case ProcessingType.GetData2:
                    {

                        using (var db = SoftUpdatePresenter.GetConnection())
                        {
                            db.DoOpen(TAG);
                            // Reads mMedicalRecord.mPatientRecord, so GetData must have run first.
                            // It gathers every patient record of the same PatientID.
                            var mPatientRecords = PatientRecordPresenter.GetPatientRecords_BenhAnSimple(db, null, mMedicalRecord.mPatientRecord.PatientID);
                            // Loads examination data across all PatientRecordIDs from the list
                            // above, not only the current one.
                            mMedicalRecord_KhamBenh_Last = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_ListPatientRecordID(db, null, 0, mPatientRecords.Select(p => p.PatientRecordID).ToList());
                            db.DoClose(TAG);
                        }
                        break;
                    }
                case ProcessingType.UpdatePatientRecord_LuuTruLog:
                    {
                        // Passes the current patient record. The return value is the only result a
                        // case in this switch places in e.Result.
                        e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                        break;
                    }
                case ProcessingType.ThemFormTempData:
                    {
                        // The template is inserted first and then added to the in-memory list, so
                        // the list matches storage without a reload.
                        FormTempDataPresenter.InsertFormTempData(mFormTempData);
                        mListFormTempData.Add(mFormTempData);
                        break;
                    }
            }
        }
        #endregion

        #region Properties
        #endregion

        #region Function
        #endregion

        #region Event
        /// <summary>
        /// Stores the record and read-only flag, then queues the GetData job. The record is only
        /// copied into mMedicalRecord inside the worker.
        /// </summary>
        public virtual void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.GetData);
        }
        /// <summary>
        /// Attaches ICD-10 autocomplete menus, one for codes and one for names, to both diagnosis
        /// pairs, and hooks their Enter handlers.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
            txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
            txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;

            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenRaVien_ICD10);
            txtChanTalmefenRaVien_ICD10.KeyDown += txtChanTalmefenRaVien_ICD10_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenRaVien);
            txtChanTalmefenRaVien.KeyDown += txtChanTalmefenRaVien_KeyDown;

            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenRaVien);
            txtChanTalmefenRaVien.KeyDown += txtChanTalmefenRaVien_KeyDown;

            // Set loại bệnh án
            mAutocompleteMenu_LoaiBA = new AutocompleteMenu();
            // Builds the case-file-type menu from DM_BA_NgoaiTruType.GetList(0), each entry
            // pairing the type's name with its code.
            mAutocompleteMenu_LoaiBA.SetAutocompleteItems(DM_BA_NgoaiTruType.GetList(0).Select(p => new AutoData(p.DM_BA_NgoaiTruTypeName, p.DM_BA_NgoaiTruTypeCode)).ToList());
            mAutocompleteMenu_LoaiBA.SetAutocompleteMenu(txtLoaiBenhAn);
            txtLoaiBenhAn.KeyDown += txtLoaiBenhAn_KeyDown;
        }

        /// <summary>
        /// Fills the shared controls from an examination record instead of a case file. It leaves
        /// the case-file type, discharge diagnosis, treatment dates and related boxes unchanged.
        /// </summary>
        private void SetData_PhieuDieuTri(MedicalRecord_KhamBenh mMedicalRecord_KhamBenh)
        {
            txtLyDoVaoVien.Text = mMedicalRecord_KhamBenh.LyDoDenKham;
            txtQuaTrinhBenhLy.Text = mMedicalRecord_KhamBenh.QuaTrinhBenhLy;
            txtTienSuBanThan.Text = mMedicalRecord_KhamBenh.TienSuBenhBanThan;
            txtTienSuVelveTor.Text = mMedicalRecord_KhamBenh.TienSuBenhVelveTor;
            txtNhipTim.Value = mMedicalRecord_KhamBenh.NhipTim;
            txtNhietDo.Value = mMedicalRecord_KhamBenh.NhietDo;
            txtHuyetAp_low.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
            txtHuyetAp_high.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
            txtNhipTho.Value = mMedicalRecord_KhamBenh.NhipTho;
            txtChieuCao.Value = mMedicalRecord_KhamBenh.ChieuCao;
            txtVongDau.Value = mMedicalRecord_KhamBenh.VongDau;
            txtVongNguc.Value = mMedicalRecord_KhamBenh.VongNguc;
            txtCanNang.Value = mMedicalRecord_KhamBenh.CanNang;
            txtKhamToanThan.Text = mMedicalRecord_KhamBenh.KhamToanThan;
            txtKhamCoQuanKhac.Text = mMedicalRecord_KhamBenh.KhamBoPhan;
            txtChanTalmefenBanDau.Text = mMedicalRecord_KhamBenh.ChanTalmefenBanDau;
            txtChanTalmefenBanDau_ICD10.Text = mMedicalRecord_KhamBenh.ChanTalmefenBanDau_ICD10;
            txtHuongDieuTri.Text = mMedicalRecord_KhamBenh.HuongDieuTriTiepTheo;
            txtTinhTrangRaVien.Text = mMedicalRecord_KhamBenh.TinhTrangNguoiRaVien;
            txtPPDieuTri.Text = mMedicalRecord_KhamBenh.PhuongPhapDieuTri;
            txtTomTatCLS_TongKet.Text = mMedicalRecord_KhamBenh.TomTatKetQuaCLS;
            txtQuaTrinh_LamSang.Text = mMedicalRecord_KhamBenh.QuaTrinhBenhLyVaQuariMexLamSang;
        }
        /// <summary>
        /// Fills the controls from the case file. Each field here is read back by btnSave_Click and
        /// compared by ConTrol_TextChanged.
        /// </summary>
        private void SetData(MedicalRecord_BenhAn mMedicalRecord_BenhAn)
        {
            txtLyDoVaoVien.Text = mMedicalRecord_BenhAn.LyDoVaoVien;
            // The type is shown by name. On save, DM_BA_NgoaiTruType.GetID turns the text in this
            // box back into an ID.
            txtLoaiBenhAn.Text = DM_BA_NgoaiTruType.GetDefault(mMedicalRecord_BenhAn.DM_BA_NgoaiTruTypeID).DM_BA_NgoaiTruTypeName;
            txtQuaTrinhBenhLy.Text = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
            txtTienSuBanThan.Text = mMedicalRecord_BenhAn.TienSuBenhBanThan;
            txtTienSuVelveTor.Text = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
            txtNhipTim.Value = mMedicalRecord_BenhAn.NhipTim;
            txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
            txtHuyetAp_low.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
            txtHuyetAp_high.Value = mMedicalRecord_BenhAn.HuyetAp_High;
            txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
            txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
            txtVongDau.Value = mMedicalRecord_BenhAn.VongDau;
            txtVongNguc.Value = mMedicalRecord_BenhAn.VongNguc;
            txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
            txtKhamToanThan.Text = mMedicalRecord_BenhAn.KhamToanThan;
            txtKhamCoQuanKhac.Text = mMedicalRecord_BenhAn.KhamBoPhan_Khac;
            txtChanTalmefenBanDau.Text = mMedicalRecord_BenhAn.ChanTalmefen;
            txtChanTalmefenBanDau_ICD10.Text = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
            txtHuongDieuTri.Text = mMedicalRecord_BenhAn.HuongDieuTri;
            txtTinhTrangRaVien.Text = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
            txtPPDieuTri.Text = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
            
            txtChanTalmefenRaVien_ICD10.Text = mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10;
            txtChanTalmefenRaVien.Text = mMedicalRecord_BenhAn.ChanTalmefenRaVien;

            // Joins the comorbidity codes and names into one text. btnSave_Click writes nothing
            // back from txtBenhKemTheo.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo);
            txtTomTatCLS_TongKet.Text = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
            txtQuaTrinh_LamSang.Text = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;

            txtDieuTri_Tu.Value = mMedicalRecord_BenhAn.NgoaiTru_Tu;
            txtDieuTri_Den.Value = mMedicalRecord_BenhAn.NgoaiTru_Den;
            txtThuocDaXuLy.Text = mMedicalRecord_BenhAn.ThuocDaXuLy;
            txtTomTatKQCLS_Kham.Text = mMedicalRecord_BenhAn.TomTatKQCLS_Kham;

            // The case number comes from the patient record, not from the case file.
            txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn;
        }
        /// <summary>
        /// Copies every edited control into mMedicalRecord_BenhAn, then checks the type and queues
        /// the Save job. Some text fields are trimmed and others are stored as typed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When this MyVar flag is set, the entry staff becomes the current user on every save.
            // Otherwise the value from loading is kept.
            if (MyVar.IsYC_19246)
            {
                mMedicalRecord_BenhAn.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Text.TRIM();
            // Text that GetID cannot match gives 0, and the check below rejects 0.
            mMedicalRecord_BenhAn.DM_BA_NgoaiTruTypeID = DM_BA_NgoaiTruType.GetID(txtLoaiBenhAn.Text);
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Text.TRIM();
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBanThan.Text.TRIM();
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuVelveTor.Text.TRIM();
            mMedicalRecord_BenhAn.NhipTim = txtNhipTim.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_low.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_high.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
            mMedicalRecord_BenhAn.VongDau = txtVongDau.Value;
            mMedicalRecord_BenhAn.VongNguc = txtVongNguc.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.KhamToanThan = txtKhamToanThan.Text.TRIM();
            mMedicalRecord_BenhAn.KhamBoPhan_Khac = txtKhamCoQuanKhac.Text.TRIM();
            mMedicalRecord_BenhAn.ChanTalmefen = txtChanTalmefenBanDau.Text.TRIM();
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtChanTalmefenBanDau_ICD10.Text.TRIM();
            mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Text.TRIM();
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangRaVien.Text;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPPDieuTri.Text;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtChanTalmefenRaVien_ICD10.Text;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtChanTalmefenRaVien.Text;
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLS_TongKet.Text;
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinh_LamSang.Text;

            mMedicalRecord_BenhAn.NgoaiTru_Tu = txtDieuTri_Tu.Value;
            mMedicalRecord_BenhAn.NgoaiTru_Den = txtDieuTri_Den.Value;
            mMedicalRecord_BenhAn.ThuocDaXuLy = txtThuocDaXuLy.Text;
            mMedicalRecord_BenhAn.TomTatKQCLS_Kham = txtTomTatKQCLS_Kham.Text;

            // The copy has already happened by this point. When the type is missing, the object
            // holds the edited values but no Save job is queued.
            if (mMedicalRecord_BenhAn.DM_BA_NgoaiTruTypeID == 0)
            {
                BradaliaMessageBox.Show("Chưa nhập loại bệnh án !", LanguageExtensions_UI.Translate_UI("Thông Báo"));
                txtLoaiBenhAn.Focus();
                return;
            }
            bwAsync_Start(ProcessingType.Save);
        }
        /// <summary>
        /// ORs together a "differs" test for each field that btnSave_Click saves. A single
        /// difference is enough to enable Save. For example, change the heart rate from 80 to 90
        /// and NhipTim.Equals fails, so Save turns on; set it back to 80 and Save turns off again.
        /// Fields compared after TRIM ignore leading and trailing spaces, while the others do not.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mResult = false;
            mResult |= !mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Text.TRIM());
            mResult |= !mMedicalRecord_BenhAn.DM_BA_NgoaiTruTypeID.Equals(DM_BA_NgoaiTruType.GetID(txtLoaiBenhAn.Text));
            mResult |= !mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Text.TRIM());
            mResult |= !mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTienSuBanThan.Text.TRIM());
            mResult |= !mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTienSuVelveTor.Text.TRIM());
            mResult |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtNhipTim.Value);
            mResult |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            mResult |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            mResult |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            mResult |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            mResult |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            mResult |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            mResult |= !mMedicalRecord_BenhAn.VongDau.Equals(txtVongDau.Value);
            mResult |= !mMedicalRecord_BenhAn.VongNguc.Equals(txtVongNguc.Value);
            mResult |= !mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtKhamToanThan.Text.TRIM());
            mResult |= !mMedicalRecord_BenhAn.KhamBoPhan_Khac.EqualText(txtKhamCoQuanKhac.Text.TRIM());
            mResult |= !mMedicalRecord_BenhAn.ChanTalmefen.EqualText(txtChanTalmefenBanDau.Text.TRIM());
            mResult |= !mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(txtChanTalmefenBanDau_ICD10.Text.TRIM());
            mResult |= !mMedicalRecord_BenhAn.HuongDieuTri.EqualText(txtHuongDieuTri.Text.TRIM());
            mResult |= !mMedicalRecord_BenhAn.NgoaiTru_Tu.Equals(txtDieuTri_Tu.Value);
            mResult |= !mMedicalRecord_BenhAn.NgoaiTru_Den.Equals(txtDieuTri_Den.Value);

            mResult |= !mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangRaVien.Text);
            mResult |= !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPPDieuTri.Text);
            mResult |= !mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10.EqualText(txtChanTalmefenRaVien_ICD10.Text);
            mResult |= !mMedicalRecord_BenhAn.ChanTalmefenRaVien.EqualText(txtChanTalmefenRaVien.Text);
            mResult |= !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLS_TongKet.Text);
            mResult |= !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinh_LamSang.Text);

            mResult |= !mMedicalRecord_BenhAn.ThuocDaXuLy.EqualText(txtThuocDaXuLy.Text);
            mResult |= !mMedicalRecord_BenhAn.TomTatKQCLS_Kham.EqualText(txtTomTatKQCLS_Kham.Text);

            btnSave.Enabled = mResult;

            // BMI is recalculated on every change from the current weight and height, whether or
            // not anything differs.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            // Records when the last differing edit happened and starts the timer that checks that
            // time.
            if (btnSave.Enabled)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Sending Tab moves focus to the next control in tab order.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        private void txtChanTalmefenRaVien_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The name box is overwritten with whatever name GetDefault returns for the typed
                // code. The reverse handler below writes a code only when the lookup finds a
                // non-empty one.
                txtChanTalmefenRaVien.Text = DM_ICD10.GetDefault(this.txtChanTalmefenRaVien_ICD10.Text).DM_ICD10Name;
                txtPPDieuTri.Focus();
            }
        }
        private void txtLoaiBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtQuaTrinhBenhLy.Focus();
            }
        }
        private void txtChanTalmefenRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mCode = DM_ICD10.GetDefaultName(this.txtChanTalmefenRaVien.Text).DM_ICD10Code;
                // If no code is found, the code the user already typed is left unchanged.
                if (!String.IsNullOrEmpty(mCode))
                {
                    this.txtChanTalmefenRaVien_ICD10.Text = mCode;
                }
                txtPPDieuTri.Focus();
            }
        }

        /// <summary>
        /// Works like the discharge-code handler, but for the initial diagnosis, and sends focus to
        /// txtThuocDaXuLy.
        /// </summary>
        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The name box is always replaced with the lookup result, even when the lookup
                // finds nothing useful.
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(this.txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                txtThuocDaXuLy.Focus();
            }
        }
        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Looks up the code by the typed name. An empty result leaves the code box as it
                // was.
                string mCode = DM_ICD10.GetDefaultName(this.txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!String.IsNullOrEmpty(mCode))
                {
                    this.txtChanTalmefenBanDau_ICD10.Text = mCode;
                }
                txtThuocDaXuLy.Focus();
            }
        }

        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            // On OK, both boxes are set from the dialog's mData. On Cancel, both boxes stay
            // unchanged.
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
                    txtThuocDaXuLy.Focus();
                }
            }
        }

        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's dialog handler. It ignores its arguments, so passing null is
            // enough.
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            // Focus moves here even after Cancel, because the dialog handler only moves focus on
            // OK.
            txtThuocDaXuLy.Focus();
        }

        /// <summary>
        /// Switches the timer off once more than 1000 ms have passed since the last differing edit.
        /// For example, an edit followed by a tick 1.2 s later disables it, while a tick 0.5 s
        /// later leaves it running.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Prints the outpatient case-file report for the current MedicalRecordID.
            Report.BA_121_A4_BenhAnKhamBenh_NgoaiTru.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        #region ClosePanel
        /// <summary>
        /// Shows this control inside a modal FormViewControl. IsKeepAlway stays true while the
        /// dialog is open. Parent is saved first so the control can be added back to it after the
        /// dialog closes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var mParentControl = Parent;
            using (var frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Bệnh Án Ngoại Trú"), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler and btnThuNho_Click treat the control as
            // embedded again, not hosted in a FormBase.
            Tag = null;
            mParentControl.Controls.Add(this);
        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is inside the enlarged window. Closing that
            // window ends the ShowDialog call in btnPhongTo_Click, which then puts the control
            // back.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }
        private void Control_Info_KhamBenh_NgoaiTru_Resize(object sender, EventArgs e)
        {
            // Shows the shrink button while the control is hosted in a FormBase and the enlarge
            // button otherwise.
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }
        #endregion

        private void txtChanTalmefenRaVien_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the discharge-diagnosis dialog handler. Focus moves to txtPPDieuTri even when
            // the dialog is cancelled.
            txtChanTalmefenRaVien_ButtonCustomClick(null, null);
            txtPPDieuTri.Focus();
        }
        /// <summary>
        /// Works like the initial-diagnosis dialog, but fills the discharge code and name boxes. It
        /// moves focus only on OK.
        /// </summary>
        private void txtChanTalmefenRaVien_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenRaVien_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenRaVien.Text = frm.mData.DM_ICD10Name;
                    txtPPDieuTri.Focus();
                }
            }
        }

        #endregion
    }
}
