/*
 * Loads, saves, copies and shows a surgical consultation form that belongs to a medical record,
 * inside a WinForms control. The public SetData and SetDataPhieu reset the panel's scrolling,
 * store the target record in mMedicalRecordLast (SetDataPhieu also stores the form in mData_Last),
 * then call bwAsync_Start with a processing type. bwAsync_Worker branches on mProcessingType and
 * leaves its results in shared fields such as mListData, mData and mData_Last. The private SetData
 * copies mData into the controls. The Load handler attaches autocomplete menus and Enter-key
 * handlers to the staff, diagnosis and surgery-method text boxes.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {
        /// <summary>
        /// Branches on mProcessingType and touches no controls; every branch reads and writes only
        /// fields, so the results have to be pushed to the screen elsewhere once the work finishes.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The user's template list is fetched only while IsFirstTime is set; SaveMau
                    // sets it again so that the next list load picks up a newly saved template.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_HoiChan_PhauThuat_Temp = MedicalRecord_HoiChan_PhauThuat_TempPresenter.GetMedicalRecord_HoiChan_PhauThuat_Temps_UserID_Simple(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_HoiChan_PhauThuat_TempName).ToList();
                    }
                    // The record passed to SetData becomes the working record that every later
                    // branch reads.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_HoiChan_PhauThuatPresenter.GetMedicalRecord_HoiChan_PhauThuats_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With this option on, only forms whose record shares the current record's
                    // PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236) mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    // Unless the BienBanHoiChan display option is set, forms from other rooms are
                    // dropped.
                    if (!mMediboxOption_HienThiPhieu.BienBanHoiChan) mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    // Sorting by descending ID puts the newest form at index 0; for example, IDs
                    // 5, 12 and 9 become 12, 9, 5, and form 12 becomes mData_Last.
                    mListData = mListData.OrderByDescending(p => p.MedicalRecord_HoiChan_PhauThuatID).ToList();
                    // mData starts as a blank form, whatever the list holds.
                    mData = new MedicalRecord_HoiChan_PhauThuat();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // With no matching forms, mData_Last is a fresh empty object instead of
                        // null, so later reads of its fields still work.
                        mData_Last = new MedicalRecord_HoiChan_PhauThuat();
                    }

                    if (MyVar.IsYC_23026)
                    {
                        mListChuyenKhoa = ServiceDataPresenter.GetServiceDatas_CHUYENKHOA_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    }
                    // Reset on every list load so a master record from an earlier patient does not
                    // survive when the option is off or MedicalRecordID_Master is not positive.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // Only the ID of mData_Last is used here; the full form is read again from the
                    // store and replaces the object assigned just above.
                    mData = MedicalRecord_HoiChan_PhauThuatPresenter.GetMedicalRecord_HoiChan_PhauThuat(mData.MedicalRecord_HoiChan_PhauThuatID);
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the form already exists and is updated; otherwise it is
                    // inserted. IsInsert records which path ran.
                    if (mData.MedicalRecord_HoiChan_PhauThuatID > 0)
                    {
                        MedicalRecord_HoiChan_PhauThuatPresenter.UpdateMedicalRecord_HoiChan_PhauThuat(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // With this option on, a new form is prefilled from the record's case
                        // notes before insert, overwriting whatever mData held in BenhSu, TienSu
                        // and KetLuan.
                        if (MyVar.IsYC_23696)
                        {
                            var mBenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);
                            var mBenhAn_Mat = MedicalRecord_BenhAn_MatPresenter.GetMedicalRecord_BenhAn_Mat_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);
                            if (mBenhAn != null)
                            {
                                mData.BenhSu = mBenhAn.QuaTrinhBenhLy;
                                // Blank or null parts are skipped before joining. For example, eye
                                // history null, own history "A" and the third field " " give "A".
                                // A null mBenhAn_Mat gives null through ?. and is skipped the same
                                // way.
                                mData.TienSu = string.Join("; ", new[] { mBenhAn_Mat?.Mat_TienSuBanThan, mBenhAn.TienSuBenhBanThan, mBenhAn.TienSuBenhVelveTor }.Where(s => !string.IsNullOrWhiteSpace(s)));
                                mData.KetLuan = mBenhAn.ChanTalmefen;
                            }
                        }
                        // Ties the new form to the current record and patient record, which the
                        // list query at load time filters on.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_HoiChan_PhauThuatPresenter.InsertMedicalRecord_HoiChan_PhauThuat(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // p1 is the same object as mData, so clearing the IDs and stamping the current
                    // time and user changes mData itself before it is inserted as a new row.
                    var p1 = mData;
                    p1.MedicalRecord_HoiChan_PhauThuatID = 0;
                    p1.MediboxDocumentID_PhieuHoiChan = 0;
                    p1.NgayNhap = SystemInfo.NOW;
                    p1.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    MedicalRecord_HoiChan_PhauThuatPresenter.InsertMedicalRecord_HoiChan_PhauThuat(p1);
                    break;
                case ProcessingType.SaveMau:
                    // Saves the template held in mMedicalRecord_HoiChan_PhauThuat_Temp and flags
                    // the template list for reload.
                    MedicalRecord_HoiChan_PhauThuat_TempPresenter.InsertMedicalRecord_HoiChan_PhauThuat_Temp(mMedicalRecord_HoiChan_PhauThuat_Temp);
                    IsFirstTime = true;
                    break;
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    // Fills Kham from the earliest inpatient examination: fetch the patient
                    // record's exams, load their distinct records, keep those IsBenhAnNoiTru
                    // accepts, keep exams on those records, then sort by NgayNhap.
                    var mListKhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord_PDT(null, null, mMedicalRecord.PatientRecordID);
                    var mListMedicalRecordID = mListKhamBenh.Select(p => p.MedicalRecordID).Distinct().ToList();
                    var mListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mListMedicalRecordID).Where(p => UtilityMedibox.IsBenhAnNoiTru(p)).ToList();
                    mListMedicalRecordID = mListMedicalRecord.Select(p => p.MedicalRecordID).Distinct().ToList();
                    var mListKhamNoiTru = mListKhamBenh.Where(p => mListMedicalRecordID.Contains(p.MedicalRecordID)).OrderBy(p => p.NgayNhap).ToList();
                    if (mListKhamNoiTru.Count > 0)
                    {
                        // The exam with the oldest NgayNhap wins; if no inpatient exam exists,
                        // Kham keeps its current value.
                        mData.Kham = mListKhamNoiTru[0].KhamToanThan;
                    }
                    break;

            }
        }
        /// <summary>
        /// Entry point for showing the newest form of a record. A null record or one with ID 0
        /// hides the panel and clears the data without starting background work.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            // Turning AutoScroll off while both scroll values are set to 0 and then back on
            // returns the panel to its top-left corner before new data is shown.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_HoiChan_PhauThuat();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                // The list button is shown here, and SetDataPhieu hides it, since there a single
                // given form is opened.
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given form: mData_Last carries it into the LoadData branch, which reads it
        /// again by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_HoiChan_PhauThuat _mMedicalRecord_HoiChan_PhauThuat, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_HoiChan_PhauThuat;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies every field of mData into its control. IsStartEdit is false while the controls
        /// are filled and true before the single explicit ConTrol_TextChanged call at the end.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtNgayHoiChan.Value = mData.NgayHoiChan;
            txtChuToa.Text = mData.ChuToa;
            txtThuKi.Text = mData.ThuKi;
            txtTruongKipTruc.Text = mData.TruongKipTruc;
            txtThanhVien.Text = mData.ThanhVien;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            // BenhSu, TienSu and Kham go only to the text boxes of the selected tab; the other
            // tab's boxes keep their earlier text.
            if (mTabCanLamSang.SelectedTab == tab_1)
            {
                txtBenhSu.Text = mData.BenhSu;
                txtTienSu.Text = mData.TienSu;
                txtKham.Text = mData.Kham;
            }
            else if (mTabCanLamSang.SelectedTab == tab_2)
            {
                txtBenhSu2.Text = mData.BenhSu;
                txtTienSu2.Text = mData.TienSu;
                txtKham2.Text = mData.Kham;
            }
            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;
            CS_HuyetAp_H.Text = mData.CS_HuyetAp_H;
            CS_HuyetAp_L.Text = mData.CS_HuyetAp_L;
            CS_NhipTho.Text = mData.CS_NhipTho;
            ThiLuc_MP.Text = mData.ThiLuc_MP;
            ThiLuc_MT.Text = mData.ThiLuc_MT;
            NhanAp_MP.Text = mData.NhanAp_MP;
            NhanAp_MT.Text = mData.NhanAp_MT;
            txtHST.Text = mData.Mau_HST;
            txtHC.Text = mData.Mau_HC;
            txtHematocrit.Text = mData.Mau_Hematocrit;
            txtTC.Text = mData.Mau_TC;
            txtDongMauCB.Text = mData.Mau_DongMauCB;
            txtNEU.Text = mData.Mau_NEU;
            txtST.Text = mData.Mau_ST;
            txtLYM.Text = mData.Mau_LYM;
            txtGlucose_NT.Text = mData.NT_Glucose;
            txtProtein_NT.Text = mData.NT_Protein;
            txtLEU_NT.Text = mData.NT_LEU;
            txtHIV.Text = mData.Khac_HIV;
            txtHbsAg.Text = mData.Khac_HbsAg;
            txtHCV.Text = mData.Khac_HCV;
            txtKetQuaXN.Text = mData.KetQua_XetNghiem;
            txtKetQuaCDHA.Text = mData.KetQua_ChanTalmefenHinhAnh;
            txtKetLuan.Text = mData.KetLuan;
            txtThoiGianPT.Text = mData.Mau_ThoiGianPT;
            txtAPTT.Text = mData.Mau_APTT;
            txtHowell.Text = mData.Mau_Howell;
            txtFibrinogen.Text = mData.Mau_Fibrinogen;
            txtCTBC.Text = mData.Mau_CTBC;
            txtNhomMau.Text = mData.Mau_NhomMau;
            txtUre.Text = mData.Mau_Ure;
            txtCreatinin.Text = mData.Mau_Creatinin;
            txtGlucose.Text = mData.Mau_Glucose;
            txtProtit.Text = mData.Mau_Protit;
            txtQuick.Text = mData.Mau_Quick;
            txtBilirubinTP.Text = mData.Mau_Bilirubin_TP;
            txtBilirubinTT.Text = mData.Mau_Bilirubin_TT;
            txtGOT.Text = mData.Mau_GOT;
            txtGPT.Text = mData.Mau_GPT;
            txtGGT.Text = mData.Mau_GGT;
            txtChiDiemKhoiU.Text = mData.ChiDiemKhoiU;
            txtXN_NuocTieu.Text = mData.XN_NuocTieu;
            txtXquang.Text = mData.Xquang;
            txtDienTamDo.Text = mData.DienTamDo;
            txtSieuAm.Text = mData.SieuAm;
            txtNoiSoi.Text = mData.NoiSoi;
            txtCTScanner.Text = mData.CT_Scanner;
            txtKNA_GPB.Text = mData.KNA_GPB;
            txtKhac.Text = mData.Khac;
            txtDuKienThuThuat.Text = mData.DuKienThuThuat;
            txtPTTT_Loai.Text = mData.PTTT_Loai;
            txtPTTT_Nhom.Text = mData.PTTT_Nhom;
            txtChiDinhKhac.Text = mData.ChiDinhKhac;
            txtChamSoc.Text = mData.ChamSoc;
            txtPPPTTT.Text = mData.PhuongPhapPhauThuat;
            // GetDefault picks from the combo's data source the item matching the stored ID.
            txtPhuongPhapVoCam.SelectedItem = DM_PTTT_PhuongPhapVoCam.GetDefault(txtPhuongPhapVoCam.DataSource, mData.DM_PTTT_PhuongPhapVoCamID);
            txtLoaiHoiChan.SelectedItem = DM_HoiChanType.GetDefault(txtLoaiHoiChan.DataSource, mData.DM_HoiChanTypeID);
            txtPhauThuatVien1.Text = mData.PhauThuatVien1;
            txtPhuMo1.Text = mData.PhuMo1;
            txtPhuMo2.Text = mData.PhuMo2;
            txtPhuMo3.Text = mData.PhuMo3;
            txtBacSiGayMe.Text = mData.BacSiGayMe;
            txtDuTruMau.Text = mData.DuTruMau;
            txtDuKienNgayMo.Value = mData.DuKienNgayMo;
            txtDuKienKhoKhan.Text = mData.DuKienKhoKhan;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// The shared staff-name menu is attached to eight staff text boxes, each also given its
        /// own KeyDown handler. The ICD-10 code and name menus are attached inside the same null
        /// check on the staff menu.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            if (MyVar.Instance.mAutoMennu_NhanVien_CodeName != null)
            {
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtChuToa.Width - 4, 300);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtChuToa);
                txtChuToa.KeyDown += new KeyEventHandler(txtChuToa_KeyDown);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThuKi);
                txtThuKi.KeyDown += new KeyEventHandler(txtThuKi_KeyDown);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtTruongKipTruc);
                txtTruongKipTruc.KeyDown += new KeyEventHandler(txtTruongKipTruc_KeyDown);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtPhauThuatVien1);
                txtPhauThuatVien1.KeyDown += new KeyEventHandler(txtPhauThuatVien1_KeyDown);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtPhuMo1);
                txtPhuMo1.KeyDown += new KeyEventHandler(txtPhuMo1_KeyDown);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtPhuMo2);
                txtPhuMo2.KeyDown += new KeyEventHandler(txtPhuMo2_KeyDown);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtPhuMo3);
                txtPhuMo3.KeyDown += new KeyEventHandler(txtPhuMo3_KeyDown);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtBacSiGayMe);
                txtBacSiGayMe.KeyDown += new KeyEventHandler(txtBacSiGayMe_KeyDown);

                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
            }

            //auto phương pháp phau thuat
            mAutoMennu_PhuongPhap = new Bradalia.Utility.UI.AutocompleteMenu();
            // This menu belongs to this control only and offers the distinct surgery-method names
            // from DM_PTTT_PhuongPhap.GetList(0) for txtPPPTTT.
            mAutoMennu_PhuongPhap.ComboboxMode = true;
            mAutoMennu_PhuongPhap.MaximumSize = new Size(txtPPPTTT.Width - 4, 300);
            mAutoMennu_PhuongPhap.SetAutocompleteItems(DM_PTTT_PhuongPhap.GetList(0).Select(p => p.DM_PTTT_PhuongPhapName).Distinct().ToList());
            mAutoMennu_PhuongPhap.SetAutocompleteMenu(txtPPPTTT);
            txtPPPTTT.KeyDown += new KeyEventHandler(txtPPPTTT_KeyDown);
        }

        private void txtPPPTTT_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the surgery-method box moves focus to the anesthesia-method combo.
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtPhuongPhapVoCam.Focus();
            }
        }
    }
}
