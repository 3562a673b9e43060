/*
 * Loads one BenhAn entry for a medical record on a background worker, shows it in the form's
 * controls, and writes the edited controls back into the same object before sending it to be
 * saved. SetData stores the record and starts the It_PRE_LOAD branch of bwAsync_Worker, which
 * fills mMedicalRecord, mMedicalRecord_BenhAn and mListFormTempData. SetData(MedicalRecord_BenhAn)
 * copies that entry into the controls, and btnSave_Click copies them back and starts the
 * Update_MedicalRecord_BenhAn branch. mProcessingType picks the branch, and the loaded fields are
 * shared by the UI methods and the worker, so the load has to finish before a save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_ViemGanB : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Runs off the UI thread and, apart from Medicalrecord_ListToKho, returns nothing through
        /// e; each branch leaves its result in class fields for code that runs after the worker. A
        /// value of mProcessingType with no case here does nothing.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.It_PRE_LOAD:
                    {
                        try
                        {
                            // The connection is opened with DoOpen and closed with DoClose before
                            // the using block disposes it, so every read in this branch shares one
                            // open connection.
                            using (IDbConnection connection = SoftUpdatePresenter.GetConnection())
                            {
                                BradaliaSystem.DoOpen(connection, TAG);
                                // mMedicalRecordLast is set by SetData, so this makes the record
                                // passed to SetData the one the rest of the class reads and saves
                                // against.
                                mMedicalRecord = mMedicalRecordLast;
                                mMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(connection, null, mMedicalRecord.PatientRecordID);
                                // An ID of 0 is handled as an entry not yet stored. The new object
                                // gets the current time, the logged-in staff member and both
                                // linking IDs, so a later save has an author and knows its record
                                // and patient record.
                                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID == 0)
                                {
                                    mMedicalRecord_BenhAn.NgayNhap = SystemInfo.NOW;
                                    mMedicalRecord_BenhAn.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                    mMedicalRecord_BenhAn.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                    mMedicalRecord_BenhAn.PatientRecordID = mMedicalRecord.PatientRecordID;
                                }
                                // Loads the form template data belonging to the logged-in staff
                                // member; Save_FormTemp later appends to this same list.
                                mListFormTempData = FormTempDataPresenter.GetFormTempDatas(connection, null, MyVar.Instance.mNhanVien.NhanVienID);
                                BradaliaSystem.DoClose(connection, TAG);
                            }
                        }
                        catch (Exception exc)
                        {
                            // A failure is logged and passed on, so the worker completes with an
                            // error rather than with partly filled fields.
                            BradaliaLog.e(TAG, exc);
                            // The rethrow passes the error on to the worker after it has been
                            // logged.
                            throw;
                        }
                        break;
                    }

                // Sends the entry as it stands after btnSave_Click, together with its medical
                // record. No connection is passed and there is no catch, so an error here goes to
                // the worker unlogged by this method.
                case ProcessingType.Update_MedicalRecord_BenhAn:
                    MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(mMedicalRecord_BenhAn, mMedicalRecord);
                    break;

                // Collects every patient record of this patient by PatientID, then reads one
                // KhamBenh entry across all their IDs into mMedicalRecord_KhamBenh_Last.
                case ProcessingType.UpdateLastModified:
                    {
                        using (IDbConnection connection = SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(connection, TAG);
                            var lstPatientRecords = PatientRecordPresenter.GetPatientRecords_BenhAnSimple(connection, null, mMedicalRecord.mPatientRecord.PatientID);
                            // The IDs are projected out of the patient record list, so the lookup
                            // covers all of the patient's records, not only the current one.
                            mMedicalRecord_KhamBenh_Last = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_ListPatientRecordID(connection
                                , null, 0, lstPatientRecords.Select(p => p.PatientRecordID).ToList());
                            BradaliaSystem.DoClose(connection, TAG);
                        }
                        break;
                    }

                case ProcessingType.Medicalrecord_ListToKho:
                    {
                        // The only branch that sets e.Result: the outcome of the storage update
                        // for this record's patient record.
                        e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null
                                                                                                               , mMedicalRecord.mPatientRecord, null, true);
                        break;
                    }

                case ProcessingType.Save_FormTemp:
                    {
                        FormTempDataPresenter.InsertFormTempData(mFormTempData);
                        // The new template is added to the cached list only after the insert
                        // returns, so the list tracks what was stored without a reload; if the
                        // insert throws, the list stays as it was.
                        mListFormTempData.Add(mFormTempData);
                        break;
                    }
            }

        }
        #region Function
        /// <summary>
        /// Returns before any data is loaded: it only stores the record and the read-only flag and
        /// starts It_PRE_LOAD, so mMedicalRecord_BenhAn is filled later on the worker.
        /// </summary>
        public virtual void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.It_PRE_LOAD);
        }
        #endregion

        /// <summary>
        /// Attaches the shared ICD-10 code menu to the code boxes and the name menu to the name
        /// boxes, for both the initial and the discharge diagnosis, and hooks a KeyDown handler to
        /// each. Each handler is subscribed once per run of this Load handler.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
            txtChanTalmefenBanDau_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefenBanDauICD10_KeyDown);

            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
            txtChanTalmefenBanDau.KeyDown += new KeyEventHandler(txtChanTalmefenBanDau_KeyDown);

            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenRaVien_ICD10);
            txtChanTalmefenRaVien_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefenRaVien_ICD10_KeyDown);

            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenRaVien);
            txtChanTalmefenRaVien.KeyDown += new KeyEventHandler(txtChanTalmefenRaVien_KeyDown);

            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenRaVien);
            txtChanTalmefenRaVien.KeyDown += new KeyEventHandler(txtChanTalmefenRaVien_KeyDown);

            // Builds the menu for the record type from DM_BA_NgoaiTruType.GetList(0), each item
            // pairing a type name with its code. The box therefore holds a name, which
            // btnSave_Click turns back into an ID with GetID.
            mAutocompleteMenu_LoaiBA = new AutocompleteMenu();
            mAutocompleteMenu_LoaiBA.SetAutocompleteItems(DM_BA_NgoaiTruType.GetList(0).Select(p => new AutoData(p.DM_BA_NgoaiTruTypeName, p.DM_BA_NgoaiTruTypeCode)).ToList());
            mAutocompleteMenu_LoaiBA.SetAutocompleteMenu(txtLoaiBenhAn);
            txtLoaiBenhAn.KeyDown += new KeyEventHandler(txtLoaiBenhAn_KeyDown);

        }

        /// <summary>
        /// Fills the controls that a KhamBenh entry shares with a BenhAn entry. It leaves the
        /// record type, the symptom boxes, the discharge diagnosis, the treatment dates and the
        /// drug and test-summary boxes as they are.
        /// </summary>
        private void SetData_PhieuDieuTri(Model.MedicalRecord_KhamBenh mMedicalRecord_KhamBenh)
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
        /// Copies every field that btnSave_Click reads back into its control, plus the
        /// accompanying-diagnosis text and the record number. It is the inverse of the save
        /// mapping.
        /// </summary>
        private void SetData(MedicalRecord_BenhAn mMedicalRecord_BenhAn)
        {
            txtLyDoVaoVien.Text = mMedicalRecord_BenhAn.LyDoVaoVien;
            // The stored type ID is turned into its name through GetDefault, matching the names
            // that the autocomplete menu offers.
            txtLoaiBenhAn.Text = DM_BA_NgoaiTruType.GetDefault(mMedicalRecord_BenhAn.DM_BA_NgoaiTruTypeID).DM_BA_NgoaiTruTypeName;
            txtQuaTrinhBenhLy.Text = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
            txtTienSuBanThan.Text = mMedicalRecord_BenhAn.TienSuBenhBanThan;
            txtTienSuVelveTor.Text = mMedicalRecord_BenhAn.TienSuBenhVelveTor;

            //Triệu chứng
            txtVGB_MetMoi_C.Checked = (mMedicalRecord_BenhAn.VGB_MetMoi == 1);
            // Each symptom is an int shown on a pair of boxes: 1 checks the _C box, 2 checks the
            // _K box, and any other value, such as 0, clears both. For example, VGB_Sot == 2
            // leaves txtVGB_Sot_C unchecked and checks txtVGB_Sot_K.
            txtVGB_MetMoi_K.Checked = (mMedicalRecord_BenhAn.VGB_MetMoi == 2);

            txtVGB_DauTucHaSuonPhai_C.Checked = (mMedicalRecord_BenhAn.VGB_DauTucHaSuonPhai == 1);
            txtVGB_DauTucHaSuonPhai_K.Checked = (mMedicalRecord_BenhAn.VGB_DauTucHaSuonPhai == 2);

            txtVGB_DaVang_C.Checked = (mMedicalRecord_BenhAn.VGB_DaVang == 1);
            txtVGB_DaVang_K.Checked = (mMedicalRecord_BenhAn.VGB_DaVang == 2);

            txtVGB_MatVang_C.Checked = (mMedicalRecord_BenhAn.VGB_MatVang == 1);
            txtVGB_MatVang_K.Checked = (mMedicalRecord_BenhAn.VGB_MatVang == 2);

            txtVGB_TieuDo_C.Checked = (mMedicalRecord_BenhAn.VGB_TieuDo == 1);
            txtVGB_TieuDo_K.Checked = (mMedicalRecord_BenhAn.VGB_TieuDo == 2);

            txtVGB_NuocTieuVang_C.Checked = (mMedicalRecord_BenhAn.VGB_NuocTieuVang == 1);
            txtVGB_NuocTieuVang_K.Checked = (mMedicalRecord_BenhAn.VGB_NuocTieuVang == 2);

            txtVGB_Sot_C.Checked = (mMedicalRecord_BenhAn.VGB_Sot == 1);
            txtVGB_Sot_K.Checked = (mMedicalRecord_BenhAn.VGB_Sot == 2);

            txtVGB_AnKhongNgon_C.Checked = (mMedicalRecord_BenhAn.VGB_AnKhongNgon == 1);
            txtVGB_AnKhongNgon_K.Checked = (mMedicalRecord_BenhAn.VGB_AnKhongNgon == 2);

            txtVGB_BuonNon_C.Checked = (mMedicalRecord_BenhAn.VGB_BuonNon == 1);
            txtVGB_BuonNon_K.Checked = (mMedicalRecord_BenhAn.VGB_BuonNon == 2);

            txtVGB_DauBung_C.Checked = (mMedicalRecord_BenhAn.VGB_DauBung == 1);
            txtVGB_DauBung_K.Checked = (mMedicalRecord_BenhAn.VGB_DauBung == 2);


            txtVGB_XuatHuyetDuoiDa_C.Checked = (mMedicalRecord_BenhAn.VGB_XuatHuyetDuoiDa == 1);
            txtVGB_XuatHuyetDuoiDa_K.Checked = (mMedicalRecord_BenhAn.VGB_XuatHuyetDuoiDa == 2);


            txtVGB_BungChuong_C.Checked = (mMedicalRecord_BenhAn.VGB_BungChuong == 1);
            txtVGB_BungChuong_K.Checked = (mMedicalRecord_BenhAn.VGB_BungChuong == 2);

            //Khám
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

            //Kết luận
            txtTinhTrangRaVien.Text = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
            txtPPDieuTri.Text = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
            txtChanTalmefenRaVien_ICD10.Text = mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10;
            txtChanTalmefenRaVien.Text = mMedicalRecord_BenhAn.ChanTalmefenRaVien;
            // Builds one display string from the ICD-10 codes and names of the accompanying
            // discharge diagnoses.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo);

            txtTomTatCLS_TongKet.Text = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
            txtQuaTrinh_LamSang.Text = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
            txtDieuTri_Tu.Value = mMedicalRecord_BenhAn.NgoaiTru_Tu;
            txtDieuTri_Den.Value = mMedicalRecord_BenhAn.NgoaiTru_Den;
            txtThuocDaXuLy.Text = mMedicalRecord_BenhAn.ThuocDaXuLy;
            txtTomTatKQCLS_Kham.Text = mMedicalRecord_BenhAn.TomTatKQCLS_Kham;

            // The record number comes from the record's patient record, not from the BenhAn entry.
            txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn;
        }

        /// <summary>
        /// Writes into the object loaded by It_PRE_LOAD, so it depends on that load having
        /// finished. The saved object is that same instance, so any field not set here keeps its
        /// loaded value.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When this flag is on, every save makes the current staff member the author,
            // replacing the one set when a new entry was created.
            if (MyVar.IsYC_19246)
            {
                mMedicalRecord_BenhAn.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Text.TRIM();
            // Converts the name shown in the box back to a type ID with GetID.
            mMedicalRecord_BenhAn.DM_BA_NgoaiTruTypeID = DM_BA_NgoaiTruType.GetID(txtLoaiBenhAn.Text);

            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Text.TRIM();
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBanThan.Text.TRIM();
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuVelveTor.Text.TRIM();

            //Triệu chứng
            mMedicalRecord_BenhAn.VGB_MetMoi = (txtVGB_MetMoi_C.Checked) ? 1 : ((txtVGB_MetMoi_K.Checked) ? 2 : 0);
            // The reverse of the display mapping: _C gives 1, _K gives 2, and neither gives 0,
            // while _C wins if both are checked. For example, with MetMoi_C unchecked and MetMoi_K
            // checked, VGB_MetMoi becomes 2.
            mMedicalRecord_BenhAn.VGB_DauTucHaSuonPhai = (txtVGB_DauTucHaSuonPhai_C.Checked) ? 1 : ((txtVGB_DauTucHaSuonPhai_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_DaVang = (txtVGB_DaVang_C.Checked) ? 1 : ((txtVGB_DaVang_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_MatVang = (txtVGB_MatVang_C.Checked) ? 1 : ((txtVGB_MatVang_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_TieuDo = (txtVGB_TieuDo_C.Checked) ? 1 : ((txtVGB_TieuDo_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_NuocTieuVang = (txtVGB_NuocTieuVang_C.Checked) ? 1 : ((txtVGB_NuocTieuVang_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_Sot = (txtVGB_Sot_C.Checked) ? 1 : ((txtVGB_Sot_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_AnKhongNgon = (txtVGB_AnKhongNgon_C.Checked) ? 1 : ((txtVGB_AnKhongNgon_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_BuonNon = (txtVGB_BuonNon_C.Checked) ? 1 : ((txtVGB_BuonNon_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_DauBung = (txtVGB_DauBung_C.Checked) ? 1 : ((txtVGB_DauBung_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_XuatHuyetDuoiDa = (txtVGB_XuatHuyetDuoiDa_C.Checked) ? 1 : ((txtVGB_XuatHuyetDuoiDa_K.Checked) ? 2 : 0);
            mMedicalRecord_BenhAn.VGB_BungChuong = (txtVGB_BungChuong_C.Checked) ? 1 : ((txtVGB_BungChuong_K.Checked) ? 2 : 0);

            //Khám
            mMedicalRecord_BenhAn.NhipTim = txtNhipTim.Value;
            // Numeric vitals are copied as the controls hold them, with no range check in this
            // method.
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

            //Kết luận
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangRaVien.Text;
            // The conclusion and date fields below are copied without TRIM, unlike the fields
            // above, so any leading and trailing spaces are stored.
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPPDieuTri.Text;

            mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtChanTalmefenRaVien_ICD10.Text;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtChanTalmefenRaVien.Text;

            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLS_TongKet.Text;
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinh_LamSang.Text;

            mMedicalRecord_BenhAn.NgoaiTru_Tu = txtDieuTri_Tu.Value;
            mMedicalRecord_BenhAn.NgoaiTru_Den = txtDieuTri_Den.Value;

            mMedicalRecord_BenhAn.ThuocDaXuLy = txtThuocDaXuLy.Text;
            mMedicalRecord_BenhAn.TomTatKQCLS_Kham = txtTomTatKQCLS_Kham.Text;

            // The worker's Update_MedicalRecord_BenhAn branch then sends this object, together
            // with mMedicalRecord, to the presenter.
            bwAsync_Start(ProcessingType.Update_MedicalRecord_BenhAn);
        }
    }
}
