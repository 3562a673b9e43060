/*
 * Edits a prenatal screening record: controls are copied into the shared record object
 * mMedicalRecord_KhamBenh_SangLocTruocSinh, and loading and saving are queued through
 * bwAsync_Start with a ProcessingType. ConTrol_TextChanged compares every control with that
 * record, so the record must hold the last loaded or saved values for change detection to mean
 * anything. When a difference exists, Save is enabled, txtLastEdit is stamped and TimerAutoSave is
 * armed; its tick calls btnSave_Click once edits have paused for more than a second. Other
 * handlers print the record by its ID, reopen the same editor in a modal window and reload
 * afterwards, or close a hosting FormBase.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Norralia.Report;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Cancel does not restore the controls itself; it queues a LOAD_MEDICAL_RECORD job on the
        /// background worker, so the edits are replaced only by whatever that load path writes
        /// back.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LOAD_MEDICAL_RECORD);
        }

        /// <summary>
        /// Every control is copied into the record before the save job is queued, so the record
        /// already holds the new values. Afterwards the controls and the record match, so the next
        /// ConTrol_TextChanged finds no difference and turns Save and the auto-save timer off. Any
        /// field added here must also be added to the comparison in ConTrol_TextChanged, and the
        /// conversions must stay identical.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Text is trimmed with TRIM here and in the comparison, so adding or removing only
            // leading or trailing spaces never counts as a change.
            mMedicalRecord_KhamBenh_SangLocTruocSinh.HocVan = txtHocVan.Text.TRIM();
            // Numeric controls store their Value unchanged; the comparison calls Equals on the
            // same Value, so the stored number and the control round-trip exactly.
            mMedicalRecord_KhamBenh_SangLocTruocSinh.ChieuCao = txtChieuCao.Value;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.CanNang_TruocCoThai = txtCanNang_TruocCoThai.Value;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.CanNang_HienTai = txtCanNang_HienTai.Value;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_HoTen = txtChong_HoTen.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_NamSinh = txtChong_NamSinh.Value;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_DienThoai = txtChong_DienThoai.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_Khac = txtChong_Khac.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_NgheNghiep = txtChong_NgheNghiep.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_HutThuoc = txtChong_HutThuoc.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_UongRuou = txtChong_UongRuou.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_ThongTinKhac = txtChong_ThongTinKhac.Text.TRIM();
            // Yes/no groups are stored as 1 when the "Co" box is checked and 0 otherwise, so an
            // unchecked box and an unanswered question both save as 0.
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_SieuAmHoiChan = txtSoKet_SieuAmHoiChan_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_SoLanSieuAm = txtSoKet_SoLanSieuAm.Value;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetLuanTheoSieuAm = txtSoKet_KetLuanTheoSieuAm.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ChocOi = txtSoKet_ChocOi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ThoiDiemChocOi = txtSoKet_ThoiDiemChocOi.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_QFPCR = txtSoKet_QFPCR.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_Karyotype = txtSoKet_Karyotype.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_XNSLTS = txtSoKet_XNSLTS_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_Loai = txtSoKet_Loai.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetQua = txtSoKet_KetQua.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetLuan = txtSoKet_KetLuan.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_HuongXuTri = txtSoKet_HuongXuTri.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ChanTalmefen = txtSoKet_ChanTalmefen.Text.TRIM();
            // Unlike the other yes/no groups, this flag is taken from the BenhLy checkbox, with
            // the same 1/0 encoding.
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiNgoaiKhoa = txtBanThan_NoiNgoaiKhoa_BenhLy.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_CaoHuyetAp = txtBanThan_CaoHuyetAp_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_CaoHuyetAp_CuThe = txtBanThan_CaoHuyetAp_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TimMach = txtBanThan_TimMach_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TimMach_CuThe = txtBanThan_TimMach_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_HoHap = txtBanThan_HoHap_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_HoHap_CuThe = txtBanThan_HoHap_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Than = txtBanThan_Than_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Than_CuThe = txtBanThan_Than_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiTiet = txtBanThan_NoiTiet_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiTiet_CuThe = txtBanThan_NoiTiet_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DongKinh = txtBanThan_DongKinh_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DongKinh_CuThe = txtBanThan_DongKinh_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DiUng = txtBanThan_DiUng_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DiUng_CuThe = txtBanThan_DiUng_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhauThuat = txtBanThan_PhauThuat_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhauThuat_CuThe = txtBanThan_PhauThuat_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Khac = txtBanThan_Khac.Text.TRIM();
            // *** PHUKHOA
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhuKhoa = mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhuKhoa = txtBanThan_PhuKhoa_CoBenh.Checked ? 1 : 0;
            // These four numeric values go into the record as read from their controls; nothing in
            // this handler limits their range.
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TuoiCoKinh = txtBanThan_TuoiCoKinh.Value;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_ChuKyKinh = txtBanThan_ChuKyKinh.Value;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_SoNgayCoKinh = txtBanThan_SoNgayCoKinh.Value;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TuoiLayChong = txtBanThan_TuoiLayChong.Value;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_BenhPhuKhoaDaMac = txtBanThan_BenhPhuKhoaDaMac.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_NoiNgoaiKhoaChong = txtVelveTor_NoiNgoaiKhoaChong.Text.TRIM();
            // Three-way groups: GDTP checked gives 1, otherwise GDC checked gives 2, otherwise 0.
            // GDTP is tested first, so if both boxes were checked the record gets 1. The same
            // encoding is repeated for every VelveTor group below and in the comparison.
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi = txtVelveTor_SinhDoi_GDTP.Checked ? 1 : txtVelveTor_SinhDoi_GDC.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi_CuThe = txtVelveTor_SinhDoi_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang = txtVelveTor_DiDang_GDTP.Checked ? 1 : txtVelveTor_DiDang_GDC.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang_CuThe = txtVelveTor_DiDang_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen = txtVelveTor_DiTruyen_GDTP.Checked ? 1 : txtVelveTor_DiTruyen_GDC.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen_CuThe = txtVelveTor_DiTruyen_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong = txtVelveTor_DaiThaoDuong_GDTP.Checked ? 1 : txtVelveTor_DaiThaoDuong_GDC.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong_CuThe = txtVelveTor_DaiThaoDuong_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp = txtVelveTor_CaoHuyetAp_GDTP.Checked ? 1 : txtVelveTor_CaoHuyetAp_GDC.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp_CuThe = txtVelveTor_CaoHuyetAp_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi = txtVelveTor_BeoPhi_GDTP.Checked ? 1 : txtVelveTor_BeoPhi_GDC.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi_CuThe = txtVelveTor_BeoPhi_CuThe.Text.TRIM();
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac = txtVelveTor_BenhKhac_GDTP.Checked ? 1 : txtVelveTor_BenhKhac_GDC.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac_CuThe = txtVelveTor_BenhKhac_CuThe.Text.TRIM();
            // The save job is queued only after every field has been assigned, so the worker
            // starts with a fully updated record.
            bwAsync_Start(ProcessingType.SAVE_MEDICAL_RECORD);
        }

        /// <summary>
        /// Runs on control changes and decides whether there is anything unsaved. It also drives
        /// auto-save: the timer runs only while at least one control differs from the record.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Save is enabled when any control differs from the record. The || chain stops at the
            // first difference found. Each operand applies exactly the conversion btnSave_Click
            // uses (TRIM for text, 1/0 for check boxes, 1/2/0 for the GDTP/GDC pairs), which keeps
            // a just-saved or just-loaded form reading as unchanged. Text is compared with
            // EqualText rather than ==, so its matching rule, not plain string equality, decides
            // whether the text changed.
            btnSave.Enabled =
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.HocVan, txtHocVan.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.ChieuCao.Equals(txtChieuCao.Value) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.CanNang_TruocCoThai.Equals(txtCanNang_TruocCoThai.Value) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.CanNang_HienTai.Equals(txtCanNang_HienTai.Value) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_HoTen, txtChong_HoTen.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_NamSinh.Equals(txtChong_NamSinh.Value) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_DienThoai, txtChong_DienThoai.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_Khac, txtChong_Khac.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_NgheNghiep, txtChong_NgheNghiep.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_HutThuoc, txtChong_HutThuoc.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_UongRuou, txtChong_UongRuou.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_ThongTinKhac, txtChong_ThongTinKhac.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_SieuAmHoiChan.Equals(txtSoKet_SieuAmHoiChan_Co.Checked ? 1 : 0) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_SoLanSieuAm.Equals(txtSoKet_SoLanSieuAm.Value) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetLuanTheoSieuAm, txtSoKet_KetLuanTheoSieuAm.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ChocOi.Equals(txtSoKet_ChocOi_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ThoiDiemChocOi, txtSoKet_ThoiDiemChocOi.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_QFPCR, txtSoKet_QFPCR.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_Karyotype, txtSoKet_Karyotype.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_XNSLTS.Equals(txtSoKet_XNSLTS_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_Loai, txtSoKet_Loai.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetQua, txtSoKet_KetQua.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetLuan, txtSoKet_KetLuan.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_HuongXuTri, txtSoKet_HuongXuTri.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ChanTalmefen, txtSoKet_ChanTalmefen.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiNgoaiKhoa.Equals(txtBanThan_NoiNgoaiKhoa_BenhLy.Checked ? 1 : 0) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_CaoHuyetAp.Equals(txtBanThan_CaoHuyetAp_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_CaoHuyetAp_CuThe, txtBanThan_CaoHuyetAp_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TimMach.Equals(txtBanThan_TimMach_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TimMach_CuThe, txtBanThan_TimMach_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_HoHap.Equals(txtBanThan_HoHap_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_HoHap_CuThe, txtBanThan_HoHap_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Than.Equals(txtBanThan_Than_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Than_CuThe, txtBanThan_Than_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiTiet.Equals(txtBanThan_NoiTiet_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiTiet_CuThe, txtBanThan_NoiTiet_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DongKinh.Equals(txtBanThan_DongKinh_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DongKinh_CuThe, txtBanThan_DongKinh_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DiUng.Equals(txtBanThan_DiUng_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DiUng_CuThe, txtBanThan_DiUng_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhauThuat.Equals(txtBanThan_PhauThuat_Co.Checked ? 1 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhauThuat_CuThe, txtBanThan_PhauThuat_CuThe.Text.TRIM()) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Khac, txtBanThan_Khac.Text.TRIM()) ||

                // **** PHU KHOA ****
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhuKhoa.Equals(txtBanThan_PhuKhoa_CoBenh.Checked ? 1 : 0) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TuoiCoKinh.Equals(txtBanThan_TuoiCoKinh.Value) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_ChuKyKinh.Equals(txtBanThan_ChuKyKinh.Value) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_SoNgayCoKinh.Equals(txtBanThan_SoNgayCoKinh.Value) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TuoiLayChong.Equals(txtBanThan_TuoiLayChong.Value) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_BenhPhuKhoaDaMac, txtBanThan_BenhPhuKhoaDaMac.Text.TRIM()) ||

                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_NoiNgoaiKhoaChong, txtVelveTor_NoiNgoaiKhoaChong.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi.Equals(txtVelveTor_SinhDoi_GDTP.Checked ? 1 : txtVelveTor_SinhDoi_GDC.Checked ? 2 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi_CuThe, txtVelveTor_SinhDoi_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang.Equals(txtVelveTor_DiDang_GDTP.Checked ? 1 : txtVelveTor_DiDang_GDC.Checked ? 2 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang_CuThe, txtVelveTor_DiDang_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen.Equals(txtVelveTor_DiTruyen_GDTP.Checked ? 1 : txtVelveTor_DiTruyen_GDC.Checked ? 2 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen_CuThe, txtVelveTor_DiTruyen_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong.Equals(txtVelveTor_DaiThaoDuong_GDTP.Checked ? 1 : txtVelveTor_DaiThaoDuong_GDC.Checked ? 2 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong_CuThe, txtVelveTor_DaiThaoDuong_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp.Equals(txtVelveTor_CaoHuyetAp_GDTP.Checked ? 1 : txtVelveTor_CaoHuyetAp_GDC.Checked ? 2 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp_CuThe, txtVelveTor_CaoHuyetAp_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi.Equals(txtVelveTor_BeoPhi_GDTP.Checked ? 1 : txtVelveTor_BeoPhi_GDC.Checked ? 2 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi_CuThe, txtVelveTor_BeoPhi_CuThe.Text.TRIM()) ||
                !mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac.Equals(txtVelveTor_BenhKhac_GDTP.Checked ? 1 : txtVelveTor_BenhKhac_GDC.Checked ? 2 : 0) ||
                !EqualText(mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac_CuThe, txtVelveTor_BenhKhac_CuThe.Text.TRIM());

            // Each change that leaves a difference moves txtLastEdit forward, which pushes the
            // next auto-save back. Once every control matches the record again, for example after
            // undoing a typed character, the timer is stopped and nothing is saved.
            if (btnSave.Enabled)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }
        /// <summary>
        /// Enter, KeyValue 13, is turned into a simulated Tab so focus moves to the next control.
        /// SendWait blocks until that key has been processed, and the Enter event itself is not
        /// suppressed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // SendKeys sends to the active window, so the Tab only moves focus while this
                // control's form is in front.
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Debounces auto-save: every tick checks how long it has been since the last edit. With an
        /// edit at t=0, a tick at 0.5 s does nothing, and a tick at 1.2 s saves. Continuous typing
        /// keeps moving txtLastEdit, so the save waits for a pause longer than 1000 ms.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                // Null sender and event arguments are passed because btnSave_Click reads neither.
                btnSave_Click(null, null);
                // The timer is turned off after the save so it does not save again on the next
                // tick. The next edit that leaves a difference turns it back on in
                // ConTrol_TextChanged.
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Only mMedicalRecord.MedicalRecordID is handed to the report. The values in the
            // controls and in the sub-record object are not passed to it.
            BA_120_A4_BenhAn_SangLocTruocSinh.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        /// <summary>
        /// Enlarges the editor: a second instance of this control is given the same mMedicalRecord
        /// and IsReadOnly flag and shown modally inside a FormViewControl. Both objects are
        /// disposed by the using blocks when the dialog and the reload call return.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_KhamBenh_SangLocTruocSinh ctrl = new Control_Info_KhamBenh_SangLocTruocSinh())
            {
                ctrl.SetData(mMedicalRecord, IsReadOnly);
                // The window title goes through Translate_UI before display.
                using (FormViewControl frm = new FormViewControl("Bệnh Án Sàng Lọc Trước Sinh".Translate_UI(), ctrl))
                {
                    // ShowDialog blocks here until the enlarged window is closed, so the reload
                    // below runs only after the user has finished in the larger copy.
                    frm.ShowDialog();

                }
                // This instance reloads after the dialog closes, so its controls are refreshed
                // through the load path and do not keep the values they held before the dialog
                // opened.
                bwAsync_Start(ProcessingType.LOAD_MEDICAL_RECORD);
            }
        }

        /// <summary>
        /// Closes the window hosting this control, but only when Tag holds a FormBase. With any
        /// other Tag, including null, the click does nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();

            }
        }
    }
}
