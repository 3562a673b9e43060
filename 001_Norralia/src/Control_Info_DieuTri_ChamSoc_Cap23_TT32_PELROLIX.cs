/*
 * Handles the end of each background step for a nursing-care sheet editor and decides what the
 * screen shows next. The step that just finished is read from mProcessingType, and several steps
 * start another one: loading the list leads to loading the selected entry, and inserting or
 * copying leads back to loading the list. The first list load also builds the form-template menu
 * and wires the ICD-10 and staff autocomplete fields, guarded by IsFirstTime. Loading an entry
 * fills the form and works out whether it may be edited. That decision then drives every field's
 * read-only state, its look, and which buttons are shown or enabled.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs when a background step completes and branches on the step type recorded in
        /// mProcessingType. Step types without a case here end with no further action.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The step type is copied to a local once, so every check in the switch uses the same
            // value.
            Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType processingType = mProcessingType;
            switch (processingType) 
            {
                // List load finished: rebuild the one-time UI if needed, then start loading the
                // selected entry.
                case Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.LoadDanhSach:
                    // If the record in mMedicalRecordLast no longer matches the current record,
                    // and the current record ID is positive, the list just loaded is out of date.
                    // It is thrown away and the list load runs again. When the current ID is 0,
                    // the code falls through and uses what was loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.LoadDanhSach);
                        return;
                    }
                    // This setup subscribes KeyDown handlers, so it must run only once. Running it
                    // again would attach each handler a second time and fire it twice per key
                    // press.
                    if (IsFirstTime)
                    {
                        // Sub-items recorded in mListSubBtn are removed first, so rebuilding the
                        // template menu never leaves earlier entries behind.
                        foreach (ButtonItem buttonItem in this.mListSubBtn)
                        {
                            this.btnMauPhieu.SubItems.Remove(buttonItem);
                        }
                        // A fresh list is used to track the items added below, so the next rebuild
                        // removes exactly these items.
                        this.mListSubBtn = new List<ButtonItem>();
                        // The label for saved templates is shown only when at least one template
                        // exists.
                        this.lbMauRieng.Visible = (this.mListTemp.Count > 0);
                        if (this.mListTemp.Count > 0)
                        {
                            // num counts menu slots starting at 1 and goes up only after a
                            // template item is added. This caps the menu at 19 templates.
                            int num = 1;
                            foreach (MedicalRecord_ChamSoc_Cap23_TT32_Temp medicalRecord_ChamSoc_Cap23_TT32_Temp in this.mListTemp)
                            {
                                // When a 20th template exists, an overflow item that opens
                                // template management replaces it and the loop stops. For example,
                                // 25 templates give 19 template items plus the overflow item. 19
                                // templates give 19 items and no overflow item, because the loop
                                // ends before num reaches 20 is checked again.
                                if (num >= 20)
                                {
                                    ButtonItem itemXemThem = new ButtonItem();
                                    itemXemThem.Text = "Xem các mẫu khác...".Translate_UI();
                                    itemXemThem.Click += this.btnQuanLyMau_Click;
                                    this.btnMauPhieu.SubItems.Add(itemXemThem);
                                    this.mListSubBtn.Add(itemXemThem);
                                    break;
                                }
                                // Each template item carries its template object in Tag, so one
                                // shared click handler can tell which template was picked.
                                ButtonItem itemMau = new ButtonItem();
                                itemMau.Tag = medicalRecord_ChamSoc_Cap23_TT32_Temp;
                                itemMau.Text = medicalRecord_ChamSoc_Cap23_TT32_Temp.MedicalRecord_ChamSoc_Cap23_TT32_TempName;
                                itemMau.Click += this.btnMauKhamBenh_Click;
                                this.btnMauPhieu.SubItems.Add(itemMau);
                                this.mListSubBtn.Add(itemMau);
                                num++;
                            }
                        }
                        // The drop-down is laid out again after its sub-items change.
                        this.btnMauPhieu.RecalcLayout();
                        // The main diagnosis and each of the four numbered diagnosis slots are
                        // wired the same way. The code field gets the ICD-10 code autocomplete and
                        // the text field gets the ICD-10 name autocomplete, each with its own
                        // KeyDown handler.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefen_ICD10);
                        this.txtChanTalmefen_ICD10.KeyDown += this.txtChanTalmefen_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefen);
                        this.txtChanTalmefen.KeyDown += this.txtChanTalmefen_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.ChanTalmefen_1_Code);
                        this.ChanTalmefen_1_Code.KeyDown += this.ChanTalmefen_1_Code_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.ChanTalmefen_1);
                        this.ChanTalmefen_1.KeyDown += this.ChanTalmefen_1_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.ChanTalmefen_2_Code);
                        this.ChanTalmefen_2_Code.KeyDown += this.ChanTalmefen_2_Code_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.ChanTalmefen_2);
                        this.ChanTalmefen_2.KeyDown += this.ChanTalmefen_2_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.ChanTalmefen_3_Code);
                        this.ChanTalmefen_3_Code.KeyDown += this.ChanTalmefen_3_Code_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.ChanTalmefen_3);
                        this.ChanTalmefen_3.KeyDown += this.ChanTalmefen_3_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.ChanTalmefen_4_Code);
                        this.ChanTalmefen_4_Code.KeyDown += this.ChanTalmefen_4_Code_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.ChanTalmefen_4);
                        this.ChanTalmefen_4.KeyDown += this.ChanTalmefen_4_KeyDown;
                        // The staff autocomplete lists only staff whose NhanVienDisable is 0. Each
                        // entry is built from NhanVienCodeName and NhanVienCode.
                        this.mAutoMennu_User.SetAutocompleteItems((from p in MyVar.Instance.mListNhanVien
                                                                   where p.NhanVienDisable == 0
                                                                   select (p)).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList<AutoData>());
                        this.mAutoMennu_User.ComboboxMode = true;
                        // The drop-down is 4 pixels narrower than the nurse field and at most 300
                        // pixels tall.
                        this.mAutoMennu_User.MaximumSize = new Size(this.UserID_DieuDuong.Width - 4, 300);
                        this.mAutoMennu_User.SetAutocompleteMenu(this.UserID_DieuDuong);
                        this.UserID_DieuDuong.KeyDown += this.UserID_DieuDuong_KeyDown;
                        // Clearing the flag here, after all wiring, keeps later list reloads from
                        // repeating the subscriptions above.
                        IsFirstTime = false;
                    }
                    // The entry load is started before the list view is refreshed. The refresh
                    // passes the ID held in mData_Last as text.
                    this.bwAsync_Start(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.LoadData);
                    UtilityListView.ListViewRefresh(this.mListViewData, this.mListData, this.mData_Last.MedicalRecord_ChamSoc_TT32ID.ToString(), 0);
                    // With an empty list, the form is bound to a new blank entry so that values
                    // from a previous record do not remain on screen.
                    if (this.mListData.Count == 0)
                    {
                        this.mData = new Model.MedicalRecord_ChamSoc_TT32();
                        this.SetData(this.mData);
                    }
                    break;
                // Entry load finished: fill the form, then compute the edit rights that all the UI
                // state below depends on.
                case Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.LoadData:
                    // As with the list, a result for an entry other than mData_Last is treated as
                    // stale and the entry load is repeated.
                    if (this.mData.MedicalRecord_ChamSoc_TT32ID != this.mData_Last.MedicalRecord_ChamSoc_TT32ID)
                    {
                        this.bwAsync_Start(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.LoadData);
                        return;
                    }
                    // SetData runs before the permission checks because those checks read
                    // mData.NguoiNhap and mData.NorraliaDocumentID.
                    SetData(mData);
                    bool isNguoiKhacNhap = false;
                    // Another user's entry is locked only when the IsNorraLia_M3 flag is on, the
                    // entry's NguoiNhap is positive and differs from the current staff ID, and the
                    // user is not an admin. For example, NguoiNhap 12 viewed by staff 7 without
                    // admin rights is locked. An entry with NguoiNhap 0 never is.
                    if (MyVar.IsNorraLia_M3 && MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && MyVar.Instance.IsAdmin == false)
                    {
                        isNguoiKhacNhap = true;
                    }
                    // The lock starts from the control's own IsReadOnly. Under the IsYC_21790
                    // flag, an editable entry that has a positive NorraliaDocumentID is locked as
                    // well.
                    var isKhoa = this.IsReadOnly;
                    if (MyVar.IsYC_21790 && IsReadOnly == false && mData.NorraliaDocumentID > 0)
                    {
                        isKhoa = true;
                    }
                    // The record-level permission is read once and combined with both entry-level
                    // locks below.
                    var isChoPhepSua = mMedicalRecord.IsChoPhepSuaHoSo;
                    // The custom buttons beside the ICD-10 fields and the nurse field are shown
                    // only when all three conditions allow editing.
                    this.txtChanTalmefen_ICD10.ButtonCustom.Visible =
                    this.txtChanTalmefen.ButtonCustom.Visible =
                    this.ChanTalmefen_1_Code.ButtonCustom.Visible =
                    this.ChanTalmefen_1.ButtonCustom.Visible =
                    this.ChanTalmefen_2_Code.ButtonCustom.Visible =
                    this.ChanTalmefen_2.ButtonCustom.Visible =
                    this.ChanTalmefen_3_Code.ButtonCustom.Visible =
                    this.ChanTalmefen_3.ButtonCustom.Visible =
                    this.ChanTalmefen_4_Code.ButtonCustom.Visible =
                    this.ChanTalmefen_4.ButtonCustom.Visible =
                    this.UserID_DieuDuong.ButtonCustom.Visible = (isChoPhepSua && !isKhoa && !isNguoiKhacNhap);

                    // The entry date can be changed under the same three conditions.
                    this.txtNgayNhap.Enabled = (isChoPhepSua && !isKhoa && !isNguoiKhacNhap);

                    // Read-only is the exact opposite of the edit condition above. The
                    // non-short-circuit | on bools gives the same result as ||. This list also
                    // covers the checkboxes, wound-status fields and all goal sub-fields that are
                    // not restyled below.
                    this.IsTienSuDiUng_C.ReadOnly =
                    this.IsTienSuDiUng_K.ReadOnly =
                    this.TienSuDiUng_GhiRo.ReadOnly =
                    this.PhanCapChamSoc.ReadOnly =
                    this.NhanDinhTheoDoi.ReadOnly =
                    this.CS_DichVao.ReadOnly =
                    this.CS_DichRa.ReadOnly =
                    this.CS_DichCanBang.ReadOnly =
                    this.CS_Mach.ReadOnly =
                    this.CS_NhietDo.ReadOnly =
                    this.CS_HuyetAp_L.ReadOnly =
                    this.CS_HuyetAp_H.ReadOnly =
                    this.CS_NhipTho.ReadOnly =
                    this.CS_SpO2.ReadOnly =
                    this.CS_CanNang.ReadOnly =
                    this.CS_ChieuCao.ReadOnly =
                    this.TT_TheTrang.ReadOnly =
                    this.TT_ChiGiac.ReadOnly =
                    this.TT_Glassgow.ReadOnly =
                    this.TT_AVPU.ReadOnly =
                    this.TT_DaNiemMac.ReadOnly =
                    this.TT_Moi.ReadOnly =
                    this.TT_DauChi.ReadOnly =
                    this.TT_Da.ReadOnly =
                    this.TT_Khac.ReadOnly =
                    this.DinhDuong.ReadOnly =
                    this.TieuHoa.ReadOnly =
                    this.TietNieu.ReadOnly =
                    this.ThanKinh.ReadOnly =
                    this.Co_Xuong_Khop.ReadOnly =
                    this.TheoDoi_Khac.ReadOnly =
                    this.CanThiep_DD.ReadOnly =
                    this.HoHap.ReadOnly =
                    this.TuanHoan.ReadOnly =
                    this.RHM_Mat_TMH.ReadOnly =
                    this.GiacNguNghiNgoi.ReadOnly =
                    this.VeSinhCaNhan.ReadOnly =
                    this.VanDongPHCN.ReadOnly =
                    this.GDSK.ReadOnly =
                    this.BanGiao.ReadOnly =
                    this.TinhTrangVetMo_Kho.ReadOnly =
                    this.TinhTrangVetMo_Ne.ReadOnly =
                    this.TinhTrangVetMo_SungTay.ReadOnly =
                    this.TinhTrangVetMo_ChayMu.ReadOnly =
                    this.TinhTrangVetMo_Toac.ReadOnly =
                    this.TinhTrangVetMo_ChayMau.ReadOnly =
                    this.TinhTrangVetMo_DauHieuKhac.ReadOnly =
                    this.UserID_DieuDuong.ReadOnly =
                    this.ChanTalmefen_1.ReadOnly =
                    this.ChanTalmefen_1_Code.ReadOnly =
                    ChanTalmefen_1_MucTieu_1_C.ReadOnly =
                    ChanTalmefen_1_MucTieu_1_K.ReadOnly =
                    ChanTalmefen_1_MucTieu_1_KGN.ReadOnly =
                    ChanTalmefen_1_MucTieu_1_CT.ReadOnly =
                    ChanTalmefen_1_MucTieu_2_C.ReadOnly =
                    ChanTalmefen_1_MucTieu_2_K.ReadOnly =
                    ChanTalmefen_1_MucTieu_2_KGN.ReadOnly =
                    ChanTalmefen_1_MucTieu_2_CT.ReadOnly =

                    this.ChanTalmefen_2.ReadOnly =
                    this.ChanTalmefen_2_Code.ReadOnly =
                    ChanTalmefen_2_MucTieu_1_C.ReadOnly =
                    ChanTalmefen_2_MucTieu_1_K.ReadOnly =
                    ChanTalmefen_2_MucTieu_1_KGN.ReadOnly =
                    ChanTalmefen_2_MucTieu_1_CT.ReadOnly =
                    ChanTalmefen_2_MucTieu_2_C.ReadOnly =
                    ChanTalmefen_2_MucTieu_2_K.ReadOnly =
                    ChanTalmefen_2_MucTieu_2_KGN.ReadOnly =
                    ChanTalmefen_2_MucTieu_2_CT.ReadOnly =

                    this.ChanTalmefen_3.ReadOnly =
                    this.ChanTalmefen_3_Code.ReadOnly =
                    ChanTalmefen_3_MucTieu_1_C.ReadOnly =
                    ChanTalmefen_3_MucTieu_1_K.ReadOnly =
                    ChanTalmefen_3_MucTieu_1_KGN.ReadOnly =
                    ChanTalmefen_3_MucTieu_1_CT.ReadOnly =
                    ChanTalmefen_3_MucTieu_2_C.ReadOnly =
                    ChanTalmefen_3_MucTieu_2_K.ReadOnly =
                    ChanTalmefen_3_MucTieu_2_KGN.ReadOnly =
                    ChanTalmefen_3_MucTieu_2_CT.ReadOnly =

                    this.ChanTalmefen_4.ReadOnly =
                    this.ChanTalmefen_4_Code.ReadOnly =
                    ChanTalmefen_4_MucTieu_1_C.ReadOnly =
                    ChanTalmefen_4_MucTieu_1_K.ReadOnly =
                    ChanTalmefen_4_MucTieu_1_KGN.ReadOnly =
                    ChanTalmefen_4_MucTieu_1_CT.ReadOnly =
                    ChanTalmefen_4_MucTieu_2_C.ReadOnly =
                    ChanTalmefen_4_MucTieu_2_K.ReadOnly =
                    ChanTalmefen_4_MucTieu_2_KGN.ReadOnly =
                    ChanTalmefen_4_MucTieu_2_CT.ReadOnly =

                    isChoPhepSua == false
                    | isKhoa
                    | isNguoiKhacNhap
                    ;

                    // Styling covers only the text-like fields. A locked form gets a light grey
                    // background, while an editable one uses the system window color.
                    TienSuDiUng_GhiRo.BackColor =
                    PhanCapChamSoc.BackColor =
                    NhanDinhTheoDoi.BackColor =
                    CS_DichVao.BackColor =
                    CS_DichRa.BackColor =
                    CS_DichCanBang.BackColor =
                    CS_Mach.BackColor =
                    CS_NhietDo.BackColor =
                    CS_HuyetAp_L.BackColor =
                    CS_HuyetAp_H.BackColor =
                    CS_NhipTho.BackColor =
                    CS_SpO2.BackColor =
                    CS_CanNang.BackColor =
                    CS_ChieuCao.BackColor =
                    TT_TheTrang.BackColor =
                    TT_ChiGiac.BackColor =
                    TT_Glassgow.BackColor =
                    TT_AVPU.BackColor =
                    TT_DaNiemMac.BackColor =
                    TT_Moi.BackColor =
                    TT_DauChi.BackColor =
                    TT_Da.BackColor =
                    TT_Khac.BackColor =
                    DinhDuong.BackColor =
                    TieuHoa.BackColor =
                    TietNieu.BackColor =
                    ThanKinh.BackColor =
                    Co_Xuong_Khop.BackColor =
                    TheoDoi_Khac.BackColor =
                    CanThiep_DD.BackColor =
                    HoHap.BackColor =
                    TuanHoan.BackColor =
                    RHM_Mat_TMH.BackColor =
                    GiacNguNghiNgoi.BackColor =
                    VeSinhCaNhan.BackColor =
                    VanDongPHCN.BackColor =
                    GDSK.BackColor =
                    BanGiao.BackColor =
                    UserID_DieuDuong.BackColor =
                    ChanTalmefen_1.BackColor =
                    ChanTalmefen_1_Code.BackColor =
                    ChanTalmefen_1_MucTieu_1_CT.BackColor =
                    ChanTalmefen_1_MucTieu_2_CT.BackColor =

                    ChanTalmefen_2.BackColor =
                    ChanTalmefen_2_Code.BackColor =
                    ChanTalmefen_2_MucTieu_1_CT.BackColor =
                    ChanTalmefen_2_MucTieu_2_CT.BackColor =

                    ChanTalmefen_3.BackColor =
                    ChanTalmefen_3_Code.BackColor =
                    ChanTalmefen_3_MucTieu_1_CT.BackColor =
                    ChanTalmefen_3_MucTieu_2_CT.BackColor =

                    ChanTalmefen_4.BackColor =
                    ChanTalmefen_4_Code.BackColor =
                    ChanTalmefen_4_MucTieu_1_CT.BackColor =
                    ChanTalmefen_4_MucTieu_2_CT.BackColor =
                    isChoPhepSua == false
                    | isKhoa
                    | isNguoiKhacNhap
                    ? Color.FromArgb(255, 246, 246, 246) : SystemColors.Window;
                    // A locked field's border becomes dash-dot-dot instead of solid, as a second
                    // visual sign that it cannot be edited.
                    TienSuDiUng_GhiRo.Border.Border =
                    PhanCapChamSoc.Border.Border =
                    NhanDinhTheoDoi.Border.Border =
                    CS_DichVao.Border.Border =
                    CS_DichRa.Border.Border =
                    CS_DichCanBang.Border.Border =
                    CS_Mach.Border.Border =
                    CS_NhietDo.Border.Border =
                    CS_HuyetAp_L.Border.Border =
                    CS_HuyetAp_H.Border.Border =
                    CS_NhipTho.Border.Border =
                    CS_SpO2.Border.Border =
                    CS_CanNang.Border.Border =
                    CS_ChieuCao.Border.Border =
                    TT_TheTrang.Border.Border =
                    TT_ChiGiac.Border.Border =
                    TT_Glassgow.Border.Border =
                    TT_AVPU.Border.Border =
                    TT_DaNiemMac.Border.Border =
                    TT_Moi.Border.Border =
                    TT_DauChi.Border.Border =
                    TT_Da.Border.Border =
                    TT_Khac.Border.Border =
                    DinhDuong.Border.Border =
                    TieuHoa.Border.Border =
                    TietNieu.Border.Border =
                    ThanKinh.Border.Border =
                    Co_Xuong_Khop.Border.Border =
                    TheoDoi_Khac.Border.Border =
                    CanThiep_DD.Border.Border =
                    HoHap.Border.Border =
                    TuanHoan.Border.Border =
                    RHM_Mat_TMH.Border.Border =
                    GiacNguNghiNgoi.Border.Border =
                    VeSinhCaNhan.Border.Border =
                    VanDongPHCN.Border.Border =
                    GDSK.Border.Border =
                    BanGiao.Border.Border =
                    UserID_DieuDuong.Border.Border =
                    ChanTalmefen_1.Border.Border =
                    ChanTalmefen_1_Code.Border.Border =
                    ChanTalmefen_1_MucTieu_1_CT.Border.Border =
                    ChanTalmefen_1_MucTieu_2_CT.Border.Border =

                    ChanTalmefen_2.Border.Border =
                    ChanTalmefen_2_Code.Border.Border =
                    ChanTalmefen_2_MucTieu_1_CT.Border.Border =
                    ChanTalmefen_2_MucTieu_2_CT.Border.Border =

                    ChanTalmefen_3.Border.Border =
                    ChanTalmefen_3_Code.Border.Border =
                    ChanTalmefen_3_MucTieu_1_CT.Border.Border =
                    ChanTalmefen_3_MucTieu_2_CT.Border.Border =

                    ChanTalmefen_4.Border.Border =
                    ChanTalmefen_4_Code.Border.Border =
                    ChanTalmefen_4_MucTieu_1_CT.Border.Border =
                    ChanTalmefen_4_MucTieu_2_CT.Border.Border =
                    isChoPhepSua == false
                    | isKhoa
                    | isNguoiKhacNhap
                    ? eStyleBorderType.DashDotDot : eStyleBorderType.Solid;
                    // Locked text is drawn in blue, and editable text uses the system window text
                    // color.
                    TienSuDiUng_GhiRo.ForeColor =
                    PhanCapChamSoc.ForeColor =
                    NhanDinhTheoDoi.ForeColor =
                    CS_DichVao.ForeColor =
                    CS_DichRa.ForeColor =
                    CS_DichCanBang.ForeColor =
                    CS_Mach.ForeColor =
                    CS_NhietDo.ForeColor =
                    CS_HuyetAp_L.ForeColor =
                    CS_HuyetAp_H.ForeColor =
                    CS_NhipTho.ForeColor =
                    CS_SpO2.ForeColor =
                    CS_CanNang.ForeColor =
                    CS_ChieuCao.ForeColor =
                    TT_TheTrang.ForeColor =
                    TT_ChiGiac.ForeColor =
                    TT_Glassgow.ForeColor =
                    TT_AVPU.ForeColor =
                    TT_DaNiemMac.ForeColor =
                    TT_Moi.ForeColor =
                    TT_DauChi.ForeColor =
                    TT_Da.ForeColor =
                    TT_Khac.ForeColor =
                    DinhDuong.ForeColor =
                    TieuHoa.ForeColor =
                    TietNieu.ForeColor =
                    ThanKinh.ForeColor =
                    Co_Xuong_Khop.ForeColor =
                    TheoDoi_Khac.ForeColor =
                    CanThiep_DD.ForeColor =
                    HoHap.ForeColor =
                    TuanHoan.ForeColor =
                    RHM_Mat_TMH.ForeColor =
                    GiacNguNghiNgoi.ForeColor =
                    VeSinhCaNhan.ForeColor =
                    VanDongPHCN.ForeColor =
                    GDSK.ForeColor =
                    BanGiao.ForeColor =
                    UserID_DieuDuong.ForeColor =
                    ChanTalmefen_1.ForeColor =
                    ChanTalmefen_1_Code.ForeColor =
                    ChanTalmefen_1_MucTieu_1_CT.ForeColor =
                    ChanTalmefen_1_MucTieu_2_CT.ForeColor =

                    ChanTalmefen_2.ForeColor =
                    ChanTalmefen_2_Code.ForeColor =
                    ChanTalmefen_2_MucTieu_1_CT.ForeColor =
                    ChanTalmefen_2_MucTieu_2_CT.ForeColor =

                    ChanTalmefen_3.ForeColor =
                    ChanTalmefen_3_Code.ForeColor =
                    ChanTalmefen_3_MucTieu_1_CT.ForeColor =
                    ChanTalmefen_3_MucTieu_2_CT.ForeColor =

                    ChanTalmefen_4.ForeColor =
                    ChanTalmefen_4_Code.ForeColor =
                    ChanTalmefen_4_MucTieu_1_CT.ForeColor =
                    ChanTalmefen_4_MucTieu_2_CT.ForeColor =
                    isChoPhepSua == false
                    | isKhoa
                    | isNguoiKhacNhap
                    ? Color.Blue : SystemColors.WindowText;
                    // Delete, copy and save need full edit rights, so they stay hidden on another
                    // user's entry.
                    this.btnXoa.Visible =
                    btnCopy.Visible =
                    btnSave.Visible =
                    mMedicalRecord.IsChoPhepSuaHoSo && !isKhoa && !isNguoiKhacNhap;

                    // Adding a new entry ignores who wrote the current one. A user can still
                    // create their own entry while viewing someone else's locked entry.
                    btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isKhoa;
                    // These actions depend only on record permission and the lock, not on the
                    // entry's author.
                    btnThemPhieuChamSoc.Enabled =
                    btnNhapBenhKemTheo.Enabled =
                    btnCapNhatTuPDT.Enabled =
                    btnMauPhieu.Enabled =
                    btnPhieuCu.Enabled =
                    mMedicalRecord.IsChoPhepSuaHoSo && isKhoa == false;

                    // An ID of 0 means no saved entry is selected. The centre panel is shown in
                    // place of the data and save panels.
                    this.panelCenter.Visible = mData.MedicalRecord_ChamSoc_TT32ID == 0;
                    panelData.Visible = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                    panelSave.Visible = mData.MedicalRecord_ChamSoc_TT32ID > 0;

                    // Printing, deleting and copying need a saved entry. Delete and copy must also
                    // be visible, which was decided above, so both checks must pass.
                    btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                    btnXoa.Enabled =
                    btnCopy.Enabled = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                    break;
                // Save finished: an insert reloads the whole list, and an update patches the
                // existing row in place.
                case Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.SaveData:
                    // A newly inserted entry is not yet in mListData, so the list is loaded again
                    // and the chain continues into the entry load.
                    if (IsInsert)
                    {
                        bwAsync_Start(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // IndexOf looks the entry up with the list's equality check. When it
                        // returns -1, the slot is not replaced, but the row refresh below still
                        // runs.
                        int num2 = mListData.IndexOf(mData);
                        if (num2 >= 0)
                        {
                            mListData[num2] = mData;
                        }
                        // The row's display text is rebuilt as the entry author's user name, a
                        // dash, and the short name of the record's department. This way a changed
                        // author or department shows without a reload.
                        mData.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(mData.NguoiNhap)} - {UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID)}";
                        // Only this row of the list view is redrawn, not the whole list.
                        mListViewData.RefreshObject(mData);
                        // Under the IsYC_17584 flag, the date box is reset to the NgayNhap value
                        // held by the saved entry.
                        if (MyVar.IsYC_17584)
                        {
                            txtNgayNhap.Value = mData.NgayNhap;
                        }
                        // The shared change handler runs once with null sender and arguments after
                        // the model and row are up to date.
                        this.ConTrol_TextChanged(null, null);
                    }
                    break;
                // Copy finished: the user is told, and the list is reloaded through the same chain
                // as an insert.
                case Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.SaoChep:
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    bwAsync_Start(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.LoadDanhSach);
                    break;
                // Template save finished: only a notice that names TenMau is shown, and no reload
                // is started.
                case Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.ProcessingType.SaveMau:
                    ToastNotification.Show(this, "Đã lưu mẫu [" + this.TenMau + "]".Translate_UI());
                    break;
            }
        }
    }
}
