/*
 * Applies the result of each background job to this form's nurse handover screen once the worker
 * finishes, choosing the branch by mProcessingType. Loading the list guards against stale results
 * and restarts itself if the selected medical record changed meanwhile. On the first pass it also
 * builds the template menu and the autocomplete boxes. It then starts the per-record load and
 * refreshes the list view. Loading a record repeats the same staleness check, fills the controls
 * and derives one read-only state from the edit permission, a document lock and record ownership.
 * Saving, copying and saving a template each finish with their own list refresh or toast.
 */
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Bradalia.Utility;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs when the background worker completes. The branch is chosen only by the
        /// mProcessingType field, not by anything in the event args, so that field must still name
        /// the job that just finished. Several branches chain the next job through bwAsync_Start,
        /// for example list load then record load, or insert then list reload.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Each case either applies the finished job's data to the UI or restarts a job whose
            // input has changed since it began.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    // If mMedicalRecordLast, the record the result belongs to, no longer matches
                    // the current record, the result is dropped and the list load runs again. A
                    // current ID of 0 or less skips the retry, so clearing the record cannot cause
                    // an endless reload.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        return;
                    }

                    // One-time setup. The KeyDown handlers below are attached with +=, so running
                    // this block a second time would subscribe each handler again and fire it
                    // twice per key press. IsFirstTime is cleared at the end of the block for that
                    // reason.
                    if (IsFirstTime)
                    {
                        // Detaches the template items tracked in mListSubBtn before the list is
                        // rebuilt, so btnMauPhieu never holds two copies of a template.
                        foreach (ButtonItem item in mListSubBtn)
                        {
                            this.btnMauPhieu.SubItems.Remove(item);
                        }
                        mListSubBtn = new List<ButtonItem>();
                        // The label for private templates shows only when at least one template
                        // exists.
                        lbMauRieng.Visible = mListTemp.Count > 0;
                        if (mListTemp.Count > 0)
                        {
                            // i counts the template buttons already added, plus one. When it
                            // reaches 20, 19 templates are listed and an overflow item takes the
                            // next slot instead. With 25 templates the menu shows 19 names and the
                            // overflow item. With exactly 19 it shows all of them and no overflow
                            // item.
                            int i = 1;
                            foreach (MedicalRecord_BanGiaoDieuDuong_Temp m in mListTemp)
                            {
                                if (i >= 20)
                                {
                                    // The overflow item opens template management instead of
                                    // applying a template, and the loop ends right after it.
                                    ButtonItem b2 = new ButtonItem();
                                    b2.Text = "Xem các mẫu khác...".Translate_UI();
                                    b2.Click += new EventHandler(btnQuanLyMau_Click);
                                    this.btnMauPhieu.SubItems.Add(b2);
                                    mListSubBtn.Add(b2);
                                    break;
                                }
                                ButtonItem b = new ButtonItem();
                                // The template object is stored on the button's Tag so the item
                                // carries its template along with it.
                                b.Tag = m;
                                b.Text = m.MedicalRecord_BanGiaoDieuDuong_TempName;
                                b.Click += new EventHandler(btnMauKhamBenh_Click);
                                btnMauPhieu.SubItems.Add(b);
                                mListSubBtn.Add(b);
                                i++;
                            }
                        }
                        // The submenu layout is recalculated after its items were removed and
                        // added, so the dropdown shows the new set.
                        btnMauPhieu.RecalcLayout();

                        //Setup automenus:
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        // The ICD-10 code box and the diagnosis-name box use two shared menus from
                        // MyVar.Instance. Each box also gets its own key handler.
                        txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);


                        // Departments become (name, code) autocomplete entries. One menu instance
                        // serves both the handing-over and the receiving department boxes.
                        mAutoMennu_Department.SetAutocompleteItems(MyVar.Instance.mListDepartment.Select(p => new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                        mAutoMennu_Department.ComboboxMode = true;
                        // The menu width follows DepartmentID_BanGiao minus 4 pixels and its
                        // height is capped at 300. The same size also applies when the menu opens
                        // under DepartmentID_Nhan.
                        mAutoMennu_Department.MaximumSize = new Size(this.DepartmentID_BanGiao.Width - 4, 300);
                        mAutoMennu_Department.SetAutocompleteMenu(this.DepartmentID_BanGiao);
                        this.DepartmentID_BanGiao.KeyDown += new KeyEventHandler(txtDepartmentID_BanGiao_KeyDown);
                        mAutoMennu_Department.SetAutocompleteMenu(this.DepartmentID_Nhan);
                        this.DepartmentID_Nhan.KeyDown += new KeyEventHandler(txtDepartmentID_Nhan_KeyDown);

                        // Only staff whose NhanVienDisable is 0 are offered. This one user menu is
                        // shared by the handing-over, receiving and ordering-staff boxes.
                        mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                        mAutoMennu_User.ComboboxMode = true;
                        mAutoMennu_User.MaximumSize = new Size(this.UserID_BanGiao.Width - 4, 300);
                        mAutoMennu_User.SetAutocompleteMenu(this.UserID_BanGiao);
                        this.UserID_BanGiao.KeyDown += new KeyEventHandler(txtUserID_BanGiao_KeyDown);
                        mAutoMennu_User.SetAutocompleteMenu(this.UserID_Nhan);
                        this.UserID_Nhan.KeyDown += new KeyEventHandler(txtUserID_Nhan_KeyDown);
                        mAutoMennu_User.SetAutocompleteMenu(this.UserID_ChiDinhChuyen);
                        this.UserID_ChiDinhChuyen.KeyDown += new KeyEventHandler(UserID_ChiDinhChuyen_KeyDown);

                        IsFirstTime = false;
                    }
                    //Load dữ liệu:
                    bwAsync_Start(ProcessingType.LoadData);

                    //Làm tươi danh sách:
                    UtilityListView.ListViewRefresh(this.mListViewData, mListData, this.mData_Last.MedicalRecord_BanGiaoDieuDuongID.ToString());
                    // With an empty list, a blank record is set into the form so the controls do
                    // not keep showing the previous record's values.
                    if (mListData.Count == 0)
                    {
                        mData = new MedicalRecord_BanGiaoDieuDuong();
                        SetData(mData);
                    }
                    break;
                case ProcessingType.LoadData:

                    // Same staleness guard as the list load. If mData no longer has the ID held in
                    // mData_Last, the fetched data is not shown and the record load restarts.
                    if (this.mData.MedicalRecord_BanGiaoDieuDuongID != this.mData_Last.MedicalRecord_BanGiaoDieuDuongID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    if (true)
                    {
                        // The controls are filled first. Every permission and style step below
                        // then only toggles editability and appearance.
                        SetData(mData);
                        bool isAdd = false;

                        // isAdd marks a record entered by someone else. It is true only when the
                        // IsMediBox_M3 flag is set, the entry has a known author (NguoiNhap > 0)
                        // who is not the current staff member, and the user is not an admin.
                        // Example: user 7 opening a record with NguoiNhap 12 sees it locked. The
                        // same record with NguoiNhap 0 stays editable.
                        if (MyVar.IsMediBox_M3 && MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && !MyVar.Instance.IsAdmin)
                        {
                            isAdd = true;
                        }

                        // Starts from the control's own IsReadOnly. Below it may only become
                        // stricter, never looser.
                        bool IsMediboxBenhAnDienTuReadOnly = this.IsReadOnly;
                        //Khong cho sua ban in
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            // When the IsYC_21790 flag is set and the record has a
                            // MediboxDocumentID, the form is locked even if the control itself is
                            // editable.
                            IsMediboxBenhAnDienTuReadOnly = true;
                        }

                        // The three document checkboxes become read-only if editing the record is
                        // not allowed, the document lock applies, or the record belongs to someone
                        // else. IsTaiLieu_HSBA.ReadOnly then serves as the single source for every
                        // field below. This line must stay before those copies, and a new input
                        // field needs its own line here.
                        IsTaiLieu_HSBA.ReadOnly = IsTaiLieu_DoDung.ReadOnly = IsTaiLieu_Khac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsMediboxBenhAnDienTuReadOnly || isAdd;
                        GhiChu.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        ThuocCanSuDungTiep_Gio.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsThuocCanSuDungTiep_K.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsThuocCanSuDungTiep_C.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        ThuocDaDieuTriTrongNgay_Gio.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsThuocDaDieuTriTrongNgay_C.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsThuocDaDieuTriTrongNgay_K.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsQuaLoNhanTao.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTieuKhongTuChu.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTieuCoTuChu.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsVanDong_NamTuyetDoi.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsVanDong_GheNgoi.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsVanDong_XeLan.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsVanDong_KhongPhuThuoc.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        CheTalmeFenGhiRo.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsCheTalmeFen.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsQuaOngThong.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsNhinAn.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsDau_K.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsDau_C.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsNguyCoTeNga_K.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsNguyCoTeNga_C.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        ThangDiem_Dau.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        ThangDiem_NguyCoTeNga.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        BG_Mach.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        BG_NhietDo.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        BG_HuyetAp_h.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        BG_HuyetAp_l.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        BG_NhipTho.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        BG_Spo2.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsDiUng_C.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsDiUng_K.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        DiUngGhiRo.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTinhTrangMat_P.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        ThiLuc_MP.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTinhTrangMat_T.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        ThiLuc_MT.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTrieuChung_NhinMo.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTrieuChung_ChayNuocMat.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        NhanAp_MP.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTrieuChung_ComVuong.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        NhanAp_MT.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTrieuChung_DauNhuc.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        TrieuChung_Text.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTrieuChung_Khac.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTinhTrangNguoiBenh_1.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTinhTrangNguoiBenh_2.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTinhTrangNguoiBenh_3.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsMucDo_BuonNgu.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsMucDo_TinhTao.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsMucDo_KichDong.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsMucDo_HonMe.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsMucDo_LuLan.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        IsTheoYeuCau.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        UserID_ChiDinhChuyen.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        UserID_Nhan.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        DepartmentID_Nhan.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        UserID_BanGiao.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        DepartmentID_BanGiao.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        LyDoChuyen.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        txtChanTalmefen_ICD10.ReadOnly = IsTaiLieu_HSBA.ReadOnly;
                        txtChanTalmefen.ReadOnly = IsTaiLieu_HSBA.ReadOnly;

                        // The lookup buttons on the seven autocomplete boxes are hidden whenever
                        // the form is read-only, so a lookup cannot write into a locked field.
                        txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = DepartmentID_BanGiao.ButtonCustom.Visible = UserID_BanGiao.ButtonCustom.Visible = DepartmentID_Nhan.ButtonCustom.Visible = UserID_Nhan.ButtonCustom.Visible = UserID_ChiDinhChuyen.ButtonCustom.Visible = !IsTaiLieu_HSBA.ReadOnly;

                        // The two date pickers use Enabled instead of ReadOnly, so they receive
                        // the negation of the same three-part condition.
                        ThoiGianBanGiao.Enabled = txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsMediboxBenhAnDienTuReadOnly && !isAdd;
                        // Editable style for the 25 text fields: window background, solid border,
                        // normal text color. A field added to the form must be listed both here
                        // and in the read-only branch below.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsMediboxBenhAnDienTuReadOnly && !isAdd)
                        {
                            txtChanTalmefen_ICD10.BackColor = SystemColors.Window;
                            txtChanTalmefen.BackColor = SystemColors.Window;
                            LyDoChuyen.BackColor = SystemColors.Window;
                            DepartmentID_BanGiao.BackColor = SystemColors.Window;
                            UserID_BanGiao.BackColor = SystemColors.Window;
                            DepartmentID_Nhan.BackColor = SystemColors.Window;
                            UserID_Nhan.BackColor = SystemColors.Window;
                            UserID_ChiDinhChuyen.BackColor = SystemColors.Window;
                            ThangDiem_Dau.BackColor = SystemColors.Window;
                            ThangDiem_NguyCoTeNga.BackColor = SystemColors.Window;
                            BG_Mach.BackColor = SystemColors.Window;
                            BG_NhietDo.BackColor = SystemColors.Window;
                            BG_HuyetAp_h.BackColor = SystemColors.Window;
                            BG_HuyetAp_l.BackColor = SystemColors.Window;
                            BG_NhipTho.BackColor = SystemColors.Window;
                            BG_Spo2.BackColor = SystemColors.Window;
                            DiUngGhiRo.BackColor = SystemColors.Window;
                            ThiLuc_MP.BackColor = SystemColors.Window;
                            ThiLuc_MT.BackColor = SystemColors.Window;
                            NhanAp_MP.BackColor = SystemColors.Window;
                            NhanAp_MT.BackColor = SystemColors.Window;
                            TrieuChung_Text.BackColor = SystemColors.Window;
                            CheTalmeFenGhiRo.BackColor = SystemColors.Window;
                            ThuocCanSuDungTiep_Gio.BackColor = SystemColors.Window;
                            GhiChu.BackColor = SystemColors.Window;



                            txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = LyDoChuyen.Border.Border = DepartmentID_BanGiao.Border.Border = UserID_BanGiao.Border.Border = DepartmentID_Nhan.Border.Border = UserID_Nhan.Border.Border = UserID_ChiDinhChuyen.Border.Border = ThangDiem_Dau.Border.Border = ThangDiem_NguyCoTeNga.Border.Border = BG_Mach.Border.Border = BG_NhietDo.Border.Border = BG_HuyetAp_h.Border.Border = BG_HuyetAp_l.Border.Border = BG_NhipTho.Border.Border = BG_Spo2.Border.Border = DiUngGhiRo.Border.Border = ThiLuc_MP.Border.Border = ThiLuc_MT.Border.Border = NhanAp_MP.Border.Border = NhanAp_MT.Border.Border = TrieuChung_Text.Border.Border = CheTalmeFenGhiRo.Border.Border = ThuocCanSuDungTiep_Gio.Border.Border = GhiChu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                            txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = LyDoChuyen.ForeColor = DepartmentID_BanGiao.ForeColor = UserID_BanGiao.ForeColor = DepartmentID_Nhan.ForeColor = UserID_Nhan.ForeColor = UserID_ChiDinhChuyen.ForeColor = ThangDiem_Dau.ForeColor = ThangDiem_NguyCoTeNga.ForeColor = BG_Mach.ForeColor = BG_NhietDo.ForeColor = BG_HuyetAp_h.ForeColor = BG_HuyetAp_l.ForeColor = BG_NhipTho.ForeColor = BG_Spo2.ForeColor = DiUngGhiRo.ForeColor = ThiLuc_MP.ForeColor = ThiLuc_MT.ForeColor = NhanAp_MP.ForeColor = NhanAp_MT.ForeColor = TrieuChung_Text.ForeColor = CheTalmeFenGhiRo.ForeColor = ThuocCanSuDungTiep_Gio.ForeColor = GhiChu.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            // Read-only style: light gray background, dash-dot-dot border and blue
                            // text, so locked values look different from editable ones.
                            txtChanTalmefen_ICD10.BackColor = Color.FromArgb(246, 246, 246);
                            txtChanTalmefen.BackColor = Color.FromArgb(246, 246, 246);
                            LyDoChuyen.BackColor = Color.FromArgb(246, 246, 246);
                            DepartmentID_BanGiao.BackColor = Color.FromArgb(246, 246, 246);
                            UserID_BanGiao.BackColor = Color.FromArgb(246, 246, 246);
                            DepartmentID_Nhan.BackColor = Color.FromArgb(246, 246, 246);
                            UserID_Nhan.BackColor = Color.FromArgb(246, 246, 246);
                            UserID_ChiDinhChuyen.BackColor = Color.FromArgb(246, 246, 246);
                            ThangDiem_Dau.BackColor = Color.FromArgb(246, 246, 246);
                            ThangDiem_NguyCoTeNga.BackColor = Color.FromArgb(246, 246, 246);
                            BG_Mach.BackColor = Color.FromArgb(246, 246, 246);
                            BG_NhietDo.BackColor = Color.FromArgb(246, 246, 246);
                            BG_HuyetAp_h.BackColor = Color.FromArgb(246, 246, 246);
                            BG_HuyetAp_l.BackColor = Color.FromArgb(246, 246, 246);
                            BG_NhipTho.BackColor = Color.FromArgb(246, 246, 246);
                            BG_Spo2.BackColor = Color.FromArgb(246, 246, 246);
                            DiUngGhiRo.BackColor = Color.FromArgb(246, 246, 246);
                            ThiLuc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            ThiLuc_MT.BackColor = Color.FromArgb(246, 246, 246);
                            NhanAp_MP.BackColor = Color.FromArgb(246, 246, 246);
                            NhanAp_MT.BackColor = Color.FromArgb(246, 246, 246);
                            TrieuChung_Text.BackColor = Color.FromArgb(246, 246, 246);
                            CheTalmeFenGhiRo.BackColor = Color.FromArgb(246, 246, 246);
                            ThuocCanSuDungTiep_Gio.BackColor = Color.FromArgb(246, 246, 246);
                            GhiChu.BackColor = Color.FromArgb(246, 246, 246);



                            txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = LyDoChuyen.Border.Border = DepartmentID_BanGiao.Border.Border = UserID_BanGiao.Border.Border = DepartmentID_Nhan.Border.Border = UserID_Nhan.Border.Border = UserID_ChiDinhChuyen.Border.Border = ThangDiem_Dau.Border.Border = ThangDiem_NguyCoTeNga.Border.Border = BG_Mach.Border.Border = BG_NhietDo.Border.Border = BG_HuyetAp_h.Border.Border = BG_HuyetAp_l.Border.Border = BG_NhipTho.Border.Border = BG_Spo2.Border.Border = DiUngGhiRo.Border.Border = ThiLuc_MP.Border.Border = ThiLuc_MT.Border.Border = NhanAp_MP.Border.Border = NhanAp_MT.Border.Border = TrieuChung_Text.Border.Border = CheTalmeFenGhiRo.Border.Border = ThuocCanSuDungTiep_Gio.Border.Border = GhiChu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                            txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = LyDoChuyen.ForeColor = DepartmentID_BanGiao.ForeColor = UserID_BanGiao.ForeColor = DepartmentID_Nhan.ForeColor = UserID_Nhan.ForeColor = UserID_ChiDinhChuyen.ForeColor = ThangDiem_Dau.ForeColor = ThangDiem_NguyCoTeNga.ForeColor = BG_Mach.ForeColor = BG_NhietDo.ForeColor = BG_HuyetAp_h.ForeColor = BG_HuyetAp_l.ForeColor = BG_NhipTho.ForeColor = BG_Spo2.ForeColor = DiUngGhiRo.ForeColor = ThiLuc_MP.ForeColor = ThiLuc_MT.ForeColor = NhanAp_MP.ForeColor = NhanAp_MT.ForeColor = TrieuChung_Text.ForeColor = CheTalmeFenGhiRo.ForeColor = ThuocCanSuDungTiep_Gio.ForeColor = GhiChu.ForeColor = Color.Blue;
                        }

                        // Delete, copy and save also hide for another user's record. The add
                        // button ignores isAdd, so such a user can still start a new handover of
                        // their own.
                        btnXoa.Visible = btnCopy.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsMediboxBenhAnDienTuReadOnly && !isAdd;
                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsMediboxBenhAnDienTuReadOnly;

                        // Old-form, care-sheet, comorbidity and template buttons depend only on
                        // the edit permission and the document lock.
                        btnPhieuCu.Enabled = btnThemPhieuChamSoc.Enabled = btnNhapBenhKemTheo.Enabled = btnMauPhieu.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsMediboxBenhAnDienTuReadOnly;
                        // An ID of 0 means no saved handover is loaded. In that case the center
                        // panel replaces the data and save panels, and printing, delete and copy
                        // are disabled.
                        panelCenter.Visible = mData.MedicalRecord_BanGiaoDieuDuongID == 0;
                        panelData.Visible = mData.MedicalRecord_BanGiaoDieuDuongID > 0;
                        panelSave.Visible = mData.MedicalRecord_BanGiaoDieuDuongID > 0;
                        btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_BanGiaoDieuDuongID > 0;
                        btnXoa.Enabled = btnCopy.Enabled = mData.MedicalRecord_BanGiaoDieuDuongID > 0;
                    }
                    break;
                case ProcessingType.SaveData:

                    // A new row needs the whole list reloaded, which then runs the full load chain
                    // above. An update instead patches the existing row in place.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // IndexOf relies on the model's equality. If the saved object is not found
                        // (-1), the list is left unchanged but the row is still refreshed below.
                        int indexChange = mListData.IndexOf(mData);
                        if (indexChange >= 0)
                        {
                            mListData[indexChange] = mData;
                        }
                        // The row caption is rebuilt as "author name - short department name". The
                        // author comes from NguoiNhap and the department from the record's
                        // DepartmentID.
                        this.mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                        // Only this object's row is redrawn, not the whole list.
                        this.mListViewData.RefreshObject(this.mData);
                        // The text-changed handler is called with no sender or args after a save.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaoChep:
                    // After a copy, the user is told it succeeded and the list is reloaded so the
                    // new copy appears.
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMau:
                    // Saving a template only shows a toast with the name in TenMau. The template
                    // menu is not rebuilt here.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
                // Any other processing type needs no UI work after completion.
                default:
                    break;
            }
        }
    }
}
