/*
 * Brings the form's controls up to date after a background job ends, and chooses its step from
 * mProcessingType. A finished Load first checks that its result still belongs to the selected
 * record, and starts Load again if it does not. Otherwise it calls GetMau and works out one lock
 * condition from IsChoPhepSuaHoSo and IsReadOnly. It applies that condition as ReadOnly on text
 * fields and as Enabled on number and choice controls, each with matching colors. It then copies
 * every value of mMedicalRecord_KhamBenh_SangLocTruocSinh into its control and ends with
 * ConTrol_TextChanged. CapNhat only reruns ConTrol_TextChanged and the print button check, and
 * UpdateTemp shows a toast and calls GetMau; the handler writes controls and never reads them
 * back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        
        /// <summary>
        /// Runs after the background work finishes. mProcessingType holds the type of the job last
        /// started, and it decides which UI step runs.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Only mProcessingType chooses the branch, and nothing in e is read. A Load therefore
            // takes its data from the form's fields, above all
            // mMedicalRecord_KhamBenh_SangLocTruocSinh, as they stand when this handler runs.
            switch (mProcessingType)
            {
                // A completed Load runs its steps in a fixed order: restart check, IsFirstTime,
                // GetMau, lock state, styling, print button, field values, then
                // ConTrol_TextChanged. Because locking and styling come first, the controls
                // already have their final editable or locked look when the values are written
                // into them.
                case ProcessingType.Load:
                    // A Load result is used only when mMedicalRecordLast matches mMedicalRecord.
                    // Otherwise a new Load is started and nothing below runs in this pass,
                    // including GetMau, the IsFirstTime reset, locking, styling and filling. All
                    // of that is done when the handler runs again for the restarted Load. A
                    // MedicalRecordID of 0 or less never triggers the restart.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // Worked cases: with mMedicalRecordLast.MedicalRecordID 12 and
                        // mMedicalRecord.MedicalRecordID 15, the IDs differ and 15 is above 0, so
                        // Load starts again. With 15 and 15 the result is used. With 12 and 0 the
                        // second test fails, so the result is used even though the IDs differ.
                        base.bwAsync_Start(ProcessingType.Load);// Chạy lại nếu phát hiện có lần khám trước
                        // Returning leaves the whole handler, not just the switch. The controls
                        // keep whatever they showed before until the restarted Load completes and
                        // this handler runs again.
                        return;
                    }

                    // IsFirstTime is cleared by the first completed Load that reaches this point,
                    // not by one that was restarted above.
                    if (IsFirstTime)
                    {
                        // Nothing in this handler sets IsFirstTime back to true. Every later
                        // completed Load therefore finds it false and skips this block.
                        IsFirstTime = false;
                    }
                    // GetMau runs on each completed Load before the lock state and field values
                    // are applied, and never on a Load that is restarted above.
                    GetMau();
                    // Free-text fields are locked through ReadOnly. When the record does not allow
                    // editing (IsChoPhepSuaHoSo false), they are read-only whatever IsReadOnly
                    // says. Otherwise they follow IsReadOnly.
                    txtHocVan.ReadOnly = txtChong_HoTen.ReadOnly = txtChong_DienThoai.ReadOnly = txtChong_Khac.ReadOnly = txtChong_NgheNghiep.ReadOnly = txtChong_HutThuoc.ReadOnly = txtChong_UongRuou.ReadOnly = txtChong_ThongTinKhac.ReadOnly = txtSoKet_KetLuanTheoSieuAm.ReadOnly = txtSoKet_ThoiDiemChocOi.ReadOnly = txtSoKet_QFPCR.ReadOnly = txtSoKet_Karyotype.ReadOnly  = txtSoKet_Loai.ReadOnly = txtSoKet_KetQua.ReadOnly = txtSoKet_KetLuan.ReadOnly = txtSoKet_HuongXuTri.ReadOnly = txtSoKet_ChanTalmefen.ReadOnly = txtBanThan_CaoHuyetAp_CuThe.ReadOnly = txtBanThan_TimMach_CuThe.ReadOnly = txtBanThan_HoHap_CuThe.ReadOnly = txtBanThan_Than_CuThe.ReadOnly = txtBanThan_NoiTiet_CuThe.ReadOnly = txtBanThan_DongKinh_CuThe.ReadOnly = txtBanThan_DiUng_CuThe.ReadOnly = txtBanThan_PhauThuat_CuThe.ReadOnly = txtBanThan_Khac.ReadOnly = txtBanThan_BenhPhuKhoaDaMac.ReadOnly = txtVelveTor_NoiNgoaiKhoaChong.ReadOnly = txtVelveTor_SinhDoi_CuThe.ReadOnly = txtVelveTor_DiDang_CuThe.ReadOnly = txtVelveTor_DiTruyen_CuThe.ReadOnly = txtVelveTor_DaiThaoDuong_CuThe.ReadOnly = txtVelveTor_CaoHuyetAp_CuThe.ReadOnly = txtVelveTor_BeoPhi_CuThe.ReadOnly = txtVelveTor_BenhKhac_CuThe.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo ? IsReadOnly : true;
                    // Numeric inputs and choice boxes are locked through Enabled instead, using
                    // the inverse of the condition above, so both groups lock and unlock together.
                    // A control added to either list must also be added to the matching styling
                    // lines below.
                    txtChieuCao.Enabled = txtCanNang_TruocCoThai.Enabled = txtCanNang_HienTai.Enabled = txtChong_NamSinh.Enabled = txtSoKet_SieuAmHoiChan_Co.Enabled = txtSoKet_SieuAmHoiChan_Khong.Enabled = txtSoKet_SoLanSieuAm.Enabled = txtSoKet_ChocOi_Co.Enabled = txtSoKet_ChocOi_Khong.Enabled = txtSoKet_XNSLTS_Co.Enabled = txtSoKet_XNSLTS_Khong.Enabled = txtBanThan_NoiNgoaiKhoa_BenhLy.Enabled = txtBanThan_NoiNgoaiKhoa_KhoeManh.Enabled = txtBanThan_CaoHuyetAp_Co.Enabled = txtBanThan_CaoHuyetAp_Khong.Enabled = txtBanThan_TimMach_Co.Enabled = txtBanThan_TimMach_Khong.Enabled = txtBanThan_HoHap_Co.Enabled = txtBanThan_HoHap_Khong.Enabled = txtBanThan_Than_Co.Enabled = txtBanThan_Than_Khong.Enabled = txtBanThan_NoiTiet_Co.Enabled = txtBanThan_NoiTiet_Khong.Enabled = txtBanThan_DongKinh_Co.Enabled = txtBanThan_DongKinh_Khong.Enabled = txtBanThan_DiUng_Co.Enabled = txtBanThan_DiUng_Khong.Enabled = txtBanThan_PhauThuat_Co.Enabled = txtBanThan_PhauThuat_Khong.Enabled = txtBanThan_PhuKhoa_CoBenh.Enabled = txtBanThan_PhuKhoa_BinhThuong.Enabled = txtBanThan_TuoiCoKinh.Enabled = txtBanThan_ChuKyKinh.Enabled = txtBanThan_SoNgayCoKinh.Enabled = txtBanThan_TuoiLayChong.Enabled = txtVelveTor_SinhDoi_Khong.Enabled = txtVelveTor_SinhDoi_GDTP.Enabled = txtVelveTor_SinhDoi_GDC.Enabled = txtVelveTor_DiDang_Khong.Enabled = txtVelveTor_DiDang_GDTP.Enabled = txtVelveTor_DiDang_GDC.Enabled = txtVelveTor_DiTruyen_Khong.Enabled = txtVelveTor_DiTruyen_GDTP.Enabled = txtVelveTor_DiTruyen_GDC.Enabled = txtVelveTor_DaiThaoDuong_Khong.Enabled = txtVelveTor_DaiThaoDuong_GDTP.Enabled = txtVelveTor_DaiThaoDuong_GDC.Enabled = txtVelveTor_CaoHuyetAp_Khong.Enabled = txtVelveTor_CaoHuyetAp_GDTP.Enabled = txtVelveTor_CaoHuyetAp_GDC.Enabled = txtVelveTor_BeoPhi_Khong.Enabled = txtVelveTor_BeoPhi_GDTP.Enabled = txtVelveTor_BeoPhi_GDC.Enabled = txtVelveTor_BenhKhac_Khong.Enabled = txtVelveTor_BenhKhac_GDTP.Enabled = txtVelveTor_BenhKhac_GDC.Enabled = mMedicalRecord.IsChoPhepSuaHoSo ? !IsReadOnly : false;

                    // This must stay the same condition as the Enabled assignment above, or a
                    // field's look will disagree with whether it can be edited.
                    if (mMedicalRecord.IsChoPhepSuaHoSo ? !IsReadOnly : false)
                    {
                        // Background and border are set only for the ReadOnly text fields. The
                        // Enabled group only gets a text color, set below.
                        txtHocVan.BackColor = txtChong_HoTen.BackColor = txtChong_DienThoai.BackColor = txtChong_Khac.BackColor = txtChong_NgheNghiep.BackColor = txtChong_HutThuoc.BackColor = txtChong_UongRuou.BackColor = txtChong_ThongTinKhac.BackColor = txtSoKet_KetLuanTheoSieuAm.BackColor = txtSoKet_ThoiDiemChocOi.BackColor = txtSoKet_QFPCR.BackColor = txtSoKet_Karyotype.BackColor = txtSoKet_Loai.BackColor = txtSoKet_KetQua.BackColor = txtSoKet_KetLuan.BackColor = txtSoKet_HuongXuTri.BackColor = txtSoKet_ChanTalmefen.BackColor = txtBanThan_CaoHuyetAp_CuThe.BackColor = txtBanThan_TimMach_CuThe.BackColor = txtBanThan_HoHap_CuThe.BackColor = txtBanThan_Than_CuThe.BackColor = txtBanThan_NoiTiet_CuThe.BackColor = txtBanThan_DongKinh_CuThe.BackColor = txtBanThan_DiUng_CuThe.BackColor = txtBanThan_PhauThuat_CuThe.BackColor = txtBanThan_Khac.BackColor = txtBanThan_BenhPhuKhoaDaMac.BackColor = txtVelveTor_NoiNgoaiKhoaChong.BackColor = txtVelveTor_SinhDoi_CuThe.BackColor = txtVelveTor_DiDang_CuThe.BackColor = txtVelveTor_DiTruyen_CuThe.BackColor = txtVelveTor_DaiThaoDuong_CuThe.BackColor = txtVelveTor_CaoHuyetAp_CuThe.BackColor = txtVelveTor_BeoPhi_CuThe.BackColor = txtVelveTor_BenhKhac_CuThe.BackColor = SystemColors.Window;
                        // Editable text fields get a solid border, and the locked branch sets
                        // DashDotDot on the very same list. A control added to one border line
                        // must also be added to the other, or it keeps the last style it was
                        // given.
                        txtHocVan.Border.Border = txtChong_HoTen.Border.Border = txtChong_DienThoai.Border.Border = txtChong_Khac.Border.Border = txtChong_NgheNghiep.Border.Border = txtChong_HutThuoc.Border.Border = txtChong_UongRuou.Border.Border = txtChong_ThongTinKhac.Border.Border = txtSoKet_KetLuanTheoSieuAm.Border.Border = txtSoKet_ThoiDiemChocOi.Border.Border = txtSoKet_QFPCR.Border.Border = txtSoKet_Karyotype.Border.Border = txtSoKet_Loai.Border.Border = txtSoKet_KetQua.Border.Border = txtSoKet_KetLuan.Border.Border = txtSoKet_HuongXuTri.Border.Border = txtSoKet_ChanTalmefen.Border.Border = txtBanThan_CaoHuyetAp_CuThe.Border.Border = txtBanThan_TimMach_CuThe.Border.Border= txtBanThan_HoHap_CuThe.Border.Border = txtBanThan_Than_CuThe.Border.Border = txtBanThan_NoiTiet_CuThe.Border.Border = txtBanThan_DongKinh_CuThe.Border.Border = txtBanThan_DiUng_CuThe.Border.Border = txtBanThan_PhauThuat_CuThe.Border.Border = txtBanThan_Khac.Border.Border = txtBanThan_BenhPhuKhoaDaMac.Border.Border = txtVelveTor_NoiNgoaiKhoaChong.Border.Border = txtVelveTor_SinhDoi_CuThe.Border.Border = txtVelveTor_DiDang_CuThe.Border.Border = txtVelveTor_DiTruyen_CuThe.Border.Border = txtVelveTor_DaiThaoDuong_CuThe.Border.Border = txtVelveTor_CaoHuyetAp_CuThe.Border.Border = txtVelveTor_BeoPhi_CuThe.Border.Border = txtVelveTor_BenhKhac_CuThe.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                        // This ForeColor list covers the controls of both lists above, text fields
                        // and the Enabled group alike.
                        txtHocVan.ForeColor = txtChieuCao.ForeColor = txtCanNang_TruocCoThai.ForeColor = txtCanNang_HienTai.ForeColor = txtChong_HoTen.ForeColor = txtChong_NamSinh.ForeColor = txtChong_DienThoai.ForeColor = txtChong_Khac.ForeColor = txtChong_NgheNghiep.ForeColor = txtChong_HutThuoc.ForeColor = txtChong_UongRuou.ForeColor = txtChong_ThongTinKhac.ForeColor = txtSoKet_SieuAmHoiChan_Co.ForeColor = txtSoKet_SieuAmHoiChan_Khong.ForeColor = txtSoKet_SoLanSieuAm.ForeColor = txtSoKet_KetLuanTheoSieuAm.ForeColor = txtSoKet_ChocOi_Co.ForeColor = txtSoKet_ChocOi_Khong.ForeColor = txtSoKet_ThoiDiemChocOi.ForeColor = txtSoKet_QFPCR.ForeColor = txtSoKet_Karyotype.ForeColor = txtSoKet_XNSLTS_Co.ForeColor = txtSoKet_XNSLTS_Khong.ForeColor= txtSoKet_Loai.ForeColor = txtSoKet_KetQua.ForeColor = txtSoKet_KetLuan.ForeColor = txtSoKet_HuongXuTri.ForeColor = txtSoKet_ChanTalmefen.ForeColor = txtBanThan_NoiNgoaiKhoa_BenhLy.ForeColor = txtBanThan_NoiNgoaiKhoa_KhoeManh.ForeColor = txtBanThan_CaoHuyetAp_Co.ForeColor = txtBanThan_CaoHuyetAp_Khong.ForeColor = txtBanThan_CaoHuyetAp_CuThe.ForeColor = txtBanThan_TimMach_Co.ForeColor = txtBanThan_TimMach_Khong.ForeColor = txtBanThan_TimMach_CuThe.ForeColor = txtBanThan_HoHap_Co.ForeColor = txtBanThan_HoHap_Khong.ForeColor = txtBanThan_HoHap_CuThe.ForeColor = txtBanThan_Than_Co.ForeColor = txtBanThan_Than_Khong.ForeColor = txtBanThan_Than_CuThe.ForeColor = txtBanThan_NoiTiet_Co.ForeColor = txtBanThan_NoiTiet_Khong.ForeColor = txtBanThan_NoiTiet_CuThe.ForeColor = txtBanThan_DongKinh_Co.ForeColor = txtBanThan_DongKinh_Khong.ForeColor = txtBanThan_DongKinh_CuThe.ForeColor = txtBanThan_DiUng_Co.ForeColor = txtBanThan_DiUng_Khong.ForeColor = txtBanThan_DiUng_CuThe.ForeColor = txtBanThan_PhauThuat_Co.ForeColor = txtBanThan_PhauThuat_Khong.ForeColor = txtBanThan_PhauThuat_CuThe.ForeColor = txtBanThan_Khac.ForeColor = txtBanThan_PhuKhoa_CoBenh.ForeColor = txtBanThan_PhuKhoa_BinhThuong.ForeColor = txtBanThan_TuoiCoKinh.ForeColor = txtBanThan_ChuKyKinh.ForeColor = txtBanThan_SoNgayCoKinh.ForeColor = txtBanThan_TuoiLayChong.ForeColor = txtBanThan_BenhPhuKhoaDaMac.ForeColor = txtVelveTor_NoiNgoaiKhoaChong.ForeColor = txtVelveTor_SinhDoi_Khong.ForeColor = txtVelveTor_SinhDoi_GDTP.ForeColor = txtVelveTor_SinhDoi_GDC.ForeColor = txtVelveTor_SinhDoi_CuThe.ForeColor = txtVelveTor_DiDang_Khong.ForeColor = txtVelveTor_DiDang_GDTP.ForeColor = txtVelveTor_DiDang_GDC.ForeColor = txtVelveTor_DiDang_CuThe.ForeColor = txtVelveTor_DiTruyen_Khong.ForeColor = txtVelveTor_DiTruyen_GDTP.ForeColor = txtVelveTor_DiTruyen_GDC.ForeColor = txtVelveTor_DiTruyen_CuThe.ForeColor = txtVelveTor_DaiThaoDuong_Khong.ForeColor = txtVelveTor_DaiThaoDuong_GDTP.ForeColor = txtVelveTor_DaiThaoDuong_GDC.ForeColor = txtVelveTor_DaiThaoDuong_CuThe.ForeColor = txtVelveTor_CaoHuyetAp_Khong.ForeColor = txtVelveTor_CaoHuyetAp_GDTP.ForeColor = txtVelveTor_CaoHuyetAp_GDC.ForeColor = txtVelveTor_CaoHuyetAp_CuThe.ForeColor = txtVelveTor_BeoPhi_Khong.ForeColor = txtVelveTor_BeoPhi_GDTP.ForeColor = txtVelveTor_BeoPhi_GDC.ForeColor = txtVelveTor_BeoPhi_CuThe.ForeColor = txtVelveTor_BenhKhac_Khong.ForeColor = txtVelveTor_BenhKhac_GDTP.ForeColor = txtVelveTor_BenhKhac_GDC.ForeColor = txtVelveTor_BenhKhac_CuThe.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        // Locked look is a light grey background (RGB 246, 246, 246), a
                        // dash-dot-dot border and blue text, applied to the same controls as the
                        // editable branch.
                        txtHocVan.BackColor = txtChong_HoTen.BackColor = txtChong_DienThoai.BackColor = txtChong_Khac.BackColor = txtChong_NgheNghiep.BackColor = txtChong_HutThuoc.BackColor = txtChong_UongRuou.BackColor = txtChong_ThongTinKhac.BackColor = txtSoKet_KetLuanTheoSieuAm.BackColor = txtSoKet_ThoiDiemChocOi.BackColor = txtSoKet_QFPCR.BackColor = txtSoKet_Karyotype.BackColor = txtSoKet_Loai.BackColor = txtSoKet_KetQua.BackColor = txtSoKet_KetLuan.BackColor = txtSoKet_HuongXuTri.BackColor = txtSoKet_ChanTalmefen.BackColor = txtBanThan_CaoHuyetAp_CuThe.BackColor = txtBanThan_TimMach_CuThe.BackColor = txtBanThan_HoHap_CuThe.BackColor = txtBanThan_Than_CuThe.BackColor = txtBanThan_NoiTiet_CuThe.BackColor = txtBanThan_DongKinh_CuThe.BackColor = txtBanThan_DiUng_CuThe.BackColor = txtBanThan_PhauThuat_CuThe.BackColor = txtBanThan_Khac.BackColor = txtBanThan_BenhPhuKhoaDaMac.BackColor = txtVelveTor_NoiNgoaiKhoaChong.BackColor = txtVelveTor_SinhDoi_CuThe.BackColor = txtVelveTor_DiDang_CuThe.BackColor = txtVelveTor_DiTruyen_CuThe.BackColor = txtVelveTor_DaiThaoDuong_CuThe.BackColor = txtVelveTor_CaoHuyetAp_CuThe.BackColor = txtVelveTor_BeoPhi_CuThe.BackColor = txtVelveTor_BenhKhac_CuThe.BackColor = Color.FromArgb(246, 246, 246);
                        txtHocVan.Border.Border = txtChong_HoTen.Border.Border = txtChong_DienThoai.Border.Border = txtChong_Khac.Border.Border = txtChong_NgheNghiep.Border.Border = txtChong_HutThuoc.Border.Border = txtChong_UongRuou.Border.Border = txtChong_ThongTinKhac.Border.Border = txtSoKet_KetLuanTheoSieuAm.Border.Border = txtSoKet_ThoiDiemChocOi.Border.Border = txtSoKet_QFPCR.Border.Border = txtSoKet_Karyotype.Border.Border = txtSoKet_Loai.Border.Border = txtSoKet_KetQua.Border.Border = txtSoKet_KetLuan.Border.Border = txtSoKet_HuongXuTri.Border.Border = txtSoKet_ChanTalmefen.Border.Border = txtBanThan_CaoHuyetAp_CuThe.Border.Border = txtBanThan_TimMach_CuThe.Border.Border = txtBanThan_HoHap_CuThe.Border.Border = txtBanThan_Than_CuThe.Border.Border = txtBanThan_NoiTiet_CuThe.Border.Border = txtBanThan_DongKinh_CuThe.Border.Border = txtBanThan_DiUng_CuThe.Border.Border = txtBanThan_PhauThuat_CuThe.Border.Border = txtBanThan_Khac.Border.Border = txtBanThan_BenhPhuKhoaDaMac.Border.Border = txtVelveTor_NoiNgoaiKhoaChong.Border.Border = txtVelveTor_SinhDoi_CuThe.Border.Border = txtVelveTor_DiDang_CuThe.Border.Border = txtVelveTor_DiTruyen_CuThe.Border.Border = txtVelveTor_DaiThaoDuong_CuThe.Border.Border = txtVelveTor_CaoHuyetAp_CuThe.Border.Border = txtVelveTor_BeoPhi_CuThe.Border.Border = txtVelveTor_BenhKhac_CuThe.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                        // ForeColor is set on the Enabled group as well, as in the editable
                        // branch, so those controls switch text color even though they get no
                        // background or border change.
                        txtHocVan.ForeColor = txtChieuCao.ForeColor = txtCanNang_TruocCoThai.ForeColor = txtCanNang_HienTai.ForeColor = txtChong_HoTen.ForeColor = txtChong_NamSinh.ForeColor = txtChong_DienThoai.ForeColor = txtChong_Khac.ForeColor = txtChong_NgheNghiep.ForeColor = txtChong_HutThuoc.ForeColor = txtChong_UongRuou.ForeColor = txtChong_ThongTinKhac.ForeColor = txtSoKet_SieuAmHoiChan_Co.ForeColor = txtSoKet_SieuAmHoiChan_Khong.ForeColor = txtSoKet_SoLanSieuAm.ForeColor = txtSoKet_KetLuanTheoSieuAm.ForeColor = txtSoKet_ChocOi_Co.ForeColor = txtSoKet_ChocOi_Khong.ForeColor = txtSoKet_ThoiDiemChocOi.ForeColor = txtSoKet_QFPCR.ForeColor = txtSoKet_Karyotype.ForeColor = txtSoKet_XNSLTS_Co.ForeColor = txtSoKet_XNSLTS_Khong.ForeColor = txtSoKet_Loai.ForeColor = txtSoKet_KetQua.ForeColor = txtSoKet_KetLuan.ForeColor = txtSoKet_HuongXuTri.ForeColor = txtSoKet_ChanTalmefen.ForeColor = txtBanThan_NoiNgoaiKhoa_BenhLy.ForeColor = txtBanThan_NoiNgoaiKhoa_KhoeManh.ForeColor = txtBanThan_CaoHuyetAp_Co.ForeColor = txtBanThan_CaoHuyetAp_Khong.ForeColor = txtBanThan_CaoHuyetAp_CuThe.ForeColor = txtBanThan_TimMach_Co.ForeColor = txtBanThan_TimMach_Khong.ForeColor = txtBanThan_TimMach_CuThe.ForeColor = txtBanThan_HoHap_Co.ForeColor = txtBanThan_HoHap_Khong.ForeColor = txtBanThan_HoHap_CuThe.ForeColor = txtBanThan_Than_Co.ForeColor = txtBanThan_Than_Khong.ForeColor = txtBanThan_Than_CuThe.ForeColor = txtBanThan_NoiTiet_Co.ForeColor = txtBanThan_NoiTiet_Khong.ForeColor = txtBanThan_NoiTiet_CuThe.ForeColor = txtBanThan_DongKinh_Co.ForeColor = txtBanThan_DongKinh_Khong.ForeColor = txtBanThan_DongKinh_CuThe.ForeColor = txtBanThan_DiUng_Co.ForeColor = txtBanThan_DiUng_Khong.ForeColor = txtBanThan_DiUng_CuThe.ForeColor = txtBanThan_PhauThuat_Co.ForeColor = txtBanThan_PhauThuat_Khong.ForeColor = txtBanThan_PhauThuat_CuThe.ForeColor = txtBanThan_Khac.ForeColor = txtBanThan_PhuKhoa_CoBenh.ForeColor = txtBanThan_PhuKhoa_BinhThuong.ForeColor = txtBanThan_TuoiCoKinh.ForeColor = txtBanThan_ChuKyKinh.ForeColor = txtBanThan_SoNgayCoKinh.ForeColor = txtBanThan_TuoiLayChong.ForeColor = txtBanThan_BenhPhuKhoaDaMac.ForeColor = txtVelveTor_NoiNgoaiKhoaChong.ForeColor = txtVelveTor_SinhDoi_Khong.ForeColor = txtVelveTor_SinhDoi_GDTP.ForeColor = txtVelveTor_SinhDoi_GDC.ForeColor = txtVelveTor_SinhDoi_CuThe.ForeColor = txtVelveTor_DiDang_Khong.ForeColor = txtVelveTor_DiDang_GDTP.ForeColor = txtVelveTor_DiDang_GDC.ForeColor = txtVelveTor_DiDang_CuThe.ForeColor = txtVelveTor_DiTruyen_Khong.ForeColor = txtVelveTor_DiTruyen_GDTP.ForeColor = txtVelveTor_DiTruyen_GDC.ForeColor = txtVelveTor_DiTruyen_CuThe.ForeColor = txtVelveTor_DaiThaoDuong_Khong.ForeColor = txtVelveTor_DaiThaoDuong_GDTP.ForeColor = txtVelveTor_DaiThaoDuong_GDC.ForeColor = txtVelveTor_DaiThaoDuong_CuThe.ForeColor = txtVelveTor_CaoHuyetAp_Khong.ForeColor = txtVelveTor_CaoHuyetAp_GDTP.ForeColor = txtVelveTor_CaoHuyetAp_GDC.ForeColor = txtVelveTor_CaoHuyetAp_CuThe.ForeColor = txtVelveTor_BeoPhi_Khong.ForeColor = txtVelveTor_BeoPhi_GDTP.ForeColor = txtVelveTor_BeoPhi_GDC.ForeColor = txtVelveTor_BeoPhi_CuThe.ForeColor = txtVelveTor_BenhKhac_Khong.ForeColor = txtVelveTor_BenhKhac_GDTP.ForeColor = txtVelveTor_BenhKhac_GDC.ForeColor = txtVelveTor_BenhKhac_CuThe.ForeColor = Color.Blue;
                    }

                    //****************************************************************************************
                    //Bệnh án
                    btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;

                    //****************************************************************************************

                    txtHocVan.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.HocVan;
                    // Number controls take the stored value through Value with no conversion,
                    // rounding or range check in this code. A ChieuCao of 158 on the sheet is
                    // written as 158.
                    txtChieuCao.Value = mMedicalRecord_KhamBenh_SangLocTruocSinh.ChieuCao;
                    // The weight before pregnancy and the current weight are written
                    // independently, and no comparison between them is made here.
                    txtCanNang_TruocCoThai.Value = mMedicalRecord_KhamBenh_SangLocTruocSinh.CanNang_TruocCoThai;
                    txtCanNang_HienTai.Value = mMedicalRecord_KhamBenh_SangLocTruocSinh.CanNang_HienTai;
                    // Each text field is a direct one-to-one copy of the sheet property with the
                    // same suffix. A field added to the sheet needs its own line here and its
                    // control in the ReadOnly, BackColor, Border and ForeColor lists above.
                    txtChong_HoTen.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_HoTen;
                    // Chong_NamSinh is set through Value like the other numbers, not as a date. A
                    // stored 1990 is shown as that number.
                    txtChong_NamSinh.Value = mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_NamSinh;
                    txtChong_DienThoai.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_DienThoai;
                    txtChong_Khac.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_Khac;
                    txtChong_NgheNghiep.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_NgheNghiep;
                    txtChong_HutThuoc.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_HutThuoc;
                    txtChong_UongRuou.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_UongRuou;
                    txtChong_ThongTinKhac.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_ThongTinKhac;
                    // Each pair of boxes mirrors one integer: 1 checks Co, 0 checks Khong, and any
                    // other value, for example -1, leaves both unchecked. Each box is set from its
                    // own comparison, so the order of the two lines does not matter.
                    txtSoKet_SieuAmHoiChan_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_SieuAmHoiChan == 1;
                    // Despite the txt prefix, the controls in these pairs are set through Checked.
                    // Traced for SoKet_SieuAmHoiChan = 0: the first line gives Co false, and this
                    // line gives Khong true.
                    txtSoKet_SieuAmHoiChan_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_SieuAmHoiChan == 0;
                    // SoKet_SoLanSieuAm is a plain number, written as stored. A value of 3 shows
                    // 3, with no link to the choice pair above it.
                    txtSoKet_SoLanSieuAm.Value = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_SoLanSieuAm;
                    txtSoKet_KetLuanTheoSieuAm.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetLuanTheoSieuAm;
                    // The ChocOi pair and the ThoiDiemChocOi text below are filled separately.
                    // With SoKet_ChocOi = 0 and a non-empty SoKet_ThoiDiemChocOi, Khong is checked
                    // and the time text still appears, because the text field's lock state never
                    // depends on the pair.
                    txtSoKet_ChocOi_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ChocOi == 1;
                    txtSoKet_ChocOi_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ChocOi == 0;
                    txtSoKet_ThoiDiemChocOi.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ThoiDiemChocOi;
                    // QFPCR and Karyotype are written as stored whatever SoKet_ChocOi holds. No
                    // value on the sheet hides or clears them here.
                    txtSoKet_QFPCR.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_QFPCR;
                    txtSoKet_Karyotype.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_Karyotype;
                    // The XNSLTS pair follows the same 1 and 0 rule. The Loai, KetQua and KetLuan
                    // texts after it are filled whatever value it has.
                    txtSoKet_XNSLTS_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_XNSLTS == 1;
                    txtSoKet_XNSLTS_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_XNSLTS == 0;
                    txtSoKet_Loai.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_Loai;
                    txtSoKet_KetQua.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetQua;
                    txtSoKet_KetLuan.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetLuan;
                    txtSoKet_HuongXuTri.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_HuongXuTri;
                    // This is the last field of the SoKet group. Text fields in this group follow
                    // the ReadOnly lock, and the pairs follow the Enabled lock.
                    txtSoKet_ChanTalmefen.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ChanTalmefen;
                    // Here 1 checks BenhLy and 0 checks KhoeManh, and any other value leaves both
                    // unchecked.
                    txtBanThan_NoiNgoaiKhoa_BenhLy.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiNgoaiKhoa == 1;
                    // Traced for BanThan_NoiNgoaiKhoa = 0: BenhLy gets false from the line above,
                    // and KhoeManh gets true here. A value of 2 would leave both unchecked.
                    txtBanThan_NoiNgoaiKhoa_KhoeManh.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiNgoaiKhoa == 0;
                    // From here to PhauThuat, each condition uses three lines: Co for 1, Khong for
                    // 0, and a CuThe text. The pattern is the same for CaoHuyetAp, TimMach, HoHap,
                    // Than, NoiTiet, DongKinh, DiUng and PhauThuat.
                    txtBanThan_CaoHuyetAp_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_CaoHuyetAp == 1;
                    txtBanThan_CaoHuyetAp_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_CaoHuyetAp == 0;
                    // The CuThe text is shown even when Khong is checked. Its ReadOnly state comes
                    // only from the lock condition, never from the pair beside it.
                    txtBanThan_CaoHuyetAp_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_CaoHuyetAp_CuThe;
                    // TimMach follows the CaoHuyetAp pattern exactly. A new condition in this
                    // group needs all three lines plus its entries in both lock lists and all
                    // styling lists.
                    txtBanThan_TimMach_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TimMach == 1;
                    txtBanThan_TimMach_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TimMach == 0;
                    txtBanThan_TimMach_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TimMach_CuThe;
                    txtBanThan_HoHap_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_HoHap == 1;
                    txtBanThan_HoHap_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_HoHap == 0;
                    txtBanThan_HoHap_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_HoHap_CuThe;
                    txtBanThan_Than_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Than == 1;
                    txtBanThan_Than_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Than == 0;
                    txtBanThan_Than_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Than_CuThe;
                    txtBanThan_NoiTiet_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiTiet == 1;
                    txtBanThan_NoiTiet_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiTiet == 0;
                    txtBanThan_NoiTiet_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiTiet_CuThe;
                    txtBanThan_DongKinh_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DongKinh == 1;
                    txtBanThan_DongKinh_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DongKinh == 0;
                    txtBanThan_DongKinh_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DongKinh_CuThe;
                    txtBanThan_DiUng_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DiUng == 1;
                    txtBanThan_DiUng_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DiUng == 0;
                    txtBanThan_DiUng_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DiUng_CuThe;
                    txtBanThan_PhauThuat_Co.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhauThuat == 1;
                    txtBanThan_PhauThuat_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhauThuat == 0;
                    txtBanThan_PhauThuat_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhauThuat_CuThe;
                    // BanThan_Khac is a free-text field with no choice pair, copied as stored.
                    txtBanThan_Khac.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Khac;
                    // BinhThuong is 0 and CoBenh is 1, the same mapping as the other pairs, though
                    // the two lines are listed the other way round.
                    txtBanThan_PhuKhoa_BinhThuong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhuKhoa == 0;
                    // Traced for BanThan_PhuKhoa = 1: BinhThuong gets false from the line above,
                    // and CoBenh gets true here.
                    txtBanThan_PhuKhoa_CoBenh.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhuKhoa == 1;
                    // These four number fields are copied through Value with no check between
                    // them. A cycle length stored as 28 shows 28, whatever the number of days
                    // stored beside it.
                    txtBanThan_TuoiCoKinh.Value = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TuoiCoKinh;
                    txtBanThan_ChuKyKinh.Value = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_ChuKyKinh;
                    txtBanThan_SoNgayCoKinh.Value = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_SoNgayCoKinh;
                    txtBanThan_TuoiLayChong.Value = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TuoiLayChong;
                    // BenhPhuKhoaDaMac is free text with no choice pair, and it follows the
                    // ReadOnly lock like the other text fields.
                    txtBanThan_BenhPhuKhoaDaMac.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_BenhPhuKhoaDaMac;
                    // VelveTor_NoiNgoaiKhoaChong is a single text field with no choice group. The
                    // three-way groups for VelveTor begin after it.
                    txtVelveTor_NoiNgoaiKhoaChong.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_NoiNgoaiKhoaChong;
                    // Three-way fields use 0 for Khong, 1 for GDTP and 2 for GDC. A value below 0
                    // or above 2 leaves all three unchecked.
                    txtVelveTor_SinhDoi_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi == 0;
                    // Traced for VelveTor_SinhDoi = 2: Khong gets false from the line above, GDTP
                    // gets false here, and GDC gets true on the next line. Exactly one box is
                    // checked for 0, 1 or 2.
                    txtVelveTor_SinhDoi_GDTP.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi == 1;
                    txtVelveTor_SinhDoi_GDC.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi == 2;
                    // As in the BanThan groups, the CuThe text is filled whatever the three-way
                    // value is.
                    txtVelveTor_SinhDoi_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi_CuThe;
                    // DiDang, DiTruyen, DaiThaoDuong, CaoHuyetAp, BeoPhi and BenhKhac all repeat
                    // the SinhDoi layout: Khong for 0, GDTP for 1, GDC for 2, then CuThe.
                    txtVelveTor_DiDang_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang == 0;
                    txtVelveTor_DiDang_GDTP.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang == 1;
                    txtVelveTor_DiDang_GDC.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang == 2;
                    txtVelveTor_DiDang_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang_CuThe;
                    txtVelveTor_DiTruyen_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen == 0;
                    txtVelveTor_DiTruyen_GDTP.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen == 1;
                    txtVelveTor_DiTruyen_GDC.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen == 2;
                    txtVelveTor_DiTruyen_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen_CuThe;
                    txtVelveTor_DaiThaoDuong_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong == 0;
                    txtVelveTor_DaiThaoDuong_GDTP.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong == 1;
                    txtVelveTor_DaiThaoDuong_GDC.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong == 2;
                    txtVelveTor_DaiThaoDuong_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong_CuThe;
                    txtVelveTor_CaoHuyetAp_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp == 0;
                    txtVelveTor_CaoHuyetAp_GDTP.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp == 1;
                    txtVelveTor_CaoHuyetAp_GDC.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp == 2;
                    txtVelveTor_CaoHuyetAp_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp_CuThe;
                    txtVelveTor_BeoPhi_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi == 0;
                    txtVelveTor_BeoPhi_GDTP.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi == 1;
                    txtVelveTor_BeoPhi_GDC.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi == 2;
                    txtVelveTor_BeoPhi_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi_CuThe;
                    // BenhKhac is the last three-way group. Its three boxes and CuThe text are in
                    // the lock and styling lists like the others.
                    txtVelveTor_BenhKhac_Khong.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac == 0;
                    txtVelveTor_BenhKhac_GDTP.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac == 1;
                    txtVelveTor_BenhKhac_GDC.Checked = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac == 2;
                    // This is the last field copied. Every control now shows the sheet's values
                    // before the ConTrol_TextChanged call below.
                    txtVelveTor_BenhKhac_CuThe.Text = mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac_CuThe;

                    // Called only after every field has been filled, so it sees the values just
                    // loaded rather than those of the record shown before. It receives a null
                    // sender and null event args, so its body must not depend on them.
                    ConTrol_TextChanged(null, null);
                    // Ends the Load case. After a restart the return above is reached instead, so
                    // this break runs only for a Load whose result was used.
                    break;
                // An update only reruns ConTrol_TextChanged and refreshes the print button, which
                // is enabled only when a BenhAn record exists (ID above 0). Fields are not
                // refilled, and the lock state and styling set during Load stay as they are.
                case ProcessingType.CapNhat:
                    // Here ConTrol_TextChanged runs before the print button is set. Whatever it
                    // might do to btnPrintBenhAn is therefore replaced by the ID check below,
                    // whereas in Load the button is set first and the call comes after.
                    ConTrol_TextChanged(null, null);

                    //****************************************************************************************
                    //Bệnh án
                    btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                    //****************************************************************************************
                    break;
                // The message is built from translated fixed text around mFormTempData.TempName.
                // It is shown as a DevComponents toast on this control, and nothing else on the
                // form changes apart from the GetMau call below.
                case ProcessingType.UpdateTemp:
                    // Only the fixed text around the name goes through Translate_UI, and the
                    // template name is shown as stored. mFormTempData must be set by the time
                    // UpdateTemp completes.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    // GetMau runs again after a template update, just as it does on each completed
                    // Load.
                    GetMau();
                    // Ends UpdateTemp. Controls, lock state and the print button are left as they
                    // were.
                    break;
                // Other processing types need no UI work here.
                default:
                    // Any type without a case falls here and changes nothing on screen. This
                    // includes GetData and Save, which the worker handles.
                    break;
            }
        }
    }
}
