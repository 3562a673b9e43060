/*
 * Handles the end of each background-worker pass for the initial inpatient admission assessment
 * form and picks the next step from mProcessingType. A list load is repeated while mMedicalRecord
 * no longer matches mMedicalRecordLast. On the first real pass it wires the autocomplete menus and
 * rebuilds the template sub-buttons, then starts a data load. A data load is repeated while mData
 * no longer matches mData_Last; otherwise it fills the form and switches every input between
 * editable and read-only styling. A save either reloads the list or reruns the change handler, and
 * a template save shows a toast.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Bradalia.Utility;
using System.Windows.Forms;
using Norralia.Model;
using System.Linq;
using System.Collections.Generic;
using Bradalia.Utility.UI;
using System.Drawing;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru : Control_Info_BenhAn
    {
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled pass returns before touching any field or control, so the form keeps
            // whatever state the previous completed pass left.
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The list is stale when the record changed while the query ran. For example,
                    // if the last query was for record 10 and the current one is 12, the list is
                    // loaded again. If the current id is 0, the result is displayed instead.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // IsFirstTime makes the setup run once. Without it, each list load would
                        // stack another KeyDown handler on the same text boxes and attach the
                        // menus again.
                        if (IsFirstTime)
                        {
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefenICD10);
                            ChanTalmefenICD10.KeyDown += ChanTalmefenICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen);
                            ChanTalmefen.KeyDown += ChanTalmefen_KeyDown;

                            // Only staff with NhanVienDisable equal to 0 are offered. Each entry
                            // pairs the NhanVienCodeName text with its NhanVienCode.
                            mAutocompleteMenu_User = new Bradalia.Utility.UI.AutocompleteMenu();
                            mAutocompleteMenu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien
                                   .Where(p => p.NhanVienDisable == 0)
                                   .Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode))
                                   .ToList());
                            // The dropdown is kept 4 pixels narrower than the field it serves, and
                            // its height is capped at 300.
                            mAutocompleteMenu_User.MaximumSize = new System.Drawing.Size(User_DieuDuongID.Width - 4, 300);
                            mAutocompleteMenu_User.ComboboxMode = true;
                            mAutocompleteMenu_User.SetAutocompleteMenu(User_DieuDuongID);
                            User_DieuDuongID.KeyDown += User_DieuDuongID_KeyDown;

                            IsFirstTime = false;

                            // The template buttons added earlier are removed from btnMauKhamBenh
                            // before the list is rebuilt, so a rebuild never shows duplicates.
                            foreach (var item in mListSubBtn)
                                btnMauKhamBenh.SubItems.Remove(item);

                            mListSubBtn = new List<ButtonItem>();
                            // The label appears only when at least one template exists. An empty
                            // template list leaves the menu with no template buttons.
                            lbMauRieng.Visible = mListMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp.Count > 0;
                            if (mListMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp.Count > 0)
                            {
                                int count = 1;
                                foreach (var item in mListMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp)
                                {
                                    // count starts at 1 and rises after each button, so at most 19
                                    // templates get their own button. When the loop reaches a 20th
                                    // template, it adds the "more templates" entry wired to
                                    // btnQuanLyMau_Click and stops. With 25 templates the menu has
                                    // 19 buttons plus that entry. With 19 templates it has only
                                    // the 19 buttons.
                                    if (count >= 20)
                                    {
                                        var btn1 = new ButtonItem();
                                        btn1.Text = "Xem các mẫu khác...".Translate_UI();
                                        btn1.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(btn1);
                                        mListSubBtn.Add(btn1);
                                        break;
                                    }
                                    var btn = new ButtonItem();
                                    // Each button carries its template object in Tag, so one
                                    // shared click handler serves every template button.
                                    btn.Tag = item;
                                    btn.Text = item.MedicalRecord_NhanDinhBanDauVaoNoiTru_TempName;
                                    btn.Click += btnMauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(btn);
                                    mListSubBtn.Add(btn);
                                    count++;
                                }
                            }

                            // The menu layout is recalculated after SubItems changes so the new
                            // buttons are measured and shown.
                            btnMauKhamBenh.RecalcLayout();
                            IsFirstTime = false;
                        }
                        // The data load is started only once the list is current. The list control
                        // gets mListData and mData_Last at this point, before that data load has
                        // finished.
                        bwAsync_Start(ProcessingType.LoadData);

                        if (mControl_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach != null)
                        {
                            mControl_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach.SetData(mListData, mData_Last);
                        }
                    }

                    // This runs on both branches, including when a reload was just queued, so the
                    // count can briefly reflect the stale list. With three entries the button
                    // reads "Danh Sách", a line break, then "(3)".
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    return;

                case ProcessingType.LoadData:
                    // Kiểm tra id hiện tại với lần query mới nhất.
                    // Nếu không bằng thì load lại.
                    if (mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID != mData_Last.MedicalRecord_NhanDinhBanDauVaoNoiTruID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }

                    // The form is filled only after the id check above, so a result for an entry
                    // the user has already left is never shown.
                    SetData(mData);
                    // IsReadOnly2 starts from IsReadOnly and can only become stricter. When
                    // MyVar.IsYC_21790 is set and the entry has a MediboxDocumentID above 0, an
                    // otherwise editable form is locked.
                    bool IsReadOnly2 = IsReadOnly;
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        IsReadOnly2 = true;
                    }
                    // The chained assignment evaluates the right-hand side once and gives every
                    // input the same value. Inputs are read-only when the record does not allow
                    // editing (IsChoPhepSuaHoSo false) or when IsReadOnly2 is true.
                    User_DieuDuongID.ReadOnly = ChanTalmefen.ReadOnly = ChanTalmefenICD10.ReadOnly
                        = IsDiUng_C.ReadOnly = IsDiUng_K.ReadOnly = DiUng_GhiRo.ReadOnly
                        = IsDau_C.ReadOnly = IsDau_K.ReadOnly = Dau_ThangDiem.ReadOnly
                        = Dau_ThoiGian.ReadOnly = Dau_ViTri.ReadOnly
                        = IsDau_Thuoc_C.ReadOnly = IsDau_Thuoc_K.ReadOnly
                            = IsDau_TanSuat_TungCon.ReadOnly = IsDau_TanSuat_LienTuc.ReadOnly
                                = IsDau_TanSuat_KichThich.ReadOnly = IsDau_TanSuat_Khac.ReadOnly
                    = IsDa_BinhThuong.ReadOnly = IsDa_NhotNhat.ReadOnly = IsDa_VangDa.ReadOnly = IsDa_Do.ReadOnly
                    = IsNiemMac_Hong.ReadOnly = IsNiemMac_Vang.ReadOnly = IsNiemMac_NhotNhat.ReadOnly = IsNiemMac_Khac.ReadOnly = NiemMac_GhiRo.ReadOnly
                    = IsNguyCoLoet_C.ReadOnly = IsNguyCoLoet_K.ReadOnly
                    = IsTrangThaiDa_BT.ReadOnly = IsTrangThaiDa_KBT.ReadOnly = TrangThaiDa_GhiRo.ReadOnly
                    = IsHoHap_BinhThuong.ReadOnly = IsHoHap_KhoTho.ReadOnly = IsHoHap_KhoThoNam.ReadOnly = IsHoHap_ThoKhoKhe.ReadOnly
                    = IsHo_Khong.ReadOnly = IsHo_Co.ReadOnly = IsHo_CoDom.ReadOnly = IsHo_KhongCoDom.ReadOnly
                    = IsTinhChatMach_Deu.ReadOnly = IsTinhChatMach_KhongDeu.ReadOnly
                    = IsTim_TT_DauNguc.ReadOnly = IsTim_TT_ChongMat.ReadOnly = IsTim_TT_DauBapChan.ReadOnly = IsTim_TT_PhuNgoaiBien.ReadOnly
                    = IsDinhHuong_ThoiGian.ReadOnly = IsDinhHuong_Nguoi.ReadOnly = IsDinhHuong_NoiChon.ReadOnly = IsTTYT_A.ReadOnly = IsTTYT_C.ReadOnly = IsTTYT_V.ReadOnly = IsTTYT_P.ReadOnly = IsTTYT_U.ReadOnly
                    = IsThinhGiac_BT.ReadOnly = IsThinhGiac_Khiem.ReadOnly = IsThinhGiac_Tro.ReadOnly
                    = IsThiGiac_BT.ReadOnly = IsThiGiac_Khac.ReadOnly = ThiGiac_GhiRo.ReadOnly
                    = IsNgonNgu_BT.ReadOnly = IsNgonNgu_BatThuong.ReadOnly = NgonNgu_GhiRo.ReadOnly
                    = IsAnKieng_Khong.ReadOnly = IsAnKieng_TieuDuong.ReadOnly = IsAnKieng_AnNhat.ReadOnly = IsAnKieng_Khac.ReadOnly = AnKieng_GhiRo.ReadOnly
                    = IsTieuHoa_TT_Non.ReadOnly = IsTieuHoa_TT_BuonNon.ReadOnly = IsTieuHoa_TT_NuotKho.ReadOnly
                    = IsDaiTien_1L.ReadOnly = IsDaiTien_2L.ReadOnly = IsDaiTien_CachNgay.ReadOnly = IsDaiTien_Khac.ReadOnly = DaiTien_GhiRo.ReadOnly
                    = IsPhan_TieuChay.ReadOnly = IsPhan_Long.ReadOnly = IsPhan_CoHinhDang.ReadOnly = IsPhan_Cung.ReadOnly
                    = IsTieuTien_BT.ReadOnly = IsTieuTien_Dem.ReadOnly = IsTieuTien_ThuongXuyen.ReadOnly = IsTieuTien_Kho.ReadOnly = IsTieuTien_KhongTuChu.ReadOnly = IsTieuTien_Khac.ReadOnly = TieuTien_GhiRo.ReadOnly
                    = IsTieuTien_OngThongNgatQuang.ReadOnly = OngThongNgatQuang_GhiRo.ReadOnly
                    = IsTieuTien_OngThongLuu.ReadOnly = OngThongLuu_GhiRo.ReadOnly
                    = IsTieuTien_OngThongBangQuang.ReadOnly = OngThongBangQuang_GhiRo.ReadOnly
                    = IsKinhNguyet_C.ReadOnly = IsKinhNguyet_ManKinh.ReadOnly = IsKinhNguyet_VoKinh.ReadOnly
                    = IsMangThai_C.ReadOnly = IsMangThai_K.ReadOnly = MangThai_GhiRo.ReadOnly
                    = IsTranhThai_C.ReadOnly = IsTranhThai_K.ReadOnly
                    = IsCoXuongKhop_BT.ReadOnly = IsCoXuongKhop_BatThuong.ReadOnly = CoXuongKhop_GhiRo.ReadOnly
                    = IsNguyCoTeNga_K.ReadOnly = IsNguyCoTeNga_Thap.ReadOnly = IsNguyCoTeNga_TB.ReadOnly = IsNguyCoTeNga_Cao.ReadOnly
                    = IsAnUong_DocLap.ReadOnly = IsAnUong_HoTro.ReadOnly = IsAnUong_PhuThuoc.ReadOnly
                    = IsDiLai_DocLap.ReadOnly = IsDiLai_HoTro.ReadOnly = IsDiLai_LietGiuong.ReadOnly
                    = IsThayTuThe_DocLap.ReadOnly = IsThayTuThe_HoTro.ReadOnly
                    = IsTam_DocLap.ReadOnly = IsTam_HoTro.ReadOnly = IsTam_PhuThuoc.ReadOnly
                    = IsRang_DocLap.ReadOnly = IsRang_HoTro.ReadOnly = IsRang_PhuThuoc.ReadOnly
                    = IsQuanAo_DocLap.ReadOnly = IsQuanAo_HoTro.ReadOnly = IsQuanAo_PhuThuoc.ReadOnly
                    = IsVeSinh_DocLap.ReadOnly = IsVeSinh_HoTro.ReadOnly = IsVeSinh_PhuThuoc.ReadOnly
                     = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly2;
                    // These controls use Enabled instead of ReadOnly, so they take the exact
                    // inverse of the expression above. They are enabled only when the record
                    // allows editing and IsReadOnly2 is false.
                    txtNgayNhap.Enabled
                        = OngThongNgatQuang_Ngay.Enabled
                        = OngThongLuu_Ngay.Enabled
                        = OngThongBangQuang_Ngay.Enabled
                        = btnNhapBenhKemTheo.Enabled
                        = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;

                    // Editable text fields get window colours with solid borders. Locked ones get
                    // a light grey background (246, 246, 246), dash-dot-dot borders and blue text.
                    // The three date fields get the colours here but are not in the border lists.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2)
                    {
                        User_DieuDuongID.BackColor = ChanTalmefen.BackColor = ChanTalmefenICD10.BackColor = DiUng_GhiRo.BackColor = Dau_ThangDiem.BackColor = Dau_ThoiGian.BackColor = Dau_ViTri.BackColor = NiemMac_GhiRo.BackColor = TrangThaiDa_GhiRo.BackColor = ThiGiac_GhiRo.BackColor = NgonNgu_GhiRo.BackColor = AnKieng_GhiRo.BackColor = DaiTien_GhiRo.BackColor = OngThongNgatQuang_GhiRo.BackColor = OngThongNgatQuang_Ngay.BackColor = OngThongLuu_GhiRo.BackColor = OngThongLuu_Ngay.BackColor = OngThongBangQuang_GhiRo.BackColor = OngThongBangQuang_Ngay.BackColor = MangThai_GhiRo.BackColor = CoXuongKhop_GhiRo.BackColor = System.Drawing.SystemColors.Window;
                        User_DieuDuongID.Border.Border = ChanTalmefen.Border.Border = ChanTalmefenICD10.Border.Border = DiUng_GhiRo.Border.Border = Dau_ThangDiem.Border.Border = Dau_ThoiGian.Border.Border = Dau_ViTri.Border.Border = NiemMac_GhiRo.Border.Border = TrangThaiDa_GhiRo.Border.Border = ThiGiac_GhiRo.Border.Border = NgonNgu_GhiRo.Border.Border = AnKieng_GhiRo.Border.Border = DaiTien_GhiRo.Border.Border = OngThongNgatQuang_GhiRo.Border.Border = OngThongLuu_GhiRo.Border.Border = OngThongBangQuang_GhiRo.Border.Border = MangThai_GhiRo.Border.Border = CoXuongKhop_GhiRo.Border.Border = eStyleBorderType.Solid;
                        User_DieuDuongID.ForeColor = ChanTalmefen.ForeColor = ChanTalmefenICD10.ForeColor = DiUng_GhiRo.ForeColor = Dau_ThangDiem.ForeColor = Dau_ThoiGian.ForeColor = Dau_ViTri.ForeColor = NiemMac_GhiRo.ForeColor = TrangThaiDa_GhiRo.ForeColor = ThiGiac_GhiRo.ForeColor = NgonNgu_GhiRo.ForeColor = AnKieng_GhiRo.ForeColor = DaiTien_GhiRo.ForeColor = OngThongNgatQuang_GhiRo.ForeColor = OngThongNgatQuang_Ngay.ForeColor = OngThongLuu_GhiRo.ForeColor = OngThongLuu_Ngay.ForeColor = OngThongBangQuang_GhiRo.ForeColor = OngThongBangQuang_Ngay.ForeColor = MangThai_GhiRo.ForeColor = CoXuongKhop_GhiRo.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        User_DieuDuongID.BackColor = ChanTalmefen.BackColor = ChanTalmefenICD10.BackColor = DiUng_GhiRo.BackColor = Dau_ThangDiem.BackColor = Dau_ThoiGian.BackColor = Dau_ViTri.BackColor = NiemMac_GhiRo.BackColor = TrangThaiDa_GhiRo.BackColor = ThiGiac_GhiRo.BackColor = NgonNgu_GhiRo.BackColor = AnKieng_GhiRo.BackColor = DaiTien_GhiRo.BackColor = OngThongNgatQuang_GhiRo.BackColor = OngThongNgatQuang_Ngay.BackColor = OngThongLuu_GhiRo.BackColor = OngThongLuu_Ngay.BackColor = OngThongBangQuang_GhiRo.BackColor = OngThongBangQuang_Ngay.BackColor = MangThai_GhiRo.BackColor = CoXuongKhop_GhiRo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                        User_DieuDuongID.Border.Border = ChanTalmefen.Border.Border = ChanTalmefenICD10.Border.Border = DiUng_GhiRo.Border.Border = Dau_ThangDiem.Border.Border = Dau_ThoiGian.Border.Border = Dau_ViTri.Border.Border = NiemMac_GhiRo.Border.Border = TrangThaiDa_GhiRo.Border.Border = ThiGiac_GhiRo.Border.Border = NgonNgu_GhiRo.Border.Border = AnKieng_GhiRo.Border.Border = DaiTien_GhiRo.Border.Border = OngThongNgatQuang_GhiRo.Border.Border = OngThongLuu_GhiRo.Border.Border = OngThongBangQuang_GhiRo.Border.Border = MangThai_GhiRo.Border.Border = CoXuongKhop_GhiRo.Border.Border = eStyleBorderType.DashDotDot;
                        User_DieuDuongID.ForeColor = ChanTalmefen.ForeColor = ChanTalmefenICD10.ForeColor = DiUng_GhiRo.ForeColor = Dau_ThangDiem.ForeColor = Dau_ThoiGian.ForeColor = Dau_ViTri.ForeColor = NiemMac_GhiRo.ForeColor = TrangThaiDa_GhiRo.ForeColor = ThiGiac_GhiRo.ForeColor = NgonNgu_GhiRo.ForeColor = AnKieng_GhiRo.ForeColor = DaiTien_GhiRo.ForeColor = OngThongNgatQuang_GhiRo.ForeColor = OngThongNgatQuang_Ngay.ForeColor = OngThongLuu_GhiRo.ForeColor = OngThongLuu_Ngay.ForeColor = OngThongBangQuang_GhiRo.ForeColor = OngThongBangQuang_Ngay.ForeColor = MangThai_GhiRo.ForeColor = CoXuongKhop_GhiRo.ForeColor = System.Drawing.Color.Blue;
                    }

                    // The editing and template buttons are hidden rather than disabled when the
                    // form is locked. The respiratory-function form button stays visible but is
                    // disabled.
                    btnThem.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                    btnThemPhieuDoChucNangHoHap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                    ChanTalmefenICD10.ButtonCustom.Visible = ChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;

                    // An id of 0 means no assessment exists yet: the empty-state panel shows, the
                    // data and save panels hide, and print and delete are disabled. Any positive
                    // id shows the reverse. A negative id would hide both panels.
                    panelCenter.Visible = mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID == 0;
                    panelData.Visible = mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID > 0;
                    panelSave.Visible = mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID > 0;
                    btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID > 0;

                    return;

                case ProcessingType.SaveData:
                    // After an insert the whole list is reloaded, which in turn chains into a data
                    // load, so the new entry appears in the list and in the form.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // After an update the change handler is called directly with null sender
                        // and arguments, so that handler must accept nulls.
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.SaveMau:
                    // The toast names the saved template TenMau in square brackets. No reload
                    // follows, so the template sub-buttons built in the first-time setup are not
                    // refreshed here.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }
    }
}
