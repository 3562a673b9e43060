/*
 * Holds what the inpatient case sheets share: the stay's records, papers and services read for one
 * patient record, plus the pickers and handlers those screens wire the same way. LoadHoSoDieuTri
 * reads everything through mMedicalRecord.PatientRecordID, so the screen's record must be set
 * before it runs; each list or record it fills falls back to an empty object rather than null. The
 * pickers open a modal dialog and write into the boxes and mMedicalRecord_BenhAn only when it
 * returns OK. Actions that save or reload hand over to bwAsync_Start with a ProcessingType. The
 * long runs of KeyDown handlers all forward to Control_KeyDown, so Enter moves focus the same way
 * in every field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    /// <summary>
    /// Members of the base that many screens read the same way: the stay's records (the one the
    /// patient was admitted on, the one of discharge, all of them), its transfer and death papers,
    /// its services, surgeries and procedures and how it began; the load fills them with the rest of the record.
    /// </summary>
    public abstract partial class Control_Info_DieuTri_HoSoBenhAn_Base
    {
        protected const string TAG = "Control_Info_DieuTri_HoSoBenhAn_Base";

        /// <summary>The record of the admission (the patient record's MedicalRecordID_IN).</summary>
        protected MedicalRecord mMedicalRecord_IN = new MedicalRecord();
        /// <summary>The record of the discharge (the patient record's MedicalRecordID_OUT).</summary>
        protected MedicalRecord mMedicalRecord_OUT = new MedicalRecord();
        /// <summary>
        /// The latest death paper of the patient record as LoadHoSoDieuTri reads it; a blank one
        /// when the record has none.
        /// </summary>
        protected MedicalRecord_TuVong mMedicalRecord_TuVong = new MedicalRecord_TuVong();
        /// <summary>
        /// The latest transfer paper of the patient record as LoadHoSoDieuTri reads it; a blank one
        /// when the record has none.
        /// </summary>
        protected MedicalRecord_ChuyenVien mMedicalRecord_ChuyenVien = new MedicalRecord_ChuyenVien();
        /// <summary>Every record of the patient record, oldest first.</summary>
        protected List<MedicalRecord> mListMedicalRecord_ALL = new List<MedicalRecord>();
        /// <summary>The records a screen shows (those from the admission on).</summary>
        protected List<MedicalRecord> mListMedicalRecord = new List<MedicalRecord>();
        /// <summary>The surgeries and procedures given in the patient record.</summary>
        protected IList<ServiceData> mListServiceData_PTTT = new List<ServiceData>();
        /// <summary>The services given in the patient record.</summary>
        protected IList<ServiceData> mListServiceData = new List<ServiceData>();
        /// <summary>How the stay began: 1 through the emergency department, 2 through the outpatient examination, 3 straight into the treating department.</summary>
        protected int IsTrucTiepVao = 3;
        /// <summary>The template buttons of a screen's second summary section.</summary>
        protected List<ButtonItem> mListSubBtn_TongKet_2 = new List<ButtonItem>();

        /// <summary>The dental case sheets' treatment course (kept as JSON in Text_QuaTrinhDieuTri) and its copy as loaded, to see a change.</summary>
        protected Detail_Rang_NanChinh mDetail_Rang_NanChinh = new Detail_Rang_NanChinh();
        /// <summary>
        /// Keeps the state as loaded; LoadDetail_Rang_NanChinh makes the working copy a Clone of
        /// it, so edits to mDetail_Rang_NanChinh leave this one as it was and the two can be
        /// compared.
        /// </summary>
        protected Detail_Rang_NanChinh mDetail_Rang_NanChinh_Plat = new Detail_Rang_NanChinh();

        /// <summary>Reads a dental case sheet's treatment course from its Text_QuaTrinhDieuTri.</summary>
        protected void LoadDetail_Rang_NanChinh(string text_QuaTrinhDieuTri)
        {
            // Null or empty text skips deserialization, and a deserializer result of null also
            // falls back to a new object, so the loaded copy is never null after this line.
            mDetail_Rang_NanChinh_Plat = (string.IsNullOrEmpty(text_QuaTrinhDieuTri) ? null : text_QuaTrinhDieuTri.DeserializerObject_JSON<Detail_Rang_NanChinh>()) ?? new Detail_Rang_NanChinh();
            // The working copy is taken after the fallback, so it always exists, and cloning keeps
            // the screen's edits apart from the loaded copy.
            mDetail_Rang_NanChinh = mDetail_Rang_NanChinh_Plat.Clone();
        }

        /// <summary>Loads the stay's records, transfer and death papers and procedures of mMedicalRecord.</summary>
        protected void LoadHoSoDieuTri()
        {
            // Every read below is keyed by this ID, so mMedicalRecord must already hold the record
            // the screen was opened for.
            int patientRecordID = mMedicalRecord.PatientRecordID;
            // Ordering by admission date puts the oldest record first, which the FirstOrDefault
            // and LastOrDefault fallbacks on the next lines rely on.
            mListMedicalRecord_ALL = MedicalRecordPresenter.GetMedicalRecords(null, null, patientRecordID).OrderBy(p => p.MedicalRecordDate_IN).ToList();
            // The admission record is the one the patient record names in MedicalRecordID_IN; if
            // it is not in the list, the oldest record is taken, and with no records at all a
            // blank one.
            mMedicalRecord_IN = mListMedicalRecord_ALL.FirstOrDefault(p => p.MedicalRecordID == mMedicalRecord.mPatientRecord.MedicalRecordID_IN)
                ?? mListMedicalRecord_ALL.FirstOrDefault() ?? new MedicalRecord();
            // The discharge record is the one named in MedicalRecordID_OUT, else the newest
            // record, else a blank one, mirroring the admission fallback.
            mMedicalRecord_OUT = mListMedicalRecord_ALL.FirstOrDefault(p => p.MedicalRecordID == mMedicalRecord.mPatientRecord.MedicalRecordID_OUT)
                ?? mListMedicalRecord_ALL.LastOrDefault() ?? new MedicalRecord();
            // The filter compares IDs, not dates: with records of IDs 10, 12 and 15 and an
            // admission record of ID 12, the list keeps 12 and 15 and drops 10.
            mListMedicalRecord = mListMedicalRecord_ALL.Where(p => p.MedicalRecordID >= mMedicalRecord_IN.MedicalRecordID).ToList();
            // Only the last transfer paper the presenter returns is kept; with none, a blank paper
            // stands in so screens can read its fields without a null check.
            mMedicalRecord_ChuyenVien = MedicalRecord_ChuyenVienPresenter.GetMedicalRecord_ChuyenViens_PatientRecord(null, null, patientRecordID).LastOrDefault() ?? new MedicalRecord_ChuyenVien();
            // The death paper is read by a parameterised filter on PatientRecordID, and as with
            // the transfer paper only the last row is kept.
            mMedicalRecord_TuVong = RecordDB<MedicalRecord_TuVong>.GetList(null, null, "PatientRecordID = @0", patientRecordID).LastOrDefault() ?? new MedicalRecord_TuVong();
            // Surgeries and procedures and the plain services come from two separate presenter
            // calls over the same patient record.
            mListServiceData_PTTT = ServiceDataPresenter.GetServiceDatas_CHUYENKHOA_PatientRecord(null, null, patientRecordID);
            mListServiceData = ServiceDataPresenter.GetServiceDatas_PatientRecordID(null, null, patientRecordID);
            // The admission record's way in picks the code: KhoaCapCuu gives 1, KhoaKhamBenh gives
            // 2, and any other value, including a blank admission record, gives 3.
            IsTrucTiepVao = mMedicalRecord_IN.DM_HinhThucVaoVienID == DM_HinhThucVaoVien.KhoaCapCuu ? 1 : mMedicalRecord_IN.DM_HinhThucVaoVienID == DM_HinhThucVaoVien.KhoaKhamBenh ? 2 : 3;
        }
    }

    /// <summary>Members the inpatient case sheets (Control_Info_BenhAnNoi_*) declare and wire alike.</summary>
    public abstract partial class Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>The sections (1 case sheet, 2 summary) a template was loaded into since the last save.</summary>
        protected List<int> mListVoBenhAnEdit = new List<int>();
        /// <summary>
        /// Three separate menu objects, each created empty with the screen, so the blood group, RH
        /// and user boxes each get their own.
        /// </summary>
        protected Bradalia.Utility.UI.AutocompleteMenu mAuto_NhomMau = new Bradalia.Utility.UI.AutocompleteMenu();
        protected Bradalia.Utility.UI.AutocompleteMenu mAuto_RH = new Bradalia.Utility.UI.AutocompleteMenu();
        protected Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_User = new Bradalia.Utility.UI.AutocompleteMenu();
        /// <summary>The running number the screens give the rows of their lists.</summary>
        protected int index = 0;

        /// <summary>The results of the record's tests with a value, picked from its services, become the summary of test results and its detail.</summary>
        protected void ChonKetQuaCLS(TextBoxX_NoBorder txtTomTatCLSCoGiaTri)
        {
            // The dialog is given the record's ID and the box's current text; the using block
            // disposes it whichever way it closes.
            using (FormSelectServiceData_Multi_KetQua f = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtTomTatCLSCoGiaTri.Value))
            {
                // Cancelling the dialog leaves both the box and the case sheet's detail as they
                // were.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The summary text and the detail below are both built from the same rows
                    // marked IsSelected, so the two stay in step.
                    txtTomTatCLSCoGiaTri.Value =
                        UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(f.mListServiceData.Where(p => p.IsSelected).ToList());
                    // The detail goes straight onto mMedicalRecord_BenhAn, not into a box, so it
                    // is kept with the case sheet when the screen saves it.
                    mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail =
                        UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(f.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        /// <summary>The record's services picked become the tests box (and the summary's detail).</summary>
        protected void ChonDichVuCLS(TextBoxX_NoBorder txtXetNghiemCLS)
        {
            // Opens the same multi-pick dialog as ChonKetQuaCLS, seeded with the tests box's
            // current text.
            using (var vFrm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtXetNghiemCLS.Value))
            {
                if (vFrm.ShowDialog() == DialogResult.OK)
                {
                    // MyVar.IsYC_18239 chooses how the picked services are written into the box;
                    // the detail line after the branch is written either way.
                    if (MyVar.IsYC_18239)
                    {
                        txtXetNghiemCLS.Value = UtilityMedibox.GetKetQuaCanLamSang2(vFrm.mListServiceData.Where(p => p.IsSelected).ToList());
                    }
                    else
                    {
                        // Distinct drops repeated names, so picked services named A, B and A give
                        // the text "A; B".
                        txtXetNghiemCLS.Value = string.Join("; ", vFrm.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList());
                    }
                    // The detail is built by the same call ChonKetQuaCLS uses, so either picker
                    // leaves the case sheet's TomTatKetQuaCLS_Detail in the same form.
                    this.mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(vFrm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        /// <summary>The vital signs boxes filled from the vital-signs dialog, or (without YC_21789) from the record's latest sheet by the CapNhatInfoSinhHieu job.</summary>
        protected void CapNhatSinhHieu(TextBoxX_NoBorder_Double txtMach, TextBoxX_NoBorder_Double txtNhietDo, TextBoxX_NoBorder_Double txtHuyetAp_H, TextBoxX_NoBorder_Double txtHuyetAp_L, TextBoxX_NoBorder_Double txtNhipTho, TextBoxX_NoBorder_Double txtCanNang, TextBoxX_NoBorder_Double txtChieuCao)
        {
            // With MyVar.IsYC_21789 the user edits the values in a dialog; without it the seven
            // boxes passed in are not touched here at all.
            if (MyVar.IsYC_21789)
            {
                // The dialog is opened for the whole medical record, not for the case sheet.
                using (var frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The pulse box takes the dialog's NhipTim value; the remaining boxes take
                        // the field of matching name.
                        txtMach.Value = frm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = frm.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = frm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = frm.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = frm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = frm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = frm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                // Without the flag the work is handed to bwAsync_Start with CapNhatInfoSinhHieu
                // and this method returns at once.
                this.bwAsync_Start(ProcessingType.CapNhatInfoSinhHieu);
            }
        }

        /// <summary>The treating doctor of the record (after its discharge doctor) goes into the box.</summary>
        protected void ChonBacSiDangDieuTri(TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri)
        {
            // The discharge doctor is written first only as a default, because the block below
            // overwrites the box whenever a treating doctor is set.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                // Nếu bệnh nhân đã được xuất viện, hiển thị bác sĩ điều trị cuỗi cùng
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }

            // When both IDs are positive the treating doctor wins; when UserID_DieuTri is zero or
            // less the toast shows, even if the discharge doctor was just written.
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                // Thông báo bệnh nhân chưa có bác sĩ điều trị
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        /// <summary>Shows the treating doctor, the pathology boxes and (where the sheet has them) the allergy box and its text as the case sheet's save writes them.</summary>
        protected void ShowBacSiDieuTri_GiaiPhau_DiUng(TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri, LabelXBorderEdit txtGiaiPhau_LanhTinh, LabelXBorderEdit txtGiaiPhau_NghiNgo, LabelXBorderEdit txtGiaiPhau_AcTinh, LabelXBorderEdit txtCheck_DiUng = null, TextBoxX_NoBorder txtDate_DiUng = null)
        {
            // The doctor is looked up from the case sheet's UserID_BacSiDieuTri and shown by its
            // NhanVienCodeName.
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mMedicalRecord_BenhAn.UserID_BacSiDieuTri).NhanVienCodeName;
            // The three pathology boxes act as one choice: ID 2 checks only the second, and 0 or
            // any value other than 1, 2 or 3 leaves all three unchecked.
            txtGiaiPhau_LanhTinh.Checked = mMedicalRecord_BenhAn.DM_GiaiPhauBenhID == 1;
            txtGiaiPhau_NghiNgo.Checked = mMedicalRecord_BenhAn.DM_GiaiPhauBenhID == 2;
            txtGiaiPhau_AcTinh.Checked = mMedicalRecord_BenhAn.DM_GiaiPhauBenhID == 3;
            // Only txtCheck_DiUng is tested, and txtDate_DiUng is written whenever it is given, so
            // screens with an allergy box pass both controls together.
            if (txtCheck_DiUng != null)
            {
                // The check state and the text are both read from the one stored DacDiemBenh_DiUng
                // value.
                txtCheck_DiUng.Checked = UtilityMedibox.GetIsDacDiemBenh(mMedicalRecord_BenhAn.DacDiemBenh_DiUng);
                txtDate_DiUng.Value = UtilityMedibox.GetDacDiemBenh(mMedicalRecord_BenhAn.DacDiemBenh_DiUng);
            }
        }

        /// <summary>Secondary diagnoses typed by hand, while the record has none picked, are read into its code and name lists.</summary>
        protected void BenhKemTheo_TextChanged(TextBoxX_NoBorder txtBenhKemTheo)
        {
            // Runs only while both stored lists are empty and the box has text; once they are
            // filled, later typing in the box no longer changes them here.
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10)
                && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo)
                && !string.IsNullOrEmpty(txtBenhKemTheo.Value))
            {
                // Code and name lists are parsed from the same typed text, so they describe the
                // same diagnoses.
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
            }
        }

        /// <summary>A template of the panel (saved under "screen#panel") picked from the list fills it; section 1 is the case sheet, 2 the summary.</summary>
        protected void QuanLyMau(Control panel, int section)
        {
            // The template key joins the screen's Name and the panel's Name with "#", so each
            // panel of each screen has its own template list.
            var list = XemDanhSachMau(this.Name + "#" + panel.Name);
            // A null result leaves the panel and mListVoBenhAnEdit as they were.
            if (list != null)
            {
                // The template's ControlValueJson is deserialized into FormTempData_Value and
                // applied to the panel's controls by SetFormValue.
                LanguageExtensions.SetFormValue(panel, Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(list.ControlValueJson));
                // The list is not de-duplicated, so loading two templates into the same section
                // adds its number twice.
                mListVoBenhAnEdit.Add(section);
            }
        }

        /// <summary>The secondary diagnoses picked are kept on the case sheet, shown in the box and saved at once (save is the screen's save).</summary>
        protected void ChonBenhKemTheo(TextBoxX_NoBorder txtBenhKemTheo, Action save)
        {
            // The dialog opens on the case sheet's current code and name lists, so the earlier
            // picks come up already chosen.
            using (var frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" from the same list in the same order, so
                    // the n-th code pairs with the n-th name; two picks give "X1|X2" and their two
                    // names.
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    // The box text is rebuilt from the two stored lists rather than from the
                    // dialog, so it shows exactly what was stored.
                    txtBenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
                    // The caller's save runs only after the lists are stored, and only on OK.
                    save();
                }
            }
        }

        /// <summary>A diagnosis picked from ICD-10 goes into its code and name boxes (then the caret into focus, if given); only while the record may be edited.</summary>
        protected void ChonICD10(TextBoxX_NoBorder code, TextBoxX_NoBorder name, TextBoxX_NoBorder focus = null)
        {
            // When the record may not be edited the dialog is never opened and the boxes stay as
            // they are.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (var frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        code.Value = frm.mData.DM_ICD10Code;
                        name.Value = frm.mData.DM_ICD10Name;
                        if (focus != null)
                        {
                            // Setting mFocus on the given box follows the pick, so the caret lands
                            // where the caller wants the next entry.
                            focus.mFocus = true;
                        }
                    }
                }
            }
        }

        /// <summary>The template button of the tab shown is widened, the other narrowed to nothing.</summary>
        protected void HienNutMau(SuperTabControl mainTab, SuperTabItem tabBenhAn, SuperTabItem tabTongKet, ButtonX btnMauBenhAn, ButtonX btnMauTongKet)
        {
            // A button shown at 140 and the other at 0 means only the shown tab's template button
            // can be seen and clicked.
            if (mainTab.SelectedTab == tabBenhAn)
            {
                btnMauBenhAn.Width = 140;
                btnMauTongKet.Width = 0;
            }
            else if (mainTab.SelectedTab == tabTongKet)
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 140;
            }
            else
            {
                // On any other tab both buttons are narrowed to nothing.
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 0;
            }
        }

        /// <summary>Blood group and RH named in the boxes are set on the case sheet and saved at once (the KHAC_0 job).</summary>
        protected void LuuNhomMauRH(TextBoxX_NoBorder_AutoMenu txtNhomMau, TextBoxX_NoBorder_AutoMenu txtRH)
        {
            // Both names are resolved to IDs by the lookup types' GetID_Name before anything is
            // saved.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            // The save itself is left to bwAsync_Start with KHAC_0, after both IDs are set on the
            // case sheet.
            bwAsync_Start(ProcessingType.KHAC_0);
        }

        /// <summary>The screen shown enlarged in its own window, and put back where it was when that closes.</summary>
        protected void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Set before the dialog opens so that, while the screen sits in FormViewControl,
            // closing that form does not dispose it.
            IsKeepAlway = true;
            // The parent is taken first because moving the screen into the dialog takes it out of
            // its parent's controls.
            var parentControl = this.Parent;
            using (var f = new FormViewControl("Bệnh án".Translate_UI(), this))
            {
                // ShowDialog blocks until the enlarged window closes, so the lines below run only
                // after the screen has left it.
                f.ShowDialog();
            }
            // Cleared once the dialog is gone, so later closes of the host dispose the screen
            // again as usual.
            IsKeepAlway = false;
            // btnThuNho_Click closes whatever FormBase sits in Tag; clearing it keeps that button
            // from acting once the screen is back in place.
            this.Tag = null;
            // Adding the screen back to the saved parent restores it where it was before it was
            // enlarged.
            parentControl.Controls.Add(this);
        }

        /// <summary>
        /// Closes the window the screen sits in when it is enlarged, found through Tag; with Tag
        /// null or not a FormBase the click does nothing.
        /// </summary>
        protected void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as Form).Close();
            }
        }

        // Enter in these fields moves on to the next one.
        protected void Text_SoNgayDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtChieuCao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtDate_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtDieuTri_Den_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtDieuTri_Tu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtHoHap_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTS_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTS_VelveTor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTienThai_S1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTieuHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtToanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTongSoLanPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTongSoNgayDieuTriSauPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtTuanHoan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }

    /// <summary>Handlers the inpatient case sheets (Control_Info_BenhAnNoi_*) had written alike, word for word.</summary>
    public abstract partial class Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Like the handlers above, each of these forwards to Control_KeyDown, so Enter moves on
        /// except in multiline boxes, where it still starts a new line.
        /// </summary>
        protected void Text_CDRV_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_CDRV_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_ChanTalmefenKT_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_ChanTalmefenKT_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_ChanTalmefenPB_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_ChanTalmefenPB_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_ChanTalmefen_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_ChanTalmefen_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_CungMac_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_CungMac_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_DayMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_DayMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_DongTu_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_GiacMac_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_GiacMac_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_KetMac_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_KetMac_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_LeDao_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_LeDao_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_Le_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_Le_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_MiMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_MiMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_MongMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_MongMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_TienPhong_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_TienPhong_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_TinhTrangRV_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void Text_TinhTrangRV_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void TomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Before fetching the patient's later examination sheet, refuses when the saved case sheet
        /// or its summary has already been signed.
        /// </summary>
        protected void btnBALast_Click(object sender, EventArgs e)
        {
            #region //Nếu đã ký thì không Lấy bệnh án gần đây
            // The sign check runs only with MyVar.IsYC_20479 or MyVar.IsYC_21224 on and only for a
            // case sheet already saved (ID above 0); otherwise the job starts straight away.
            if ((Model.MyVar.IsYC_20479 || Model.MyVar.IsYC_21224) && this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                // The local variable hides the field of the same name, which is why the line above
                // reaches the field through this; the sign status is read fresh from the database,
                // not from the screen's copy.
                var mMedicalRecord_BenhAn = Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // The case sheet's signed document is checked before the summary's, so when both
                // are signed only the first toast shows, and either one stops the job.
                if (mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bệnh án đã được ký số !"));
                    return;
                }
                else if (mMedicalRecord_BenhAn.MediboxDocumentID_TongKet > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tổng kết bệnh án đã được ký số !"));
                    return;
                }
            }
            #endregion

            // Reached only when no signed document blocked it, or when neither flag is on.
            bwAsync_Start(ProcessingType.LayPhieuKhamBenhLanSau);
        }

        /// <summary>
        /// Same sign check as btnBALast_Click, but it then starts the job that takes the last case
        /// sheet.
        /// </summary>
        protected void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_20479 || MyVar.IsYC_21224)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // A fresh read of the sign status, so a signature made since the screen loaded
                    // still blocks the action.
                    var cMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (cMedicalRecord_BenhAn.MediboxDocumentID_BenhAn > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                        return;
                    }
                    else if (cMedicalRecord_BenhAn.MediboxDocumentID_TongKet > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                        return;
                    }
                }
            }
            // Reached when neither flag is on, the case sheet is not saved yet, or neither
            // document is signed.
            bwAsync_Start(ProcessingType.Last);
        }

        /// <summary>
        /// More forwarders to Control_KeyDown: one shared body keeps Enter moving focus the same
        /// way in every field that uses them.
        /// </summary>
        protected void txtChanTalmefenChinh_EvrofenNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtChanTalmefenChinh_LamSang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtChuaCoBieuHienBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_10_BenhLy_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_10_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_10_NhanCau_DoLoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_10_VanNhan_BenhLy_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_1_Do_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_1_SeoMi_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_1_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_2_RachKM_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_2_ThieuMau_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_2_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_2_XuatHuyet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_3_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_3_Rach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_3_Rach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_3_Seo_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_3_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_4_Rach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_4_Rach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_4_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_5_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_5_Mu_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_5_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_5_Tyndall_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_5_XuatHuyet_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_5_XuatTiet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_6_DongTu_AnhDongTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_6_DongTu_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_6_DongTu_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_7_DaDatIOL_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_7_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_8_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_BongVongMac_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_DiVat_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_DiVat_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_DiaThi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_HeMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_HinhThai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_Phu_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_RachVongMac_SoTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_ViTriRach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMP_9_XuatHuyet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_10_BenhLy_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_10_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_10_NhanCau_DoLoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_10_VanNhan_BenhLy_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_1_Do_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_1_SeoMi_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_1_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_2_RachKM_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_2_ThieuMau_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_2_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_2_XuatHuyet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_3_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_3_Rach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_3_Rach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_3_Seo_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_3_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_4_Rach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_4_Rach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_4_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_5_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_5_Mu_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_5_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_5_Tyndall_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_5_XuatHuyet_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_5_XuatTiet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_6_DongTu_AnhDongTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_6_DongTu_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_6_DongTu_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_7_DaDatIOL_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_7_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_8_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_BongVongMac_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_DiVat_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_DiVat_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_DiaThi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_HeMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_HinhThai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_Phu_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_RachVongMac_SoTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_ViTriRach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMT_9_XuatHuyet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtNhomMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtRH_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtRV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtRV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtRV_CoKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtRV_CoKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtRV_KhongKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtRV_KhongKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtVV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtVV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtVV_CoKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtVV_CoKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtVV_KhongKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtVV_KhongKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtVV_ThiTruong_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        protected void txtVV_ThiTruong_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
