/*
 * Runs on the UI thread after each background job of this form finishes and picks the next step
 * from mProcessingType, the field naming the job that just ended. A list load chains into a data
 * load, a data load fills and locks or unlocks the form, an inserting save or a copy reloads the
 * list, and so the list and the chosen record are refreshed in that order. The record ids kept in
 * mMedicalRecord/mMedicalRecordLast and mData/mData_Last are compared to restart a load whose
 * result no longer matches. The same editable-or-not flag drives read-only state, colours,
 * borders, button visibility and which panel shows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;
using DevComponents.Editors;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV : Control_Info_BenhAn
    {
        /// <summary>
        /// Completion handler of the background worker; it reads only form fields, never e.Result,
        /// so each job must leave its output in fields such as mListData and mData before it ends.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the form as it is and starts no follow-up step, so a load
            // cancelled mid-way shows the previous data until another load is started.
            if (e.Cancelled)
            {
                return;
            }
            // Any processing type not listed below ends here with no follow-up step and no change
            // to the form.
            switch (mProcessingType)
            {
                // List of entries for the medical record has finished loading.
                case ProcessingType.LoadDanhSach:
                    // The list is loaded again while the two record ids differ and the current id
                    // is positive. For example, last id 10 and current id 12 restart the list
                    // load, while a current id of 0 skips the reload and goes straight to the data
                    // load even though the ids differ.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);

                    }
                    else
                    {
                        // The list is in step, so the chosen entry's data is loaded next; this is
                        // the only place shown where a list load leads to a data load.
                        bwAsync_Start(ProcessingType.LoadData);
                        // The separate list control may not have been created, so it is only
                        // refreshed when present; it receives both the list and the last data.
                        if (mControl_Info_DieuTri_PhieuTuVanXetNghiemHIV_DanhSach != null)
                        {
                            mControl_Info_DieuTri_PhieuTuVanXetNghiemHIV_DanhSach.SetData(mListData, mData_Last);
                        }
                    }

                    // Runs on both branches above, so the caption is rewritten even when the list
                    // load is restarted. Only the fixed text pieces pass through Translate_UI; the
                    // count is appended untranslated, giving, for 3 entries, the translated "Danh
                    // Sách" on one line and "(3)" on the next.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                // Data of the chosen entry has finished loading.
                case ProcessingType.LoadData:
                    // While the loaded entry's id and the last entry's id differ, the data load is
                    // started again and the form is not filled or restyled on this pass.
                    if (mData.MedicalRecord_TuVanXetNghiemHIVID != mData_Last.MedicalRecord_TuVanXetNghiemHIVID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);

                    }
                    else
                    {
                        // Starts from the form's own read-only state; a form that is already
                        // read-only stays read-only whatever follows.
                        var IsReadOnlyMedibox = IsReadOnly;
                        // When the MyVar flag is on and the entry has a positive
                        // MediboxDocumentID, an otherwise editable form is forced read-only. For
                        // example, IsReadOnly false, flag on and MediboxDocumentID 7 give true,
                        // whereas MediboxDocumentID 0 leaves it false.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsReadOnlyMedibox = true;
                        }
                        // Fields are filled before their read-only state and colours are set, so
                        // the styling below applies to the values just shown.
                        SetData(mData);

                        // One chained assignment gives every field the same value: read-only when
                        // the record does not allow editing or the Medibox rule above applies. For
                        // example, IsChoPhepSuaHoSo true with IsReadOnlyMedibox false makes all of
                        // them editable; either condition failing locks all of them.
                        LoaiHinhDV_GhiRo.ReadOnly = NamSinh.ReadOnly = NhomNguyCo_GhiRo.ReadOnly = DoiTuongGioiThieu_2_GhiRo.ReadOnly = DoiTuongGioiThieu_3_GhiRo.ReadOnly = DoiTuongGioiThieu_4_GhiRo.ReadOnly = DaCoKQXN_PhanUng_GhiRo.ReadOnly = DaCoKQXN_PhieuChuyenGui_MaSo.ReadOnly = DichVuPrEP_TenCoSo.ReadOnly = PhongXNZenvelorDinh.ReadOnly
                                                                            = MaSoXNZenvelorDinh.ReadOnly = DoiTuongNhanDV_Khong_GhiRo.ReadOnly = DoiTuongNhanDV_Co_GhiRo.ReadOnly = TuVan_TBXNBT_CoSoTiepNhan.ReadOnly = TuVan_TBXNBT_MaSo.ReadOnly = ThongTinNhanKhau_HoTen.ReadOnly
                                                                            = ThongTinNhanKhau_DanToc.ReadOnly = ThongTinNhanKhau_NgheNghiep.ReadOnly = ThongTinNhanKhau_CMND.ReadOnly = ThongTinNhanKhau_SDT.ReadOnly = ThongTinNhanKhau_GhiChu.ReadOnly
                                                                            = ThongTinNhanKhau_HoKhau_Tinh.ReadOnly = ThongTinNhanKhau_HoKhau_Melneria.ReadOnly = ThongTinNhanKhau_HoKhau_Xa.ReadOnly = ThongTinNhanKhau_HoKhau_SoNha.ReadOnly = ThongTinNhanKhau_CuTru_Tinh.ReadOnly
                            = ThongTinNhanKhau_CuTru_Melneria.ReadOnly = ThongTinNhanKhau_CuTru_Xa.ReadOnly = ThongTinNhanKhau_CuTru_SoNha.ReadOnly
                                                                            = IsLoaiHinhDV_KhoaPhong.ReadOnly = IsLoaiHinhDV_CoSo.ReadOnly = IsGioiTinh_Nam.ReadOnly = IsGioiTinh_Nu.ReadOnly
                                                                            = IsNhomNguyCo_1.ReadOnly = IsNhomNguyCo_2.ReadOnly = IsNhomNguyCo_3.ReadOnly = IsNhomNguyCo_4.ReadOnly = IsNhomNguyCo_5.ReadOnly = IsNhomNguyCo_6.ReadOnly = IsNhomNguyCo_7.ReadOnly = IsNhomNguyCo_8.ReadOnly
                                                                            = IsNhomNguyCo_9.ReadOnly = IsNhomNguyCo_10.ReadOnly = IsNhomNguyCo_11.ReadOnly = IsNhomNguyCo_12.ReadOnly = IsNhomNguyCo_13.ReadOnly = IsNhomNguyCo_14.ReadOnly = IsNhomNguyCo_15.ReadOnly = IsNhomNguyCo_16.ReadOnly
                                                                            = IsDoiTuongGioiThieu_1.ReadOnly = IsDoiTuongGioiThieu_2.ReadOnly = IsDoiTuongGioiThieu_3.ReadOnly = IsDoiTuongGioiThieu_4.ReadOnly
                                                                            = IsDaCoKQXN_Khong.ReadOnly = IsDaCoKQXN_Co.ReadOnly = IsDaCoKQXN_PhanUng_DichMieng.ReadOnly = IsDaCoKQXN_PhanUng_MauMaoMach.ReadOnly = IsDaCoKQXN_PhanUng_Khac.ReadOnly
                                                                            = IsDaCoKQXN_HinhThuc_TuLam.ReadOnly = IsDaCoKQXN_HinhThuc_XNCongDong.ReadOnly = IsDaCoKQXN_HinhThuc_XNYte.ReadOnly = IsDaCoKQXN_PhieuChuyenGui_Khong.ReadOnly = IsDaCoKQXN_PhieuChuyenGui_Co.ReadOnly
                                                                            = IsKetQuaGanNhat_ChuaBaoGio.ReadOnly = IsKetQuaGanNhat_AmTinh.ReadOnly = IsKetQuaGanNhat_DuongTinh.ReadOnly = IsKetQuaGanNhat_KhongXacDinh.ReadOnly
                                                                            = IsThoiGianXN_NhoHon12Thang.ReadOnly = IsThoiGianXN_LonHon12Thang.ReadOnly = IsDieuTriARV_ChuaBaoGio.ReadOnly = IsDieuTriARV_DangDieuTri.ReadOnly = IsDieuTriARV_DaBoDieuTri.ReadOnly
                                                                            = IsKetQuaZenvelorDinh_AmTinh.ReadOnly = IsKetQuaZenvelorDinh_DuongTinh.ReadOnly = IsKetQuaZenvelorDinh_KhongXacDinh.ReadOnly = IsDuocTuVan_Khong.ReadOnly = IsDuocTuVan_Co.ReadOnly
                                                                            = IsDichVuPrEP_Khong.ReadOnly = IsDichVuPrEP_Co.ReadOnly = IsNhiemMoiHIV_Moi.ReadOnly = IsNhiemMoiHIV_Lau.ReadOnly = IsNhiemMoiHIV_KhongLam.ReadOnly
                                                                            = IsTaiTalmerexViRut_NhoHon1000.ReadOnly = IsTaiTalmerexViRut_LonHon1000.ReadOnly = IsTaiTalmerexViRut_KhongLamXN.ReadOnly
                                                                            = IsDoiTuongNhanDV_ChuaCo.ReadOnly = IsDoiTuongNhanDV_Khong.ReadOnly = IsDoiTuongNhanDV_Co.ReadOnly = IsTuVan_TBXNBT_Khong.ReadOnly = IsTuVan_TBXNBT_Co.ReadOnly
                                                                            = IsDongY_TBXNBT_Khong.ReadOnly = IsDongY_TBXNBT_Co.ReadOnly = IsKetQuaXacMinh_DuongTinhMoi.ReadOnly = IsKetQuaXacMinh_DuongTinhCu.ReadOnly = IsKetQuaXacMinh_ChoKetQua.ReadOnly
                                                                            = MaSoDoiTuong.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyMedibox;
                        // Date inputs are switched with Enabled instead of ReadOnly, so they carry
                        // the exact inverse of the flag used above and stay in step with the text
                        // fields.
                        DuocTuVan_NgayNhanKQ.Enabled = DichVuPrEP_NgayNhanDichVu.Enabled = NgayXNZenvelorDinh.Enabled = TuVan_TBXNBT_NgayTuVan.Enabled = TuVan_TBXNBT_NgayDangKy.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyMedibox;
                        // Styling covers only the text fields in these lists; the option controls
                        // set read-only above keep their own look.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyMedibox)
                        {
                            LoaiHinhDV_GhiRo.BackColor = MaSoDoiTuong.BackColor = NamSinh.BackColor = NhomNguyCo_GhiRo.BackColor = DoiTuongGioiThieu_2_GhiRo.BackColor = DoiTuongGioiThieu_3_GhiRo.BackColor = DoiTuongGioiThieu_4_GhiRo.BackColor = DaCoKQXN_PhanUng_GhiRo.BackColor = DaCoKQXN_PhieuChuyenGui_MaSo.BackColor = DichVuPrEP_TenCoSo.BackColor = PhongXNZenvelorDinh.BackColor
                                                                        = MaSoXNZenvelorDinh.BackColor = DoiTuongNhanDV_Khong_GhiRo.BackColor = DoiTuongNhanDV_Co_GhiRo.BackColor = TuVan_TBXNBT_CoSoTiepNhan.BackColor = TuVan_TBXNBT_MaSo.BackColor = ThongTinNhanKhau_HoTen.BackColor
                                                                        = ThongTinNhanKhau_DanToc.BackColor = ThongTinNhanKhau_NgheNghiep.BackColor = ThongTinNhanKhau_CMND.BackColor = ThongTinNhanKhau_SDT.BackColor = ThongTinNhanKhau_GhiChu.BackColor
                                                                        = ThongTinNhanKhau_HoKhau_Tinh.BackColor = ThongTinNhanKhau_HoKhau_Melneria.BackColor = ThongTinNhanKhau_HoKhau_Xa.BackColor = ThongTinNhanKhau_HoKhau_SoNha.BackColor = ThongTinNhanKhau_CuTru_Tinh.BackColor = ThongTinNhanKhau_CuTru_Melneria.BackColor
                                                                             = ThongTinNhanKhau_CuTru_Xa.BackColor = ThongTinNhanKhau_CuTru_SoNha.BackColor
                                                                        = SystemColors.Window;
                            // Solid borders mark the text fields as editable, matching the window
                            // background and text colour set around this line.
                            LoaiHinhDV_GhiRo.Border.Border = MaSoDoiTuong.Border.Border = NamSinh.Border.Border = NhomNguyCo_GhiRo.Border.Border = DoiTuongGioiThieu_2_GhiRo.Border.Border = DoiTuongGioiThieu_3_GhiRo.Border.Border = DoiTuongGioiThieu_4_GhiRo.Border.Border = DaCoKQXN_PhanUng_GhiRo.Border.Border = DaCoKQXN_PhieuChuyenGui_MaSo.Border.Border = DichVuPrEP_TenCoSo.Border.Border = PhongXNZenvelorDinh.Border.Border
                                                              = MaSoXNZenvelorDinh.Border.Border = DoiTuongNhanDV_Khong_GhiRo.Border.Border = DoiTuongNhanDV_Co_GhiRo.Border.Border = TuVan_TBXNBT_CoSoTiepNhan.Border.Border = TuVan_TBXNBT_MaSo.Border.Border = ThongTinNhanKhau_HoTen.Border.Border
                                                              = ThongTinNhanKhau_DanToc.Border.Border = ThongTinNhanKhau_NgheNghiep.Border.Border = ThongTinNhanKhau_CMND.Border.Border = ThongTinNhanKhau_SDT.Border.Border = ThongTinNhanKhau_GhiChu.Border.Border
                                                              = ThongTinNhanKhau_HoKhau_Tinh.Border.Border = ThongTinNhanKhau_HoKhau_Melneria.Border.Border = ThongTinNhanKhau_HoKhau_Xa.Border.Border = ThongTinNhanKhau_HoKhau_SoNha.Border.Border = ThongTinNhanKhau_CuTru_Tinh.Border.Border = ThongTinNhanKhau_CuTru_Melneria.Border.Border
                                                              = ThongTinNhanKhau_CuTru_Xa.Border.Border = ThongTinNhanKhau_CuTru_SoNha.Border.Border
                                                              = eStyleBorderType.Solid;

                            LoaiHinhDV_GhiRo.ForeColor = MaSoDoiTuong.ForeColor = NamSinh.ForeColor = NhomNguyCo_GhiRo.ForeColor = DoiTuongGioiThieu_2_GhiRo.ForeColor = DoiTuongGioiThieu_3_GhiRo.ForeColor = DoiTuongGioiThieu_4_GhiRo.ForeColor = DaCoKQXN_PhanUng_GhiRo.ForeColor = DaCoKQXN_PhieuChuyenGui_MaSo.ForeColor = DichVuPrEP_TenCoSo.ForeColor = PhongXNZenvelorDinh.ForeColor
                                                              = MaSoXNZenvelorDinh.ForeColor = DoiTuongNhanDV_Khong_GhiRo.ForeColor = DoiTuongNhanDV_Co_GhiRo.ForeColor = TuVan_TBXNBT_CoSoTiepNhan.ForeColor = TuVan_TBXNBT_MaSo.ForeColor = ThongTinNhanKhau_HoTen.ForeColor
                                                              = ThongTinNhanKhau_DanToc.ForeColor = ThongTinNhanKhau_NgheNghiep.ForeColor = ThongTinNhanKhau_CMND.ForeColor = ThongTinNhanKhau_SDT.ForeColor = ThongTinNhanKhau_GhiChu.ForeColor
                                                              = ThongTinNhanKhau_HoKhau_Tinh.ForeColor = ThongTinNhanKhau_HoKhau_Melneria.ForeColor = ThongTinNhanKhau_HoKhau_Xa.ForeColor = ThongTinNhanKhau_HoKhau_SoNha.ForeColor = ThongTinNhanKhau_CuTru_Tinh.ForeColor = ThongTinNhanKhau_CuTru_Melneria.ForeColor
                                                              = ThongTinNhanKhau_CuTru_Xa.ForeColor = ThongTinNhanKhau_CuTru_SoNha.ForeColor
                                                              = SystemColors.WindowText;
                        }
                        else
                        {
                            // Locked text fields get a light grey background, etched borders and
                            // blue text, so the kept values stay readable while looking different
                            // from editable ones.
                            LoaiHinhDV_GhiRo.BackColor = MaSoDoiTuong.BackColor = NamSinh.BackColor = NhomNguyCo_GhiRo.BackColor = DoiTuongGioiThieu_2_GhiRo.BackColor = DoiTuongGioiThieu_3_GhiRo.BackColor = DoiTuongGioiThieu_4_GhiRo.BackColor = DaCoKQXN_PhanUng_GhiRo.BackColor = DaCoKQXN_PhieuChuyenGui_MaSo.BackColor = DichVuPrEP_TenCoSo.BackColor = PhongXNZenvelorDinh.BackColor
                                                                        = MaSoXNZenvelorDinh.BackColor = DoiTuongNhanDV_Khong_GhiRo.BackColor = DoiTuongNhanDV_Co_GhiRo.BackColor = TuVan_TBXNBT_CoSoTiepNhan.BackColor = TuVan_TBXNBT_MaSo.BackColor = ThongTinNhanKhau_HoTen.BackColor
                                                                        = ThongTinNhanKhau_DanToc.BackColor = ThongTinNhanKhau_NgheNghiep.BackColor = ThongTinNhanKhau_CMND.BackColor = ThongTinNhanKhau_SDT.BackColor = ThongTinNhanKhau_GhiChu.BackColor
                                                                        = ThongTinNhanKhau_HoKhau_Tinh.BackColor = ThongTinNhanKhau_HoKhau_Melneria.BackColor = ThongTinNhanKhau_HoKhau_Xa.BackColor = ThongTinNhanKhau_HoKhau_SoNha.BackColor = ThongTinNhanKhau_CuTru_Tinh.BackColor = ThongTinNhanKhau_CuTru_Melneria.BackColor
                                                                             = ThongTinNhanKhau_CuTru_Xa.BackColor = ThongTinNhanKhau_CuTru_SoNha.BackColor
                                                                        = Color.FromArgb(246, 246, 246);
                            LoaiHinhDV_GhiRo.Border.Border = MaSoDoiTuong.Border.Border = NamSinh.Border.Border = NhomNguyCo_GhiRo.Border.Border = DoiTuongGioiThieu_2_GhiRo.Border.Border = DoiTuongGioiThieu_3_GhiRo.Border.Border = DoiTuongGioiThieu_4_GhiRo.Border.Border = DaCoKQXN_PhanUng_GhiRo.Border.Border = DaCoKQXN_PhieuChuyenGui_MaSo.Border.Border = DichVuPrEP_TenCoSo.Border.Border = PhongXNZenvelorDinh.Border.Border
                                                              = MaSoXNZenvelorDinh.Border.Border = DoiTuongNhanDV_Khong_GhiRo.Border.Border = DoiTuongNhanDV_Co_GhiRo.Border.Border = TuVan_TBXNBT_CoSoTiepNhan.Border.Border = TuVan_TBXNBT_MaSo.Border.Border = ThongTinNhanKhau_HoTen.Border.Border
                                                              = ThongTinNhanKhau_DanToc.Border.Border = ThongTinNhanKhau_NgheNghiep.Border.Border = ThongTinNhanKhau_CMND.Border.Border = ThongTinNhanKhau_SDT.Border.Border = ThongTinNhanKhau_GhiChu.Border.Border
                                                              = ThongTinNhanKhau_HoKhau_Tinh.Border.Border = ThongTinNhanKhau_HoKhau_Melneria.Border.Border = ThongTinNhanKhau_HoKhau_Xa.Border.Border = ThongTinNhanKhau_HoKhau_SoNha.Border.Border = ThongTinNhanKhau_CuTru_Tinh.Border.Border = ThongTinNhanKhau_CuTru_Melneria.Border.Border
                                                              = ThongTinNhanKhau_CuTru_Xa.Border.Border = ThongTinNhanKhau_CuTru_SoNha.Border.Border
                                                              = eStyleBorderType.Etched;

                            LoaiHinhDV_GhiRo.ForeColor = MaSoDoiTuong.ForeColor = NamSinh.ForeColor = NhomNguyCo_GhiRo.ForeColor = DoiTuongGioiThieu_2_GhiRo.ForeColor = DoiTuongGioiThieu_3_GhiRo.ForeColor = DoiTuongGioiThieu_4_GhiRo.ForeColor = DaCoKQXN_PhanUng_GhiRo.ForeColor = DaCoKQXN_PhieuChuyenGui_MaSo.ForeColor = DichVuPrEP_TenCoSo.ForeColor = PhongXNZenvelorDinh.ForeColor
                                                              = MaSoXNZenvelorDinh.ForeColor = DoiTuongNhanDV_Khong_GhiRo.ForeColor = DoiTuongNhanDV_Co_GhiRo.ForeColor = TuVan_TBXNBT_CoSoTiepNhan.ForeColor = TuVan_TBXNBT_MaSo.ForeColor = ThongTinNhanKhau_HoTen.ForeColor
                                                              = ThongTinNhanKhau_DanToc.ForeColor = ThongTinNhanKhau_NgheNghiep.ForeColor = ThongTinNhanKhau_CMND.ForeColor = ThongTinNhanKhau_SDT.ForeColor = ThongTinNhanKhau_GhiChu.ForeColor
                                                              = ThongTinNhanKhau_HoKhau_Tinh.ForeColor = ThongTinNhanKhau_HoKhau_Melneria.ForeColor = ThongTinNhanKhau_HoKhau_Xa.ForeColor = ThongTinNhanKhau_HoKhau_SoNha.ForeColor = ThongTinNhanKhau_CuTru_Tinh.ForeColor = ThongTinNhanKhau_CuTru_Melneria.ForeColor
                                                              = ThongTinNhanKhau_CuTru_Xa.ForeColor = ThongTinNhanKhau_CuTru_SoNha.ForeColor
                                                              = Color.Blue;
                        }

                        // Add, copy, delete and save buttons are hidden, not just disabled,
                        // whenever editing is not allowed.
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyMedibox;
                        // This button stays visible and is only enabled or disabled, unlike the
                        // buttons on the line before.
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyMedibox;

                        // An id of 0 means no entry exists yet, so only the centre panel shows;
                        // any positive id shows the data and save panels instead. A negative id
                        // would leave all three hidden.
                        panelCenter.Visible = mData.MedicalRecord_TuVanXetNghiemHIVID == 0;
                        panelData.Visible = panelSave.Visible = mData.MedicalRecord_TuVanXetNghiemHIVID > 0;
                        // Printing and deleting need a saved entry, so both are off for id 0.
                        // Delete is also hidden above when editing is not allowed, and this line
                        // only sets its enabled state.
                        btnPrintPhieuHoiChan.Enabled = btnXoa.Enabled = mData.MedicalRecord_TuVanXetNghiemHIVID > 0;

                    }
                        break;
                // Save has finished; what follows depends on whether it created a new entry or
                // updated an existing one.
                case ProcessingType.SaveData:
                    // A newly inserted entry is not in the current list, so the list is reloaded,
                    // which then chains into the data load.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // An update keeps the list as it is and calls the shared text-changed
                        // handler directly with a null sender and null arguments, so that handler
                        // must accept nulls for this call to work.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // After copying, the list is reloaded, which then runs the data load through the
                // list branch above.
                case ProcessingType.SaoChep:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }
    }
}
