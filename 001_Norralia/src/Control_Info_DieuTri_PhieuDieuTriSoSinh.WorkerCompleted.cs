/*
 * Handles completion of each background stage for the newborn treatment sheet screen and decides
 * what runs next. The stage is read from the shared field mProcessingType. LoadDanhSach rebuilds
 * the template menu and wires the staff autocomplete once, then starts LoadData. LoadData fills
 * the form and sets its editable or locked look from the record's edit permission and the sheet's
 * document IDs. SaveData and SaoChep lead back into LoadDanhSach, so a save or copy ends in a
 * fresh list load and then a data load. SaveMau only shows a toast.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.ComponentModel;
using Newtonsoft.Json.Linq;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs once for every finished background stage. The next stage is started from here
        /// through bwAsync_Start, so a full refresh is a chain of calls: LoadDanhSach finishes,
        /// which starts LoadData, whose completion lands back in this same method.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run returns before the switch, so no control is refilled or restyled and
            // no follow-up stage is started. The form keeps whatever state the previous completed
            // stage left.
            if (e.Cancelled)
                return;
            // The switch reads the mProcessingType field, not e.Result, so that field must still
            // name the stage that just finished when this runs. If another start changed it first,
            // the wrong branch would handle these results.
            switch (mProcessingType)
            {
                // List stage: reload until the loaded list matches the current record, set up the
                // template menu and autocomplete on first use, then start the single-sheet load.
                case ProcessingType.LoadDanhSach:
                    // The list may have been fetched for a record that is no longer current. For
                    // example, if the list was loaded for record 5 and the user has since moved to
                    // record 7, the IDs differ and 7 > 0, so the list is fetched again. When the
                    // current ID is 0 or less, no reload happens and the results already loaded
                    // are used.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // Starting the list stage again means this handler runs the LoadDanhSach
                        // case again later. The else branch, with its menu setup and the LoadData
                        // start, is skipped for this round.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The block runs only while IsFirstTime is true and sets it to false at
                        // its end. This keeps the menu rebuild and, more importantly, the KeyDown
                        // subscriptions below from repeating on every list load.
                        if (IsFirstTime)
                        {
                            // Every item added to the template menu on a previous build is tracked
                            // in mListSubBtn. Removing those items first keeps the menu from
                            // showing each template twice after a rebuild.
                            foreach (var bti in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(bti);
                            }
                            // A fresh list replaces the old one, so mListSubBtn holds only the
                            // items created below.
                            mListSubBtn = new List<ButtonItem>();
                            // The label is shown only when at least one template exists. With an
                            // empty template list the label is hidden and no template items are
                            // added.
                            lbMauRieng.Visible = mListMedicalRecord_PhieuDieuTriSoSinh_Temp.Count > 0;
                            if (mListMedicalRecord_PhieuDieuTriSoSinh_Temp.Count > 0)
                            {
                                // i counts the template items added, starting at 1, and is checked
                                // before each new item is built.
                                int i = 1;
                                foreach (Norralia.Model.MedicalRecord_PhieuDieuTriSoSinh_Temp item in mListMedicalRecord_PhieuDieuTriSoSinh_Temp)
                                {
                                    // The check runs before the current template is added. With 25
                                    // templates, items 1 to 19 are added; on the 20th pass i is
                                    // 20, so the overflow item is added and the loop ends. With
                                    // exactly 19 templates no overflow item appears. With exactly
                                    // 20, the 20th template is replaced by the overflow item. The
                                    // menu therefore never holds more than 19 template items plus
                                    // one overflow item.
                                    if (i == 20)
                                    {
                                        // The overflow item carries no Tag. It opens the template
                                        // manager through btnQuanLyMau_Click instead of applying a
                                        // template.
                                        var btiOtherSample_2 = new ButtonItem();
                                        btiOtherSample_2.Text = "Xem các mẫu khác...".Translate_UI();
                                        btiOtherSample_2.Click += btnQuanLyMau_Click;
                                        // The overflow item is tracked in mListSubBtn like the
                                        // template items, so the next rebuild removes it too.
                                        btnMauKhamBenh.SubItems.Add(btiOtherSample_2);
                                        mListSubBtn.Add(btiOtherSample_2);
                                        // break stops the loop, so templates past the 19th never
                                        // get a menu item here.
                                        break;
                                    }
                                    var bti = new ButtonItem();
                                    // The template object is kept in Tag so btnMauKhamBenh_Click
                                    // can read it from the clicked item.
                                    bti.Tag = item;
                                    // The item caption is the template's own name field, shown
                                    // without translation.
                                    bti.Text = item.MedicalRecord_PhieuDieuTriSoSinh_TempName;
                                    bti.Click += btnMauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(bti);
                                    // Tracking each item here is what lets the removal loop above
                                    // find and clear it on the next rebuild.
                                    mListSubBtn.Add(bti);
                                    i++;
                                }
                            }
                            // Menu items were added and removed directly, so the layout is
                            // recalculated for the button to reflect its new item list.
                            btnMauKhamBenh.RecalcLayout();
                    
                            // The autocomplete menu is a single shared instance on MyVar.Instance.
                            // Its combobox mode and size are set once here and then apply to every
                            // field it is attached to below.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                            // The width comes from UserID_HoSinh minus 4 and the height is capped
                            // at 300. The same limit is used for all nine staff fields, so fields
                            // of another width still get a dropdown sized to UserID_HoSinh.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(UserID_HoSinh.Width - 4, 300);
                            // Attaching the shared menu to a field gives that field autocomplete
                            // from the same staff list. This pairing is repeated for each of the
                            // nine staff ID fields.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_HoSinh);
                            // Each += adds another subscription. This line sits inside the
                            // IsFirstTime block so the handler is attached only once; moving it
                            // out would make one key press run the handler several times.
                            UserID_HoSinh.KeyDown += UserID_HoSinh_KeyDown;
                            
                            // The doctor field gets the same shared menu and its own key handler.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_BacSi);
                            UserID_BacSi.KeyDown += UserID_BacSi_KeyDown;
                            
                            // The hepatitis B staff field is wired the same way.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_ViemGanB);
                            UserID_ViemGanB.KeyDown += UserID_ViemGanB_KeyDown;

                            // The vitamin K1 staff field is wired the same way.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_VitaminK1);
                            UserID_VitaminK1.KeyDown += UserID_VitaminK1_KeyDown;

                            // The TiemLao staff field is wired the same way.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_TiemLao);
                            UserID_TiemLao.KeyDown += UserID_TiemLao_KeyDown;
                            
                            // The HIV staff field is wired the same way.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_HIV);
                            UserID_HIV.KeyDown += UserID_HIV_KeyDown;
                            
                            // The screening staff field is wired the same way.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_SangLoc);
                            UserID_SangLoc.KeyDown += UserID_SangLoc_KeyDown;

                            // The Kangaroo staff field is wired the same way.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_Kangaroo);
                            UserID_Kangaroo.KeyDown += UserID_Kangaroo_KeyDown;

                            // The examination staff field is the last of the nine fields given the
                            // shared menu.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_KhamBenh);
                            UserID_KhamBenh.KeyDown += UserID_KhamBenh_KeyDown;
                            // Clearing the flag after all wiring is done ensures none of these
                            // steps repeat on later list loads.
                            IsFirstTime = false;
                        }
                        // Starting LoadData here is what chains the list stage into the sheet
                        // stage. Its result comes back through the LoadData case of this same
                        // method.
                        bwAsync_Start(ProcessingType.LoadData);
                        // The list sub-control may not have been created, so it is updated only
                        // when present.
                        if (mControl_Info_DieuTri_PhieuDieuTriSoSinh_DanhSach != null)
                        {
                            // The sub-control gets the current list and mData_Last right away,
                            // before the LoadData stage started above has finished.
                            mControl_Info_DieuTri_PhieuDieuTriSoSinh_DanhSach.SetData(mListData, mData_Last);
                        }

                    }
                    // The list button caption is set on every LoadDanhSach completion, including
                    // the reload path, so the count shown is mListData.Count at that moment. For
                    // example, 3 sheets give a caption ending in "(3)".
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                // Sheet stage: fill the form from mData, then set every control's editable state
                // and styling.
                case ProcessingType.LoadData:
                    // This is the same staleness guard as the list stage, applied to the selected
                    // sheet. When the two sheet IDs differ, the load starts again and return skips
                    // all form filling and styling, so the form is updated only once the IDs
                    // agree.
                    if (mData.MedicalRecord_PhieuDieuTriSoSinhID != mData_Last.MedicalRecord_PhieuDieuTriSoSinhID) {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    // Values are written into the controls before the read-only and colour
                    // settings below are applied.
                    SetData(mData);
                    // The sheet is locked if IsReadOnly is set. When MyVar.IsYC_21790 is on, it is
                    // also locked once the sheet has a MediboxDocumentID above 0. For example,
                    // with IsReadOnly false and the flag on, a document ID of 3 locks the sheet
                    // and an ID of 0 leaves it editable.
                    bool IsReadOnly_New = IsReadOnly || (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0);
                    // In C# a chained assignment evaluates the right side once and gives that
                    // value to every target. Every field listed becomes read-only when the record
                    // does not allow editing or the sheet is locked. This is the exact negation of
                    // the edit condition used for Enabled and Visible below. A new text field must
                    // be added here and to each styling list, or it will keep the state left by
                    // the previous sheet.
                    HoTenTre.ReadOnly =
                    Bo_HoTen.ReadOnly =
                    Bo_NamSinh.ReadOnly =
                    Bo_NgheNghiep.ReadOnly =
                    Me_HoTen.ReadOnly =
                    Me_NamSinh.ReadOnly =
                    Me_NgheNghiep.ReadOnly =
                    TuoiThai_DuKien.ReadOnly =
                    TuoiThai_DanhGia.ReadOnly =
                    RonCatMuon.ReadOnly =
                    TinhTrangMauRon.ReadOnly =
                    BatDauBuDauTien.ReadOnly =

                    SS_CanNang.ReadOnly =
                    SS_ChieuDai.ReadOnly =
                    SS_VongDau.ReadOnly =
                    UserID_HoSinh.ReadOnly =
                    APGAR_1phut_Tim_0.ReadOnly =
                    APGAR_1phut_Tim_1.ReadOnly =
                    APGAR_1phut_Tim_2.ReadOnly =
                    APGAR_1phut_Tho_0.ReadOnly =
                    APGAR_1phut_Tho_1.ReadOnly =
                    APGAR_1phut_Tho_2.ReadOnly =
                    APGAR_1phut_Mau_0.ReadOnly =
                    APGAR_1phut_Mau_1.ReadOnly =
                    APGAR_1phut_Mau_2.ReadOnly =
                    APGAR_1phut_Truong_0.ReadOnly =
                    APGAR_1phut_Truong_1.ReadOnly =
                    APGAR_1phut_Truong_2.ReadOnly =
                    APGAR_1phut_Phan_0.ReadOnly =
                    APGAR_1phut_Phan_1.ReadOnly =
                    APGAR_1phut_Phan_2.ReadOnly =
                    APGAR_1phut_Tong.ReadOnly =
                    APGAR_5phut_Tim_0.ReadOnly =
                    APGAR_5phut_Tim_1.ReadOnly =
                    APGAR_5phut_Tim_2.ReadOnly =
                    APGAR_5phut_Tho_0.ReadOnly =
                    APGAR_5phut_Tho_1.ReadOnly =
                    APGAR_5phut_Tho_2.ReadOnly =
                    APGAR_5phut_Mau_0.ReadOnly =
                    APGAR_5phut_Mau_1.ReadOnly =
                    APGAR_5phut_Mau_2.ReadOnly =
                    APGAR_5phut_Truong_0.ReadOnly =
                    APGAR_5phut_Truong_1.ReadOnly =
                    APGAR_5phut_Truong_2.ReadOnly =
                    APGAR_5phut_Phan_0.ReadOnly =
                    APGAR_5phut_Phan_1.ReadOnly =
                    APGAR_5phut_Phan_2.ReadOnly =
                    APGAR_5phut_Tong.ReadOnly =
                    APGAR_10phut_Tim_0.ReadOnly =
                    APGAR_10phut_Tim_1.ReadOnly =
                    APGAR_10phut_Tim_2.ReadOnly =
                    APGAR_10phut_Tho_0.ReadOnly =
                    APGAR_10phut_Tho_1.ReadOnly =
                    APGAR_10phut_Tho_2.ReadOnly =
                    APGAR_10phut_Mau_0.ReadOnly =
                    APGAR_10phut_Mau_1.ReadOnly =
                    APGAR_10phut_Mau_2.ReadOnly =
                    APGAR_10phut_Truong_0.ReadOnly =
                    APGAR_10phut_Truong_1.ReadOnly =
                    APGAR_10phut_Truong_2.ReadOnly =
                    APGAR_10phut_Phan_0.ReadOnly =
                    APGAR_10phut_Phan_1.ReadOnly =
                    APGAR_10phut_Phan_2.ReadOnly =
                    APGAR_10phut_Tong.ReadOnly =
                    DiTatBamSinhGhiRo.ReadOnly =
                    ThoO2.ReadOnly =
                    BopBong.ReadOnly =
                    HoiSucTimPhoi.ReadOnly =
                    HoiSuc_Thuoc.ReadOnly =

                    KQ_NhipTim.ReadOnly =
                    KQ_NhipTho.ReadOnly =
                    KQ_NhietDo.ReadOnly =
                    KQ_MauSacDa.ReadOnly =
                    KQ_SpO2.ReadOnly =
                    UserID_BacSi.ReadOnly =
                    TiemViemGanBGhiRo.ReadOnly =
                    TiemHBIGGhiRo.ReadOnly =
                    UserID_ViemGanB.ReadOnly =
                    K1UongGhiRo.ReadOnly =
                    K1TiemBapGhiRo.ReadOnly =
                    UserID_VitaminK1.ReadOnly =
                    UserID_TiemLao.ReadOnly =
                    HIV_LieuDung.ReadOnly =
                    UserID_HIV.ReadOnly =
                    SangLocKhac.ReadOnly =
                    KetQuaSangLocGhiRo.ReadOnly =
                    UserID_SangLoc.ReadOnly =
                    UserID_Kangaroo.ReadOnly =
                    Da_NhanXet.ReadOnly =
                    Dau_NhanXet.ReadOnly =
                    TMH_NhanXet.ReadOnly =
                    HoHap_NhanXet.ReadOnly =
                    TimMach_NhanXet.ReadOnly =
                    TieuHoa_NhanXet.ReadOnly =
                    CuongRon_NhanXet.ReadOnly =
                    SinhDuc_NhanXet.ReadOnly =
                    ThanKinh_NhanXet.ReadOnly =
                    CoXuongKhop_NhanXet.ReadOnly =
                    RaVienKhac.ReadOnly =
                    VanDeCanTheoDoi.ReadOnly =
                    UserID_KhamBenh.ReadOnly = 
                    (!mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly_New);
                    // Date and time controls use Enabled rather than ReadOnly, so they take the
                    // edit condition directly, not its negation. They can be changed only when the
                    // record allows edits and the sheet is not locked.
                    txtNgayNhap.Enabled =
                    GioSinh.Enabled =
                    DD_GioSinh.Enabled =
                    ThoiGian_ViemGanB.Enabled =
                    ThoiGian_VitaminK1.Enabled =
                    ThoiGian_TiemLao.Enabled =
                    ThoiGian_HIV.Enabled =
                    ThoiGian_SangLoc.Enabled =
                    ThoiGian_Kangaroo.Enabled =
                    HenTaiKham.Enabled = 
                    (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_New);
                    // The custom button on each of the nine staff fields is hidden whenever the
                    // sheet cannot be edited, so a locked field offers no picker.
                    UserID_HoSinh.ButtonCustom.Visible =
                    UserID_BacSi.ButtonCustom.Visible =
                    UserID_ViemGanB.ButtonCustom.Visible =
                    UserID_VitaminK1.ButtonCustom.Visible =
                    UserID_TiemLao.ButtonCustom.Visible =
                    UserID_HIV.ButtonCustom.Visible =
                    UserID_SangLoc.ButtonCustom.Visible =
                    UserID_Kangaroo.ButtonCustom.Visible =
                    UserID_KhamBenh.ButtonCustom.Visible = 
                    (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_New);
                    //Color
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_New)
                    {
                        // Editable look: window background, solid border and window text colour.
                        // The three chains in this branch list the same controls as the ReadOnly
                        // chain, so a locked field and its styling stay in step.
                        HoTenTre.BackColor =
                        Bo_HoTen.BackColor =
                        Bo_NamSinh.BackColor =
                        Bo_NgheNghiep.BackColor =
                        Me_HoTen.BackColor =
                        Me_NamSinh.BackColor =
                        Me_NgheNghiep.BackColor =
                        TuoiThai_DuKien.BackColor =
                        TuoiThai_DanhGia.BackColor =
                        RonCatMuon.BackColor =
                        TinhTrangMauRon.BackColor =
                        BatDauBuDauTien.BackColor =

                        SS_CanNang.BackColor =
                        SS_ChieuDai.BackColor =
                        SS_VongDau.BackColor =
                        UserID_HoSinh.BackColor =
                        APGAR_1phut_Tim_0.BackColor =
                        APGAR_1phut_Tim_1.BackColor =
                        APGAR_1phut_Tim_2.BackColor =
                        APGAR_1phut_Tho_0.BackColor =
                        APGAR_1phut_Tho_1.BackColor =
                        APGAR_1phut_Tho_2.BackColor =
                        APGAR_1phut_Mau_0.BackColor =
                        APGAR_1phut_Mau_1.BackColor =
                        APGAR_1phut_Mau_2.BackColor =
                        APGAR_1phut_Truong_0.BackColor =
                        APGAR_1phut_Truong_1.BackColor =
                        APGAR_1phut_Truong_2.BackColor =
                        APGAR_1phut_Phan_0.BackColor =
                        APGAR_1phut_Phan_1.BackColor =
                        APGAR_1phut_Phan_2.BackColor =
                        APGAR_1phut_Tong.BackColor =
                        APGAR_5phut_Tim_0.BackColor =
                        APGAR_5phut_Tim_1.BackColor =
                        APGAR_5phut_Tim_2.BackColor =
                        APGAR_5phut_Tho_0.BackColor =
                        APGAR_5phut_Tho_1.BackColor =
                        APGAR_5phut_Tho_2.BackColor =
                        APGAR_5phut_Mau_0.BackColor =
                        APGAR_5phut_Mau_1.BackColor =
                        APGAR_5phut_Mau_2.BackColor =
                        APGAR_5phut_Truong_0.BackColor =
                        APGAR_5phut_Truong_1.BackColor =
                        APGAR_5phut_Truong_2.BackColor =
                        APGAR_5phut_Phan_0.BackColor =
                        APGAR_5phut_Phan_1.BackColor =
                        APGAR_5phut_Phan_2.BackColor =
                        APGAR_5phut_Tong.BackColor =
                        APGAR_10phut_Tim_0.BackColor =
                        APGAR_10phut_Tim_1.BackColor =
                        APGAR_10phut_Tim_2.BackColor =
                        APGAR_10phut_Tho_0.BackColor =
                        APGAR_10phut_Tho_1.BackColor =
                        APGAR_10phut_Tho_2.BackColor =
                        APGAR_10phut_Mau_0.BackColor =
                        APGAR_10phut_Mau_1.BackColor =
                        APGAR_10phut_Mau_2.BackColor =
                        APGAR_10phut_Truong_0.BackColor =
                        APGAR_10phut_Truong_1.BackColor =
                        APGAR_10phut_Truong_2.BackColor =
                        APGAR_10phut_Phan_0.BackColor =
                        APGAR_10phut_Phan_1.BackColor =
                        APGAR_10phut_Phan_2.BackColor =
                        APGAR_10phut_Tong.BackColor =
                        DiTatBamSinhGhiRo.BackColor =
                        ThoO2.BackColor =
                        BopBong.BackColor =
                        HoiSucTimPhoi.BackColor =
                        HoiSuc_Thuoc.BackColor =

                        KQ_NhipTim.BackColor =
                        KQ_NhipTho.BackColor =
                        KQ_NhietDo.BackColor =
                        KQ_MauSacDa.BackColor =
                        KQ_SpO2.BackColor =
                        UserID_BacSi.BackColor =
                        TiemViemGanBGhiRo.BackColor =
                        TiemHBIGGhiRo.BackColor =
                        UserID_ViemGanB.BackColor =
                        K1UongGhiRo.BackColor =
                        K1TiemBapGhiRo.BackColor =
                        UserID_VitaminK1.BackColor =
                        UserID_TiemLao.BackColor =
                        HIV_LieuDung.BackColor =
                        UserID_HIV.BackColor =
                        SangLocKhac.BackColor =
                        KetQuaSangLocGhiRo.BackColor =
                        UserID_SangLoc.BackColor =
                        UserID_Kangaroo.BackColor =
                        Da_NhanXet.BackColor =
                        Dau_NhanXet.BackColor =
                        TMH_NhanXet.BackColor =
                        HoHap_NhanXet.BackColor =
                        TimMach_NhanXet.BackColor =
                        TieuHoa_NhanXet.BackColor =
                        CuongRon_NhanXet.BackColor =
                        SinhDuc_NhanXet.BackColor =
                        ThanKinh_NhanXet.BackColor =
                        CoXuongKhop_NhanXet.BackColor =
                        RaVienKhac.BackColor =
                        VanDeCanTheoDoi.BackColor =
                        UserID_KhamBenh.BackColor = SystemColors.Window;

                        // A solid border on every field marks it as editable.
                        HoTenTre.Border.Border =
                        Bo_HoTen.Border.Border =
                        Bo_NamSinh.Border.Border =
                        Bo_NgheNghiep.Border.Border =
                        Me_HoTen.Border.Border =
                        Me_NamSinh.Border.Border =
                        Me_NgheNghiep.Border.Border =
                        TuoiThai_DuKien.Border.Border =
                        TuoiThai_DanhGia.Border.Border =
                        RonCatMuon.Border.Border =
                        TinhTrangMauRon.Border.Border =
                        BatDauBuDauTien.Border.Border =

                        SS_CanNang.Border.Border =
                        SS_ChieuDai.Border.Border =
                        SS_VongDau.Border.Border =
                        UserID_HoSinh.Border.Border =
                        APGAR_1phut_Tim_0.Border.Border =
                        APGAR_1phut_Tim_1.Border.Border =
                        APGAR_1phut_Tim_2.Border.Border =
                        APGAR_1phut_Tho_0.Border.Border =
                        APGAR_1phut_Tho_1.Border.Border =
                        APGAR_1phut_Tho_2.Border.Border =
                        APGAR_1phut_Mau_0.Border.Border =
                        APGAR_1phut_Mau_1.Border.Border =
                        APGAR_1phut_Mau_2.Border.Border =
                        APGAR_1phut_Truong_0.Border.Border =
                        APGAR_1phut_Truong_1.Border.Border =
                        APGAR_1phut_Truong_2.Border.Border =
                        APGAR_1phut_Phan_0.Border.Border =
                        APGAR_1phut_Phan_1.Border.Border =
                        APGAR_1phut_Phan_2.Border.Border =
                        APGAR_1phut_Tong.Border.Border =
                        APGAR_5phut_Tim_0.Border.Border =
                        APGAR_5phut_Tim_1.Border.Border =
                        APGAR_5phut_Tim_2.Border.Border =
                        APGAR_5phut_Tho_0.Border.Border =
                        APGAR_5phut_Tho_1.Border.Border =
                        APGAR_5phut_Tho_2.Border.Border =
                        APGAR_5phut_Mau_0.Border.Border =
                        APGAR_5phut_Mau_1.Border.Border =
                        APGAR_5phut_Mau_2.Border.Border =
                        APGAR_5phut_Truong_0.Border.Border =
                        APGAR_5phut_Truong_1.Border.Border =
                        APGAR_5phut_Truong_2.Border.Border =
                        APGAR_5phut_Phan_0.Border.Border =
                        APGAR_5phut_Phan_1.Border.Border =
                        APGAR_5phut_Phan_2.Border.Border =
                        APGAR_5phut_Tong.Border.Border =
                        APGAR_10phut_Tim_0.Border.Border =
                        APGAR_10phut_Tim_1.Border.Border =
                        APGAR_10phut_Tim_2.Border.Border =
                        APGAR_10phut_Tho_0.Border.Border =
                        APGAR_10phut_Tho_1.Border.Border =
                        APGAR_10phut_Tho_2.Border.Border =
                        APGAR_10phut_Mau_0.Border.Border =
                        APGAR_10phut_Mau_1.Border.Border =
                        APGAR_10phut_Mau_2.Border.Border =
                        APGAR_10phut_Truong_0.Border.Border =
                        APGAR_10phut_Truong_1.Border.Border =
                        APGAR_10phut_Truong_2.Border.Border =
                        APGAR_10phut_Phan_0.Border.Border =
                        APGAR_10phut_Phan_1.Border.Border =
                        APGAR_10phut_Phan_2.Border.Border =
                        APGAR_10phut_Tong.Border.Border =
                        DiTatBamSinhGhiRo.Border.Border =
                        ThoO2.Border.Border =
                        BopBong.Border.Border =
                        HoiSucTimPhoi.Border.Border =
                        HoiSuc_Thuoc.Border.Border =

                        KQ_NhipTim.Border.Border =
                        KQ_NhipTho.Border.Border =
                        KQ_NhietDo.Border.Border =
                        KQ_MauSacDa.Border.Border =
                        KQ_SpO2.Border.Border =
                        UserID_BacSi.Border.Border =
                        TiemViemGanBGhiRo.Border.Border =
                        TiemHBIGGhiRo.Border.Border =
                        UserID_ViemGanB.Border.Border =
                        K1UongGhiRo.Border.Border =
                        K1TiemBapGhiRo.Border.Border =
                        UserID_VitaminK1.Border.Border =
                        UserID_TiemLao.Border.Border =
                        HIV_LieuDung.Border.Border =
                        UserID_HIV.Border.Border =
                        SangLocKhac.Border.Border =
                        KetQuaSangLocGhiRo.Border.Border =
                        UserID_SangLoc.Border.Border =
                        UserID_Kangaroo.Border.Border =
                        Da_NhanXet.Border.Border =
                        Dau_NhanXet.Border.Border =
                        TMH_NhanXet.Border.Border =
                        HoHap_NhanXet.Border.Border =
                        TimMach_NhanXet.Border.Border =
                        TieuHoa_NhanXet.Border.Border =
                        CuongRon_NhanXet.Border.Border =
                        SinhDuc_NhanXet.Border.Border =
                        ThanKinh_NhanXet.Border.Border =
                        CoXuongKhop_NhanXet.Border.Border =
                        RaVienKhac.Border.Border =
                        VanDeCanTheoDoi.Border.Border =
                        UserID_KhamBenh.Border.Border = eStyleBorderType.Solid;

                        // Editable fields use the system window text colour.
                        HoTenTre.ForeColor =
                        Bo_HoTen.ForeColor =
                        Bo_NamSinh.ForeColor =
                        Bo_NgheNghiep.ForeColor =
                        Me_HoTen.ForeColor =
                        Me_NamSinh.ForeColor =
                        Me_NgheNghiep.ForeColor =
                        TuoiThai_DuKien.ForeColor =
                        TuoiThai_DanhGia.ForeColor =
                        RonCatMuon.ForeColor =
                        TinhTrangMauRon.ForeColor =
                        BatDauBuDauTien.ForeColor =

                        SS_CanNang.ForeColor =
                        SS_ChieuDai.ForeColor =
                        SS_VongDau.ForeColor =
                        UserID_HoSinh.ForeColor =
                        APGAR_1phut_Tim_0.ForeColor =
                        APGAR_1phut_Tim_1.ForeColor =
                        APGAR_1phut_Tim_2.ForeColor =
                        APGAR_1phut_Tho_0.ForeColor =
                        APGAR_1phut_Tho_1.ForeColor =
                        APGAR_1phut_Tho_2.ForeColor =
                        APGAR_1phut_Mau_0.ForeColor =
                        APGAR_1phut_Mau_1.ForeColor =
                        APGAR_1phut_Mau_2.ForeColor =
                        APGAR_1phut_Truong_0.ForeColor =
                        APGAR_1phut_Truong_1.ForeColor =
                        APGAR_1phut_Truong_2.ForeColor =
                        APGAR_1phut_Phan_0.ForeColor =
                        APGAR_1phut_Phan_1.ForeColor =
                        APGAR_1phut_Phan_2.ForeColor =
                        APGAR_1phut_Tong.ForeColor =
                        APGAR_5phut_Tim_0.ForeColor =
                        APGAR_5phut_Tim_1.ForeColor =
                        APGAR_5phut_Tim_2.ForeColor =
                        APGAR_5phut_Tho_0.ForeColor =
                        APGAR_5phut_Tho_1.ForeColor =
                        APGAR_5phut_Tho_2.ForeColor =
                        APGAR_5phut_Mau_0.ForeColor =
                        APGAR_5phut_Mau_1.ForeColor =
                        APGAR_5phut_Mau_2.ForeColor =
                        APGAR_5phut_Truong_0.ForeColor =
                        APGAR_5phut_Truong_1.ForeColor =
                        APGAR_5phut_Truong_2.ForeColor =
                        APGAR_5phut_Phan_0.ForeColor =
                        APGAR_5phut_Phan_1.ForeColor =
                        APGAR_5phut_Phan_2.ForeColor =
                        APGAR_5phut_Tong.ForeColor =
                        APGAR_10phut_Tim_0.ForeColor =
                        APGAR_10phut_Tim_1.ForeColor =
                        APGAR_10phut_Tim_2.ForeColor =
                        APGAR_10phut_Tho_0.ForeColor =
                        APGAR_10phut_Tho_1.ForeColor =
                        APGAR_10phut_Tho_2.ForeColor =
                        APGAR_10phut_Mau_0.ForeColor =
                        APGAR_10phut_Mau_1.ForeColor =
                        APGAR_10phut_Mau_2.ForeColor =
                        APGAR_10phut_Truong_0.ForeColor =
                        APGAR_10phut_Truong_1.ForeColor =
                        APGAR_10phut_Truong_2.ForeColor =
                        APGAR_10phut_Phan_0.ForeColor =
                        APGAR_10phut_Phan_1.ForeColor =
                        APGAR_10phut_Phan_2.ForeColor =
                        APGAR_10phut_Tong.ForeColor =
                        DiTatBamSinhGhiRo.ForeColor =
                        ThoO2.ForeColor =
                        BopBong.ForeColor =
                        HoiSucTimPhoi.ForeColor =
                        HoiSuc_Thuoc.ForeColor =

                        KQ_NhipTim.ForeColor =
                        KQ_NhipTho.ForeColor =
                        KQ_NhietDo.ForeColor =
                        KQ_MauSacDa.ForeColor =
                        KQ_SpO2.ForeColor =
                        UserID_BacSi.ForeColor =
                        TiemViemGanBGhiRo.ForeColor =
                        TiemHBIGGhiRo.ForeColor =
                        UserID_ViemGanB.ForeColor =
                        K1UongGhiRo.ForeColor =
                        K1TiemBapGhiRo.ForeColor =
                        UserID_VitaminK1.ForeColor =
                        UserID_TiemLao.ForeColor =
                        HIV_LieuDung.ForeColor =
                        UserID_HIV.ForeColor =
                        SangLocKhac.ForeColor =
                        KetQuaSangLocGhiRo.ForeColor =
                        UserID_SangLoc.ForeColor =
                        UserID_Kangaroo.ForeColor =
                        Da_NhanXet.ForeColor =
                        Dau_NhanXet.ForeColor =
                        TMH_NhanXet.ForeColor =
                        HoHap_NhanXet.ForeColor =
                        TimMach_NhanXet.ForeColor =
                        TieuHoa_NhanXet.ForeColor =
                        CuongRon_NhanXet.ForeColor =
                        SinhDuc_NhanXet.ForeColor =
                        ThanKinh_NhanXet.ForeColor =
                        CoXuongKhop_NhanXet.ForeColor =
                        RaVienKhac.ForeColor =
                        VanDeCanTheoDoi.ForeColor =
                        UserID_KhamBenh.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        // Locked look: the same controls get a light grey background, a
                        // dash-dot-dot border and blue text. The list must match the editable
                        // branch, or a control would keep the editable styling after a sheet is
                        // locked.
                        HoTenTre.BackColor =
                        Bo_HoTen.BackColor =
                        Bo_NamSinh.BackColor =
                        Bo_NgheNghiep.BackColor =
                        Me_HoTen.BackColor =
                        Me_NamSinh.BackColor =
                        Me_NgheNghiep.BackColor =
                        TuoiThai_DuKien.BackColor =
                        TuoiThai_DanhGia.BackColor =
                        RonCatMuon.BackColor =
                        TinhTrangMauRon.BackColor =
                        BatDauBuDauTien.BackColor =

                        SS_CanNang.BackColor =
                        SS_ChieuDai.BackColor =
                        SS_VongDau.BackColor =
                        UserID_HoSinh.BackColor =
                        APGAR_1phut_Tim_0.BackColor =
                        APGAR_1phut_Tim_1.BackColor =
                        APGAR_1phut_Tim_2.BackColor =
                        APGAR_1phut_Tho_0.BackColor =
                        APGAR_1phut_Tho_1.BackColor =
                        APGAR_1phut_Tho_2.BackColor =
                        APGAR_1phut_Mau_0.BackColor =
                        APGAR_1phut_Mau_1.BackColor =
                        APGAR_1phut_Mau_2.BackColor =
                        APGAR_1phut_Truong_0.BackColor =
                        APGAR_1phut_Truong_1.BackColor =
                        APGAR_1phut_Truong_2.BackColor =
                        APGAR_1phut_Phan_0.BackColor =
                        APGAR_1phut_Phan_1.BackColor =
                        APGAR_1phut_Phan_2.BackColor =
                        APGAR_1phut_Tong.BackColor =
                        APGAR_5phut_Tim_0.BackColor =
                        APGAR_5phut_Tim_1.BackColor =
                        APGAR_5phut_Tim_2.BackColor =
                        APGAR_5phut_Tho_0.BackColor =
                        APGAR_5phut_Tho_1.BackColor =
                        APGAR_5phut_Tho_2.BackColor =
                        APGAR_5phut_Mau_0.BackColor =
                        APGAR_5phut_Mau_1.BackColor =
                        APGAR_5phut_Mau_2.BackColor =
                        APGAR_5phut_Truong_0.BackColor =
                        APGAR_5phut_Truong_1.BackColor =
                        APGAR_5phut_Truong_2.BackColor =
                        APGAR_5phut_Phan_0.BackColor =
                        APGAR_5phut_Phan_1.BackColor =
                        APGAR_5phut_Phan_2.BackColor =
                        APGAR_5phut_Tong.BackColor =
                        APGAR_10phut_Tim_0.BackColor =
                        APGAR_10phut_Tim_1.BackColor =
                        APGAR_10phut_Tim_2.BackColor =
                        APGAR_10phut_Tho_0.BackColor =
                        APGAR_10phut_Tho_1.BackColor =
                        APGAR_10phut_Tho_2.BackColor =
                        APGAR_10phut_Mau_0.BackColor =
                        APGAR_10phut_Mau_1.BackColor =
                        APGAR_10phut_Mau_2.BackColor =
                        APGAR_10phut_Truong_0.BackColor =
                        APGAR_10phut_Truong_1.BackColor =
                        APGAR_10phut_Truong_2.BackColor =
                        APGAR_10phut_Phan_0.BackColor =
                        APGAR_10phut_Phan_1.BackColor =
                        APGAR_10phut_Phan_2.BackColor =
                        APGAR_10phut_Tong.BackColor =
                        DiTatBamSinhGhiRo.BackColor =
                        ThoO2.BackColor =
                        BopBong.BackColor =
                        HoiSucTimPhoi.BackColor =
                        HoiSuc_Thuoc.BackColor =

                        KQ_NhipTim.BackColor =
                        KQ_NhipTho.BackColor =
                        KQ_NhietDo.BackColor =
                        KQ_MauSacDa.BackColor =
                        KQ_SpO2.BackColor =
                        UserID_BacSi.BackColor =
                        TiemViemGanBGhiRo.BackColor =
                        TiemHBIGGhiRo.BackColor =
                        UserID_ViemGanB.BackColor =
                        K1UongGhiRo.BackColor =
                        K1TiemBapGhiRo.BackColor =
                        UserID_VitaminK1.BackColor =
                        UserID_TiemLao.BackColor =
                        HIV_LieuDung.BackColor =
                        UserID_HIV.BackColor =
                        SangLocKhac.BackColor =
                        KetQuaSangLocGhiRo.BackColor =
                        UserID_SangLoc.BackColor =
                        UserID_Kangaroo.BackColor =
                        Da_NhanXet.BackColor =
                        Dau_NhanXet.BackColor =
                        TMH_NhanXet.BackColor =
                        HoHap_NhanXet.BackColor =
                        TimMach_NhanXet.BackColor =
                        TieuHoa_NhanXet.BackColor =
                        CuongRon_NhanXet.BackColor =
                        SinhDuc_NhanXet.BackColor =
                        ThanKinh_NhanXet.BackColor =
                        CoXuongKhop_NhanXet.BackColor =
                        RaVienKhac.BackColor =
                        VanDeCanTheoDoi.BackColor =
                        UserID_KhamBenh.BackColor = Color.FromArgb(246, 246, 246);

                        // The dash-dot-dot border is set for the locked state only; the editable
                        // branch sets it back to solid.
                        HoTenTre.Border.Border =
                        Bo_HoTen.Border.Border =
                        Bo_NamSinh.Border.Border =
                        Bo_NgheNghiep.Border.Border =
                        Me_HoTen.Border.Border =
                        Me_NamSinh.Border.Border =
                        Me_NgheNghiep.Border.Border =
                        TuoiThai_DuKien.Border.Border =
                        TuoiThai_DanhGia.Border.Border =
                        RonCatMuon.Border.Border =
                        TinhTrangMauRon.Border.Border =
                        BatDauBuDauTien.Border.Border =

                        SS_CanNang.Border.Border =
                        SS_ChieuDai.Border.Border =
                        SS_VongDau.Border.Border =
                        UserID_HoSinh.Border.Border =
                        APGAR_1phut_Tim_0.Border.Border =
                        APGAR_1phut_Tim_1.Border.Border =
                        APGAR_1phut_Tim_2.Border.Border =
                        APGAR_1phut_Tho_0.Border.Border =
                        APGAR_1phut_Tho_1.Border.Border =
                        APGAR_1phut_Tho_2.Border.Border =
                        APGAR_1phut_Mau_0.Border.Border =
                        APGAR_1phut_Mau_1.Border.Border =
                        APGAR_1phut_Mau_2.Border.Border =
                        APGAR_1phut_Truong_0.Border.Border =
                        APGAR_1phut_Truong_1.Border.Border =
                        APGAR_1phut_Truong_2.Border.Border =
                        APGAR_1phut_Phan_0.Border.Border =
                        APGAR_1phut_Phan_1.Border.Border =
                        APGAR_1phut_Phan_2.Border.Border =
                        APGAR_1phut_Tong.Border.Border =
                        APGAR_5phut_Tim_0.Border.Border =
                        APGAR_5phut_Tim_1.Border.Border =
                        APGAR_5phut_Tim_2.Border.Border =
                        APGAR_5phut_Tho_0.Border.Border =
                        APGAR_5phut_Tho_1.Border.Border =
                        APGAR_5phut_Tho_2.Border.Border =
                        APGAR_5phut_Mau_0.Border.Border =
                        APGAR_5phut_Mau_1.Border.Border =
                        APGAR_5phut_Mau_2.Border.Border =
                        APGAR_5phut_Truong_0.Border.Border =
                        APGAR_5phut_Truong_1.Border.Border =
                        APGAR_5phut_Truong_2.Border.Border =
                        APGAR_5phut_Phan_0.Border.Border =
                        APGAR_5phut_Phan_1.Border.Border =
                        APGAR_5phut_Phan_2.Border.Border =
                        APGAR_5phut_Tong.Border.Border =
                        APGAR_10phut_Tim_0.Border.Border =
                        APGAR_10phut_Tim_1.Border.Border =
                        APGAR_10phut_Tim_2.Border.Border =
                        APGAR_10phut_Tho_0.Border.Border =
                        APGAR_10phut_Tho_1.Border.Border =
                        APGAR_10phut_Tho_2.Border.Border =
                        APGAR_10phut_Mau_0.Border.Border =
                        APGAR_10phut_Mau_1.Border.Border =
                        APGAR_10phut_Mau_2.Border.Border =
                        APGAR_10phut_Truong_0.Border.Border =
                        APGAR_10phut_Truong_1.Border.Border =
                        APGAR_10phut_Truong_2.Border.Border =
                        APGAR_10phut_Phan_0.Border.Border =
                        APGAR_10phut_Phan_1.Border.Border =
                        APGAR_10phut_Phan_2.Border.Border =
                        APGAR_10phut_Tong.Border.Border =
                        DiTatBamSinhGhiRo.Border.Border =
                        ThoO2.Border.Border =
                        BopBong.Border.Border =
                        HoiSucTimPhoi.Border.Border =
                        HoiSuc_Thuoc.Border.Border =

                        KQ_NhipTim.Border.Border =
                        KQ_NhipTho.Border.Border =
                        KQ_NhietDo.Border.Border =
                        KQ_MauSacDa.Border.Border =
                        KQ_SpO2.Border.Border =
                        UserID_BacSi.Border.Border =
                        TiemViemGanBGhiRo.Border.Border =
                        TiemHBIGGhiRo.Border.Border =
                        UserID_ViemGanB.Border.Border =
                        K1UongGhiRo.Border.Border =
                        K1TiemBapGhiRo.Border.Border =
                        UserID_VitaminK1.Border.Border =
                        UserID_TiemLao.Border.Border =
                        HIV_LieuDung.Border.Border =
                        UserID_HIV.Border.Border =
                        SangLocKhac.Border.Border =
                        KetQuaSangLocGhiRo.Border.Border =
                        UserID_SangLoc.Border.Border =
                        UserID_Kangaroo.Border.Border =
                        Da_NhanXet.Border.Border =
                        Dau_NhanXet.Border.Border =
                        TMH_NhanXet.Border.Border =
                        HoHap_NhanXet.Border.Border =
                        TimMach_NhanXet.Border.Border =
                        TieuHoa_NhanXet.Border.Border =
                        CuongRon_NhanXet.Border.Border =
                        SinhDuc_NhanXet.Border.Border =
                        ThanKinh_NhanXet.Border.Border =
                        CoXuongKhop_NhanXet.Border.Border =
                        RaVienKhac.Border.Border =
                        VanDeCanTheoDoi.Border.Border =
                        UserID_KhamBenh.Border.Border = eStyleBorderType.DashDotDot;
                        // Blue text marks locked values and is reset to the window text colour
                        // when the sheet becomes editable again.
                        HoTenTre.ForeColor =
                        Bo_HoTen.ForeColor =
                        Bo_NamSinh.ForeColor =
                        Bo_NgheNghiep.ForeColor =
                        Me_HoTen.ForeColor =
                        Me_NamSinh.ForeColor =
                        Me_NgheNghiep.ForeColor =
                        TuoiThai_DuKien.ForeColor =
                        TuoiThai_DanhGia.ForeColor =
                        RonCatMuon.ForeColor =
                        TinhTrangMauRon.ForeColor =
                        BatDauBuDauTien.ForeColor =

                        SS_CanNang.ForeColor =
                        SS_ChieuDai.ForeColor =
                        SS_VongDau.ForeColor =
                        UserID_HoSinh.ForeColor =
                        APGAR_1phut_Tim_0.ForeColor =
                        APGAR_1phut_Tim_1.ForeColor =
                        APGAR_1phut_Tim_2.ForeColor =
                        APGAR_1phut_Tho_0.ForeColor =
                        APGAR_1phut_Tho_1.ForeColor =
                        APGAR_1phut_Tho_2.ForeColor =
                        APGAR_1phut_Mau_0.ForeColor =
                        APGAR_1phut_Mau_1.ForeColor =
                        APGAR_1phut_Mau_2.ForeColor =
                        APGAR_1phut_Truong_0.ForeColor =
                        APGAR_1phut_Truong_1.ForeColor =
                        APGAR_1phut_Truong_2.ForeColor =
                        APGAR_1phut_Phan_0.ForeColor =
                        APGAR_1phut_Phan_1.ForeColor =
                        APGAR_1phut_Phan_2.ForeColor =
                        APGAR_1phut_Tong.ForeColor =
                        APGAR_5phut_Tim_0.ForeColor =
                        APGAR_5phut_Tim_1.ForeColor =
                        APGAR_5phut_Tim_2.ForeColor =
                        APGAR_5phut_Tho_0.ForeColor =
                        APGAR_5phut_Tho_1.ForeColor =
                        APGAR_5phut_Tho_2.ForeColor =
                        APGAR_5phut_Mau_0.ForeColor =
                        APGAR_5phut_Mau_1.ForeColor =
                        APGAR_5phut_Mau_2.ForeColor =
                        APGAR_5phut_Truong_0.ForeColor =
                        APGAR_5phut_Truong_1.ForeColor =
                        APGAR_5phut_Truong_2.ForeColor =
                        APGAR_5phut_Phan_0.ForeColor =
                        APGAR_5phut_Phan_1.ForeColor =
                        APGAR_5phut_Phan_2.ForeColor =
                        APGAR_5phut_Tong.ForeColor =
                        APGAR_10phut_Tim_0.ForeColor =
                        APGAR_10phut_Tim_1.ForeColor =
                        APGAR_10phut_Tim_2.ForeColor =
                        APGAR_10phut_Tho_0.ForeColor =
                        APGAR_10phut_Tho_1.ForeColor =
                        APGAR_10phut_Tho_2.ForeColor =
                        APGAR_10phut_Mau_0.ForeColor =
                        APGAR_10phut_Mau_1.ForeColor =
                        APGAR_10phut_Mau_2.ForeColor =
                        APGAR_10phut_Truong_0.ForeColor =
                        APGAR_10phut_Truong_1.ForeColor =
                        APGAR_10phut_Truong_2.ForeColor =
                        APGAR_10phut_Phan_0.ForeColor =
                        APGAR_10phut_Phan_1.ForeColor =
                        APGAR_10phut_Phan_2.ForeColor =
                        APGAR_10phut_Tong.ForeColor =
                        DiTatBamSinhGhiRo.ForeColor =
                        ThoO2.ForeColor =
                        BopBong.ForeColor =
                        HoiSucTimPhoi.ForeColor =
                        HoiSuc_Thuoc.ForeColor =

                        KQ_NhipTim.ForeColor =
                        KQ_NhipTho.ForeColor =
                        KQ_NhietDo.ForeColor =
                        KQ_MauSacDa.ForeColor =
                        KQ_SpO2.ForeColor =
                        UserID_BacSi.ForeColor =
                        TiemViemGanBGhiRo.ForeColor =
                        TiemHBIGGhiRo.ForeColor =
                        UserID_ViemGanB.ForeColor =
                        K1UongGhiRo.ForeColor =
                        K1TiemBapGhiRo.ForeColor =
                        UserID_VitaminK1.ForeColor =
                        UserID_TiemLao.ForeColor =
                        HIV_LieuDung.ForeColor =
                        UserID_HIV.ForeColor =
                        SangLocKhac.ForeColor =
                        KetQuaSangLocGhiRo.ForeColor =
                        UserID_SangLoc.ForeColor =
                        UserID_Kangaroo.ForeColor =
                        Da_NhanXet.ForeColor =
                        Dau_NhanXet.ForeColor =
                        TMH_NhanXet.ForeColor =
                        HoHap_NhanXet.ForeColor =
                        TimMach_NhanXet.ForeColor =
                        TieuHoa_NhanXet.ForeColor =
                        CuongRon_NhanXet.ForeColor =
                        SinhDuc_NhanXet.ForeColor =
                        ThanKinh_NhanXet.ForeColor =
                        CoXuongKhop_NhanXet.ForeColor =
                        RaVienKhac.ForeColor =
                        VanDeCanTheoDoi.ForeColor =
                        UserID_KhamBenh.ForeColor = Color.Blue;
                    }
                    // The add button follows the same edit condition as the fields: shown only
                    // when the record allows edits and the sheet is not locked.
                    btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_New;
                    // One edit condition drives four buttons. Two use different properties: the
                    // drug reaction button is disabled rather than hidden, while delete, save and
                    // the template menu button are hidden.
                    btnThemGiayThuPhanUngThuoc.Enabled =
                    btnXoa.Visible =
                    btnSave.Visible =
                    btnMauKhamBenh.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_New);
                    // A sheet ID of 0 shows the centre panel and hides the data and save panels.
                    // An ID above 0 does the reverse. A negative ID would hide all three panels.
                    panelCenter.Visible = mData.MedicalRecord_PhieuDieuTriSoSinhID == 0;
                    panelData.Visible = mData.MedicalRecord_PhieuDieuTriSoSinhID > 0;
                    panelSave.Visible = mData.MedicalRecord_PhieuDieuTriSoSinhID > 0;
                    // Print and delete are usable only for a sheet already stored (ID above 0).
                    // Delete also needs the visibility set above, so it must be both visible and
                    // enabled to be used.
                    btnPrintPhieuTruyenDich.Enabled =
                    btnXoa.Enabled = mData.MedicalRecord_PhieuDieuTriSoSinhID > 0;
                    // The three section panels change only when the electronic record setting is
                    // on. When it is off, this code leaves their Enabled state as it was.
                    if (MyVar.Instance.IsApDungBenhAnDienTu)
                    {
                        // Each section is locked on its own once it has a document ID. For
                        // example, a BacSy document ID of 8 disables only panelBacSy, while the
                        // nursing and discharge panels stay enabled if their IDs are 0. These
                        // settings do not depend on the record's edit permission.
                        panelDieuDuong.Enabled = mData.MediboxDocumentID_DieuDuong == 0;
                        panelBacSy.Enabled = mData.MediboxDocumentID_BacSy == 0;
                        panelKhamRaVien.Enabled = mData.MediboxDocumentID_KhamRaVien == 0;
                    }
                    // The LoadData case ends here without starting another stage, so the
                    // completion chain stops once the form is filled and styled.
                    break;
                // Save stage: report any stored error, then refresh the screen.
                case ProcessingType.SaveData:
                    // An error message left in MyVar.Instance.LastErrorMessage is shown, but the
                    // code continues to the refresh below either way, so a failed save still
                    // triggers a reload.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        // The message text and the caption are both passed through Translate_UI
                        // before display.
                        BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                    }
                    // After an insert, the whole list is reloaded, which then chains into
                    // LoadData, so the new sheet appears and the count in the list button updates.
                    // After an update, ConTrol_TextChanged is called directly with null for both
                    // sender and event arguments instead of a reload.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                        ConTrol_TextChanged(null, null);
                    break;
                // A copy adds data that the current list does not contain, so the list stage is
                // started again and goes on into LoadData as usual.
                case ProcessingType.SaoChep:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                // Saving a template starts no further stage; the screen state is left unchanged
                // apart from the toast.
                case ProcessingType.SaveMau:
                    // The toast names the template by TenMau. It is shown over this control and
                    // needs no reply from the user.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }
    }
}
