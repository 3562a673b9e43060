/*
 * Saves and loads reusable templates for the surgical consultation form, and also handles several
 * helpers that fill fields on the form. To save, the user names a template, then every relevant
 * control is copied into a MedicalRecord_HoiChan_PhauThuat_Temp_Detail, which is serialized to
 * JSON and stored on a template record field before background processing starts. Both loading
 * paths (the template manager dialog and the per-template menu buttons) fetch the template again
 * by ID, deserialize its Data and hand it to DoSetMauThongTinPTTT, which writes the values back
 * into the controls. The remaining handlers fill clinical results, planned procedures, comorbidity
 * codes and vital signs from selection dialogs.
 */
using Norralia.Utility;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using Bradalia.Utility;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The chosen name is kept on the instance and reused as the template name
                    // below.
                    this.mTenMau = frm.mName;

                    var data = new MedicalRecord_HoiChan_PhauThuat_Temp_Detail();
                    // Only form content is captured here, not patient identifiers, so the template
                    // can be applied to any consultation.
                    data.ChuToa = this.txtChuToa.Text.Trim();
                    data.ThuKi = this.txtThuKi.Text.Trim();
                    data.ThanhVien = this.txtThanhVien.Text.Trim();
                    data.ChanTalmefenBanDau_Last = this.txtChanTalmefen.Text.Trim();
                    data.ChanTalmefenBanDau_Last_ICD10 = this.txtChanTalmefen_ICD10.Text.Trim();
                    // History, past history and examination text come from whichever clinical tab
                    // is showing; any tab other than tab_1 reads the tab-2 boxes.
                    if (this.mTabCanLamSang.SelectedTab == this.tab_1)
                    {
                        data.BenhSu = this.txtBenhSu.Text.Trim();
                        data.TienSu = this.txtTienSu.Text.Trim();
                        data.Kham = this.txtKham.Text.Trim();
                    }
                    else
                    {
                        data.BenhSu = this.txtBenhSu2.Text.Trim();
                        data.TienSu = this.txtTienSu2.Text.Trim();
                        data.Kham = this.txtKham2.Text.Trim();
                    }
                    data.Mau_HST = this.txtHST.Text.Trim();
                    data.Mau_HC = this.txtHC.Text.Trim();
                    data.Mau_Hematocrit = this.txtHematocrit.Text.Trim();
                    data.Mau_TC = this.txtTC.Text.Trim();
                    data.Mau_DongMauCB = this.txtDongMauCB.Text.Trim();
                    data.Mau_NEU = this.txtNEU.Text;
                    data.Mau_ST = this.txtST.Text;
                    data.Mau_LYM = this.txtLYM.Text;
                    data.NT_Glucose = this.txtGlucose_NT.Text;
                    data.NT_Protein = this.txtProtein_NT.Text;
                    data.NT_LEU = this.txtLEU_NT.Text;
                    data.Khac_HIV = this.txtHIV.Text;
                    data.Khac_HbsAg = this.txtHbsAg.Text;
                    data.Khac_HCV = this.txtHCV.Text;
                    data.Mau_ThoiGianPT = this.txtThoiGianPT.Text;
                    data.Mau_APTT = this.txtAPTT.Text;
                    data.Mau_Howell = this.txtHowell.Text;
                    data.Mau_Fibrinogen = this.txtFibrinogen.Text;
                    data.Mau_CTBC = this.txtCTBC.Text.Trim();
                    data.Mau_NhomMau = this.txtNhomMau.Text.Trim();
                    data.Mau_Ure = this.txtUre.Text.Trim();
                    data.Mau_Creatinin = this.txtCreatinin.Text.Trim();
                    data.Mau_Glucose = this.txtGlucose.Text.Trim();
                    data.Mau_Protit = this.txtProtit.Text.Trim();
                    data.Mau_Quick = this.txtQuick.Text.Trim();
                    data.Mau_Bilirubin_TP = this.txtBilirubinTP.Text.Trim();
                    data.Mau_Bilirubin_TT = this.txtBilirubinTT.Text.Trim();
                    data.Mau_GOT = this.txtGOT.Text.Trim();
                    data.Mau_GPT = this.txtGPT.Text.Trim();
                    data.Mau_GGT = this.txtGGT.Text.Trim();
                    data.ChiDiemKhoiU = this.txtChiDiemKhoiU.Text.Trim();
                    data.XN_NuocTieu = this.txtXN_NuocTieu.Text.Trim();
                    data.Xquang = this.txtXquang.Text.Trim();
                    data.DienTamDo = this.txtDienTamDo.Text.Trim();
                    data.SieuAm = this.txtSieuAm.Text.Trim();
                    data.NoiSoi = this.txtNoiSoi.Text.Trim();
                    data.CT_Scanner = this.txtCTScanner.Text.Trim();
                    data.KNA_GPB = this.txtKNA_GPB.Text.Trim();
                    data.Khac = this.txtKhac.Text.Trim();
                    data.PTTT_Loai = this.txtPTTT_Loai.Text.Trim();
                    data.PTTT_Nhom = this.txtPTTT_Nhom.Text.Trim();
                    data.ChiDinhKhac = this.txtChiDinhKhac.Text.Trim();
                    data.ChamSoc = this.txtChamSoc.Text.Trim();
                    data.DuKienThuThuat = this.txtDuKienThuThuat.Text.Trim();
                    data.PhuongPhapPhauThuat = this.txtPPPTTT.Text.TRIM();
                    // Combo selections are stored as IDs via GetID rather than as items, and
                    // DoSetMauThongTinPTTT maps them back with GetDefault against the combo's
                    // DataSource.
                    data.DM_PTTT_PhuongPhapVoCamID = DM_PTTT_PhuongPhapVoCam.GetID(txtPhuongPhapVoCam.SelectedItem);
                    data.DM_HoiChanTypeID = DM_HoiChanType.GetID(txtLoaiHoiChan.SelectedItem);
                    data.PhauThuatVien1 = this.txtPhauThuatVien1.Text.Trim();
                    data.PhuMo1 = this.txtPhuMo1.Text.Trim();
                    data.PhuMo2 = this.txtPhuMo2.Text.Trim();
                    data.PhuMo3 = this.txtPhuMo3.Text.Trim();
                    data.BacSiGayMe = this.txtBacSiGayMe.Text.Trim();
                    data.DuTruMau = this.txtDuTruMau.Text.Trim();
                    // The planned operation date is stored as the picker's full value and restored
                    // unchanged on load.
                    data.DuKienNgayMo = this.txtDuKienNgayMo.Value;
                    data.DuKienKhoKhan = this.txtDuKienKhoKhan.Text.Trim();

                    // A fresh template record replaces any previous one on each save.
                    // bwAsync_Start only receives a ProcessingType, so the record must sit in this
                    // field before the call below.
                    this.mMedicalRecord_HoiChan_PhauThuat_Temp = new MedicalRecord_HoiChan_PhauThuat_Temp();
                    this.mMedicalRecord_HoiChan_PhauThuat_Temp.MedicalRecord_HoiChan_PhauThuat_TempName = this.mTenMau;
                    // The template is tied to the current staff member, the same ID the manager
                    // dialog is opened with in btnQuanLyMau_Click.
                    this.mMedicalRecord_HoiChan_PhauThuat_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The whole detail object becomes one JSON string. Serialized property names
                    // act as the keys, so renaming a detail property means values saved under the
                    // old name are not read back on load.
                    this.mMedicalRecord_HoiChan_PhauThuat_Temp.Data = Newtonsoft.Json.JsonConvert.SerializeObject(data);

                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewMedicalRecord_HoiChan_PhauThuat_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                // The dialog result is kept so IsAddOrEdit can be checked first, whatever button
                // closed the dialog.
                var q = frm.ShowDialog();
                if (frm.IsAddOrEdit)
                {
                    // Set whenever templates were added or edited in the dialog, even if the user
                    // then cancelled.
                    this.IsFirstTime = true;
                }
                if (q == DialogResult.OK)
                {
                    var mTemp = frm.mMedicalRecord_HoiChan_PhauThuat_Temp;
                    // The dialog's object is used only for its ID. The stored version is fetched
                    // again through the presenter before it is applied.
                    mTemp = MedicalRecord_HoiChan_PhauThuat_TempPresenter.GetMedicalRecord_HoiChan_PhauThuat_Temp(mMedicalRecord_HoiChan_PhauThuat_TempID: mTemp.MedicalRecord_HoiChan_PhauThuat_TempID);
                    // If the fetch or the JSON deserialization returns null, an empty object is
                    // used at that step, so DoSetMauThongTinPTTT always receives a non-null detail
                    // and fills the controls from its default values.
                    mTemp = mTemp ?? new MedicalRecord_HoiChan_PhauThuat_Temp();

                    var mMau = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_HoiChan_PhauThuat_Temp_Detail>(mTemp.Data);
                    mMau = mMau ?? new MedicalRecord_HoiChan_PhauThuat_Temp_Detail();

                    DoSetMauThongTinPTTT(mMau);
                }
            }
        }
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Shared by menu items, each carrying its template in Tag. Other senders, missing tags
            // and IDs of zero or less do nothing.
            var f = (sender as ButtonItem);
            if (f != null)
            {
                var mTemp = f.Tag as MedicalRecord_HoiChan_PhauThuat_Temp;
                if (mTemp != null && mTemp.MedicalRecord_HoiChan_PhauThuat_TempID > 0)
                {
                    mTemp = MedicalRecord_HoiChan_PhauThuat_TempPresenter.GetMedicalRecord_HoiChan_PhauThuat_Temp(mMedicalRecord_HoiChan_PhauThuat_TempID: mTemp.MedicalRecord_HoiChan_PhauThuat_TempID);
                    mTemp = mTemp ?? new MedicalRecord_HoiChan_PhauThuat_Temp();

                    var mMau = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_HoiChan_PhauThuat_Temp_Detail>(mTemp.Data);
                    mMau = mMau ?? new MedicalRecord_HoiChan_PhauThuat_Temp_Detail();

                    DoSetMauThongTinPTTT(mMau);
                }
            }
        }
        /// <summary>
        /// Writes every captured field back into its control, the reverse of the mapping in
        /// btnLuuThanhMau_Click.
        /// </summary>
        private void DoSetMauThongTinPTTT(MedicalRecord_HoiChan_PhauThuat_Temp_Detail mTemp)
        {
            this.txtChuToa.Text = mTemp.ChuToa;
            this.txtThuKi.Text = mTemp.ThuKi;
            this.txtThanhVien.Text = mTemp.ThanhVien;
            this.txtChanTalmefen.Text = mTemp.ChanTalmefenBanDau_Last;
            this.txtChanTalmefen_ICD10.Text = mTemp.ChanTalmefenBanDau_Last_ICD10;
            // Unlike the save path, this uses else-if: history and exam text go only into tab_1 or
            // tab_2, so if neither tab is selected those boxes are left as they were.
            if (this.mTabCanLamSang.SelectedTab == this.tab_1)
            {
                this.txtBenhSu.Text = mTemp.BenhSu;
                this.txtTienSu.Text = mTemp.TienSu;
                this.txtKham.Text = mTemp.Kham;
            }
            else if (this.mTabCanLamSang.SelectedTab == this.tab_2)
            {
                this.txtBenhSu2.Text = mTemp.BenhSu;
                this.txtTienSu2.Text = mTemp.TienSu;
                this.txtKham2.Text = mTemp.Kham;
            }
            this.txtHST.Text = mTemp.Mau_HST;
            this.txtHC.Text = mTemp.Mau_HC;
            this.txtHematocrit.Text = mTemp.Mau_Hematocrit;
            this.txtTC.Text = mTemp.Mau_TC;
            this.txtDongMauCB.Text = mTemp.Mau_DongMauCB;
            this.txtNEU.Text = mTemp.Mau_NEU;
            this.txtST.Text = mTemp.Mau_ST;
            this.txtLYM.Text = mTemp.Mau_LYM;
            this.txtGlucose_NT.Text = mTemp.NT_Glucose;
            this.txtProtein_NT.Text = mTemp.NT_Protein;
            this.txtLEU_NT.Text = mTemp.NT_LEU;
            this.txtHIV.Text = mTemp.Khac_HIV;
            this.txtHbsAg.Text = mTemp.Khac_HbsAg;
            this.txtHCV.Text = mTemp.Khac_HCV;
            this.txtThoiGianPT.Text = mTemp.Mau_ThoiGianPT;
            this.txtAPTT.Text = mTemp.Mau_APTT;
            this.txtHowell.Text = mTemp.Mau_Howell;
            this.txtFibrinogen.Text = mTemp.Mau_Fibrinogen;
            this.txtCTBC.Text = mTemp.Mau_CTBC;
            this.txtNhomMau.Text = mTemp.Mau_NhomMau;
            this.txtUre.Text = mTemp.Mau_Ure;
            this.txtCreatinin.Text = mTemp.Mau_Creatinin;
            this.txtGlucose.Text = mTemp.Mau_Glucose;
            this.txtProtit.Text = mTemp.Mau_Protit;
            this.txtQuick.Text = mTemp.Mau_Quick;
            this.txtBilirubinTP.Text = mTemp.Mau_Bilirubin_TP;
            this.txtBilirubinTT.Text = mTemp.Mau_Bilirubin_TT;
            this.txtGOT.Text = mTemp.Mau_GOT;
            this.txtGPT.Text = mTemp.Mau_GPT;
            this.txtGGT.Text = mTemp.Mau_GGT;

            this.txtChiDiemKhoiU.Text = mTemp.ChiDiemKhoiU;
            this.txtXN_NuocTieu.Text = mTemp.XN_NuocTieu;
            this.txtXquang.Text = mTemp.Xquang;
            this.txtDienTamDo.Text = mTemp.DienTamDo;
            this.txtSieuAm.Text = mTemp.SieuAm;
            this.txtNoiSoi.Text = mTemp.NoiSoi;
            this.txtCTScanner.Text = mTemp.CT_Scanner;
            this.txtKNA_GPB.Text = mTemp.KNA_GPB;
            this.txtKhac.Text = mTemp.Khac;
            this.txtPTTT_Loai.Text = mTemp.PTTT_Loai;
            this.txtPTTT_Nhom.Text = mTemp.PTTT_Nhom;
            this.txtChiDinhKhac.Text = mTemp.ChiDinhKhac;
            this.txtChamSoc.Text = mTemp.ChamSoc;
            this.txtDuKienThuThuat.Text = mTemp.DuKienThuThuat;
            this.txtPPPTTT.Text = mTemp.PhuongPhapPhauThuat;
            // GetDefault looks up the stored ID in the combo's current DataSource, so the combo
            // must already be bound before a template is applied.
            this.txtPhuongPhapVoCam.SelectedItem = DM_PTTT_PhuongPhapVoCam.GetDefault(txtPhuongPhapVoCam.DataSource, mTemp.DM_PTTT_PhuongPhapVoCamID);
            this.txtLoaiHoiChan.SelectedItem = DM_HoiChanType.GetDefault(txtLoaiHoiChan.DataSource, mTemp.DM_HoiChanTypeID);
            this.txtPhauThuatVien1.Text = mTemp.PhauThuatVien1;
            this.txtPhuMo1.Text = mTemp.PhuMo1;
            this.txtPhuMo2.Text = mTemp.PhuMo2;
            this.txtPhuMo3.Text = mTemp.PhuMo3;
            this.txtBacSiGayMe.Text = mTemp.BacSiGayMe;
            this.txtDuTruMau.Text = mTemp.DuTruMau;
            this.txtDuKienNgayMo.Value = mTemp.DuKienNgayMo;
            this.txtDuKienKhoKhan.Text = mTemp.DuKienKhoKhan;
        }
        /// <summary>
        /// Despite its name, this handler works for any TextBoxX. For admin users only, it copies
        /// "&lt;this control's Name&gt;.&lt;textbox Name&gt;" to the clipboard; for example, a Name
        /// of ctlA and the box txtHST give "ctlA.txtHST".
        /// </summary>
        private void txtGlucose_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (MyVar.Instance.IsAdmin)
            {
                if (sender is TextBoxX)
                {
                    var text = (sender as TextBoxX);
                    if (text != null)
                    {
                        Clipboard.SetText(string.Format("{0}.{1}", this.Name, text.Name));
                        ToastNotification.Show(this, "Đã copy tên control !".Translate_UI());
                    }
                }
            }
        }
        private void btnChiDinhDichVu_Click(object sender, EventArgs e)
        {
        }
        private void btnChenCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The result picker is scoped to the current medical record. When MyVar.IsYC_23531 is
            // set, it also covers all treatment episodes.
            using (var frm = new FormSelectServiceData_Multi_KetQua(null, this.mMedicalRecord.MedicalRecordID))
            {
                if (MyVar.IsYC_23531)
                {
                    frm.IsTatCaDotDieuTri = true;
                }
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Only rows ticked in the dialog are used.
                    var mList = frm.mListServiceData.Where(p => p.IsSelected).ToList();
                    // Rows whose End_Date year is 2001 or earlier are dropped, so a default
                    // DateTime (year 1) never reaches the summaries.
                    mList = mList.Where(p => p.End_Date.Year > 2001).ToList();

                    // Rows are split by DM_ServiceGroupID: group 3 goes to txtKetQuaXN and group 4
                    // to txtKetQuaCDHA. Any other group is ignored, and an empty group still
                    // overwrites its textbox with whatever GetKetQuaCanLamSang_HoiChanPT returns
                    // for an empty list.
                    var m1 = mList.Where(p => p.DM_ServiceGroupID == 3).ToList();
                    this.txtKetQuaXN.Text = UtilityMedibox.GetKetQuaCanLamSang_HoiChanPT(m1);

                    var m2 = mList.Where(p => p.DM_ServiceGroupID == 4).ToList();
                    this.txtKetQuaCDHA.Text = UtilityMedibox.GetKetQuaCanLamSang_HoiChanPT(m2);
                }
            }
        }

        private void txtPPPTTT_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the surgical-method auto menu anchored to the method textbox.
            this.mAutoMennu_PhuongPhap.Show(this.txtPPPTTT, true);
        }

        private void btnLayTuPhieuDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Runs only for a consultation that already has a saved ID. The update itself happens
            // in the background under ProcessingType.CapNhatTuPhieuDieuTri.
            if (this.mData != null && this.mData.MedicalRecord_HoiChan_PhauThuatID > 0)
            {
                bwAsync_Start(ProcessingType.CapNhatTuPhieuDieuTri);
            }
        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current pipe-joined codes and names held in mData.
            using (var frm = new FormSelectChanTalmefen_KemTheo_Multi(this.mData.ChanTalmefen_KemTheo_ICD10, this.mData.ChanTalmefen_KemTheo))
            {
                // The dialog is read-only whenever the main diagnosis ICD-10 box is read-only.
                frm.Is_ReadOnly = this.txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" from the same list in the same order, so
                    // the i-th code matches the i-th name. For example, two picks give "A01|B02"
                    // and "Name A|Name B".
                    this.mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    this.mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    this.txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(this.mData.ChanTalmefen_KemTheo_ICD10, this.mData.ChanTalmefen_KemTheo);
                    // mData has changed without any textbox edit, so Save is enabled here
                    // explicitly.
                    this.btnSave.Enabled = true;
                }
            }
        }

        private void txtDuKienThuThuat_ButtonCustomClick(object sender, EventArgs e)
        {
            // MyVar.IsYC_23026 chooses the picker. When it is set, the list is limited to
            // mListChuyenKhoa, and nothing happens if that list is empty. Otherwise, every service
            // in group 5 is offered.
            if (MyVar.IsYC_23026)
            {
                if (mListChuyenKhoa.Count > 0)
                {
                    using (var frm = new FormSelectServiceData_Multi(null, mListChuyenKhoa))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // Only ticked services are listed, joined with "; " in the dialog's
                            // order.
                            this.txtDuKienThuThuat.Text = string.Join("; ", frm.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).ToList());

                            // Procedure-type IDs of the ticked services are de-duplicated and then
                            // turned into names from DM_PTTT_Loai.GetList(0). For example, type
                            // IDs 2, 2 and 3 give the names of types 2 and 3, listed in GetList's
                            // order rather than selection order.
                            var ListLoaiPTTT = frm.mListServiceData.Where(p => p.IsSelected).Select(p => p.mService.DM_PTTT_LoaiID).Distinct().ToList();
                            this.txtPTTT_Loai.Text = string.Join("; ", DM_PTTT_Loai.GetList(0).Where(p => ListLoaiPTTT.Contains(p.DM_PTTT_LoaiID)).Select(p => p.DM_PTTT_LoaiName).ToList());
                        }
                    }
                }
            }
            else
            {
                using (var frm = new FormSelectServiceSimple_Multi(false, null, MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceGroupID == 5).ToList()))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        this.txtDuKienThuThuat.Text = frm.mListServiceSelect.Select(p => p.ServiceName).ToList().SetListString();

                        // Same type-name derivation as the other branch, but the type ID is read
                        // straight from each selected service.
                        var ListLoaiPTTT = frm.mListServiceSelect.Select(p => p.DM_PTTT_LoaiID).Distinct().ToList();
                        this.txtPTTT_Loai.Text = string.Join("; ", DM_PTTT_Loai.GetList(0).Where(p => ListLoaiPTTT.Contains(p.DM_PTTT_LoaiID)).Select(p => p.DM_PTTT_LoaiName).ToList());
                    }
                }
            }
        }

        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new FormSelectPhieuDieuTri_Khoa())
            {
                // The dialog receives the record and the current exam, which it can use as the
                // starting point.
                frm.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The exam chosen in the dialog replaces the stored one, and its heart rate,
                    // temperature, low and high blood pressure, and breathing rate are written
                    // into the vital-sign boxes as plain ToString text.
                    this.mMedicalRecord_KhamBenh = frm.mMedicalRecord_KhamBenhLast;
                    this.CS_Mach.Text = this.mMedicalRecord_KhamBenh.NhipTim.ToString();
                    this.CS_NhietDo.Text = this.mMedicalRecord_KhamBenh.NhietDo.ToString();
                    this.CS_HuyetAp_L.Text = this.mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
                    this.CS_HuyetAp_H.Text = this.mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
                    this.CS_NhipTho.Text = this.mMedicalRecord_KhamBenh.NhipTho.ToString();
                }
            }
        }
    }
}
