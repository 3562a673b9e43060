/*
 * Loads and saves the PTKhucXa section of an eye case sheet on a background worker, and lays out
 * and wires that screen's controls. SetData records the incoming record and the read-only flag,
 * then starts the worker with DoBinding. For every job, the worker first lets the base class run.
 * On DoBinding it then calls DoLoad and fetches the section by the case sheet's ID. On Save it
 * stamps the case sheet's keys onto the section and writes it, leaving an error message when the
 * write reports no success.
 */
using System.Drawing;
using System;
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa
    {
        /// <summary>
        /// Starts as an empty object so a Save that comes before any load still has an object to
        /// stamp and write; DoBinding replaces it with the fetched one.
        /// </summary>
        protected MedicalRecord_BenhAn_Mat_PTKhucXa mMedicalRecord_BenhAn_Mat_PTKhucXa = new MedicalRecord_BenhAn_Mat_PTKhucXa();

        /// <summary>The load SetData starts runs under the name this screen's completion shows it by (DoBinding).</summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record becomes an empty MedicalRecord, so code reading mMedicalRecordLast
            // later never gets null from here.
            mMedicalRecordLast = medicalrecord ?? new MedicalRecord();
            IsReadOnly = _IsReadOnly;
            // Runs after both fields are set, because the worker reads them.
            bwAsync_Start(ProcessingType.DoBinding);
        }

        /// <summary>The MedicalRecord_BenhAn_Mat_PTKhucXa part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base worker runs first for every job, so this class's steps come after it.
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.DoBinding:
                    DoLoad();
                    // Reads mMedicalRecord_BenhAn only after DoLoad returns, so the lookup uses
                    // whatever ID DoLoad has left there.
                    mMedicalRecord_BenhAn_Mat_PTKhucXa = MedicalRecord_BenhAn_Mat_PTKhucXaPresenter.GetMedicalRecord_BenhAn_Mat_PTKhucXa_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    // With no positive case sheet ID (for example 0), nothing is written and no
                    // error message is set.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // Copies all three keys so the section is saved against the same case
                        // sheet, record and patient.
                        mMedicalRecord_BenhAn_Mat_PTKhucXa.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Mat_PTKhucXa.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Mat_PTKhucXa.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // Any result of zero or below counts as failure, and the text below
                        // becomes MyVar.Instance.LastErrorMessage.
                        if (MedicalRecord_BenhAn_Mat_PTKhucXaPresenter.UpdateMedicalRecord_BenhAn_Mat_PTKhucXa(mMedicalRecord_BenhAn_Mat_PTKhucXa) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_DichKinh_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Each handler passes its own sender on unchanged, so Control_KeyDown sees which field the
        /// key came from.
        /// </summary>
        private void Text_GiacMac_MP_ChieuDay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiacMac_MP_CongSuat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiacMac_MT_ChieuDay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiacMac_MT_CongSuat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HocMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HocMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NhanAp_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NhanCau_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NhanCau_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TTT_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThiLuc_MP_ChinhKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThiLuc_MT_ChinhKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThiLuc_MT_TLKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThiLuc_MT_ThiGiac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VanNhan_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VanNhan_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part places are placed (as the sibling screens place them) and their
        /// handlers wired.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            this.olvColumn17.AspectName = "STT";
            this.olvColumn17.Text = "STT";
            this.olvColumn17.TextAlign = HorizontalAlignment.Center;
            this.olvColumn17.Width = 0;
            this.olvColumn16.AspectName = "NgayGio";
            this.olvColumn16.Text = "Ngày Giờ";
            this.olvColumn16.TextAlign = HorizontalAlignment.Center;
            this.olvColumn16.Width = 150;
            this.olvColumn19.AspectName = "PhuongPhapVoCam";
            this.olvColumn19.Text = "Phương pháp phẫu thuật/ vô cảm";
            this.olvColumn19.Width = 320;
            this.olvColumn20.AspectName = "PhauThuatVienName";
            this.olvColumn20.Text = "Bác sỹ phẫu thuật";
            this.olvColumn20.Width = 230;
            this.olvColumn21.AspectName = "BacSiGayMeName";
            this.olvColumn21.Text = "Bác sỹ gây mê";
            this.olvColumn21.Width = 230;
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(1100, 663);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1100, 663);
            this.labelX463.Location = new System.Drawing.Point(325, 114);
            this.labelX463.Name = "labelX463";
            this.labelX463.Size = new System.Drawing.Size(341, 101);
            this.labelX463.Text = "BỆNH ÁN MẮT\r\n(Thể Thủy Tinh)";
            this.labelX463.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 402);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 407);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 343);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 279);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 376);
            this.txtBia_DiaChi.Name = "txtBia_DiaChi";
            this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 312);
            this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 248);
            this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            this.txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            this.txtBia_BenhVien.Name = "txtBia_BenhVien";
            this.txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            this.txtBia_SoYTe.Name = "txtBia_SoYTe";
            this.txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            this.txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            this.txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            this.txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            this.labelX130.Location = new System.Drawing.Point(144, 152);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(55, 23);
            this.labelX130.Text = "1. Nam";
            this.Text_BenhMat.Name = "Text_BenhMat";
            this.Text_BenhMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DiUng.Location = new System.Drawing.Point(380, 289);
            this.Text_DiUng.Name = "Text_DiUng";
            this.Text_DiUng.Size = new System.Drawing.Size(603, 27);
            this.Text_DiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DiUng_KeyDown);
            this.Text_VelveTor.Location = new System.Drawing.Point(528, 405);
            this.Text_VelveTor.Name = "Text_VelveTor";
            this.Text_VelveTor.Size = new System.Drawing.Size(455, 27);
            this.Text_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VelveTor_KeyDown);
            this.labelX65.Location = new System.Drawing.Point(367, 42);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(40, 23);
            this.labelX65.Text = "MT";
            this.labelX43.Location = new System.Drawing.Point(123, 42);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(71, 23);
            this.labelX43.Text = "Có kính:";
            this.Text_ThiLuc_MP_SoKinh.Name = "Text_ThiLuc_MP_SoKinh";
            this.Text_ThiLuc_MP_SoKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThiLuc_MP_KhongKinh.Location = new System.Drawing.Point(94, 32);
            this.Text_ThiLuc_MP_KhongKinh.Name = "Text_ThiLuc_MP_KhongKinh";
            this.Text_ThiLuc_MP_KhongKinh.Size = new System.Drawing.Size(311, 27);
            this.Text_ThiLuc_MP_KhongKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThiLuc_MP_KhongKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ThiLuc_MP_KhongKinh_KeyDown);
            this.Text_NhanAp_MP.Location = new System.Drawing.Point(143, 133);
            this.Text_NhanAp_MP.Name = "Text_NhanAp_MP";
            this.Text_NhanAp_MP.Size = new System.Drawing.Size(105, 27);
            this.Text_NhanAp_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_NhanAp_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX123.Location = new System.Drawing.Point(235, 270);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(41, 23);
            this.labelX123.Text = "Chắp";
            this.Check_HocMat_MP_BatThuong.Location = new System.Drawing.Point(252, 172);
            this.Check_HocMat_MP_BatThuong.Name = "Check_HocMat_MP_BatThuong";
            this.Check_HocMat_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_HocMat_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HocMat_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HocMat_MP_MoTa.Location = new System.Drawing.Point(94, 202);
            this.Text_HocMat_MP_MoTa.Name = "Text_HocMat_MP_MoTa";
            this.Text_HocMat_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_HocMat_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HocMat_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HocMat_MP_MoTa_KeyDown);
            this.labelX139.Location = new System.Drawing.Point(263, 123);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(136, 23);
            this.labelX139.Text = "Mất tổ chức";
            this.Check_NhanCau_MP_BatThuong.Location = new System.Drawing.Point(252, 242);
            this.Check_NhanCau_MP_BatThuong.Name = "Check_NhanCau_MP_BatThuong";
            this.Check_NhanCau_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_NhanCau_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NhanCau_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NhanCau_MP_MoTa.Location = new System.Drawing.Point(94, 272);
            this.Text_NhanCau_MP_MoTa.Name = "Text_NhanCau_MP_MoTa";
            this.Text_NhanCau_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_NhanCau_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NhanCau_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_NhanCau_MP_MoTa_KeyDown);
            this.labelX171.Location = new System.Drawing.Point(6, 555);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(63, 23);
            this.labelX171.Text = "- Hở mi";
            this.labelX195.Location = new System.Drawing.Point(6, 753);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(133, 23);
            this.labelX195.Text = "- Tổn thương khác:";
            this.labelX165.Location = new System.Drawing.Point(243, 527);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(63, 23);
            this.labelX165.Text = "Toàn bộ";
            this.Check_MiMat_MP_BatThuong.Location = new System.Drawing.Point(252, 515);
            this.Check_MiMat_MP_BatThuong.Name = "Check_MiMat_MP_BatThuong";
            this.Check_MiMat_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_MiMat_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MiMat_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VanNhan_MP_BatThuong.Location = new System.Drawing.Point(253, 312);
            this.Check_VanNhan_MP_BatThuong.Name = "Check_VanNhan_MP_BatThuong";
            this.Check_VanNhan_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VanNhan_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VanNhan_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_LeDao_MP_BatThuong.Location = new System.Drawing.Point(252, 445);
            this.Check_LeDao_MP_BatThuong.Name = "Check_LeDao_MP_BatThuong";
            this.Check_LeDao_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_LeDao_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LeDao_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MiMat_MP_MoTa.Location = new System.Drawing.Point(94, 545);
            this.Text_MiMat_MP_MoTa.Name = "Text_MiMat_MP_MoTa";
            this.Text_MiMat_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_MiMat_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MiMat_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MiMat_MP_MoTa_KeyDown);
            this.Text_VanNhan_MP_MoTa.Location = new System.Drawing.Point(95, 342);
            this.Text_VanNhan_MP_MoTa.Name = "Text_VanNhan_MP_MoTa";
            this.Text_VanNhan_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_VanNhan_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_VanNhan_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VanNhan_MP_MoTa_KeyDown);
            this.Text_LeDao_MP_MoTa.Location = new System.Drawing.Point(94, 475);
            this.Text_LeDao_MP_MoTa.Name = "Text_LeDao_MP_MoTa";
            this.Text_LeDao_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_LeDao_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_LeDao_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_LeDao_MP_MoTa_KeyDown);
            this.Check_Le_MP_C.Location = new System.Drawing.Point(253, 375);
            this.Check_Le_MP_C.Name = "Check_Le_MP_C";
            this.Check_Le_MP_C.Size = new System.Drawing.Size(27, 27);
            this.Check_Le_MP_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Le_MP_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_Le_MP_MoTa.Location = new System.Drawing.Point(94, 405);
            this.Text_Le_MP_MoTa.Name = "Text_Le_MP_MoTa";
            this.Text_Le_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_Le_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_Le_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Le_MP_MoTa_KeyDown);
            this.labelX214.Location = new System.Drawing.Point(6, 1006);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(110, 23);
            this.labelX214.Text = "- Bắt màu fluor";
            this.labelX213.Location = new System.Drawing.Point(277, 978);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(70, 23);
            this.labelX213.Text = "Giả mạc";
            this.labelX213.TextAlignment = System.Drawing.StringAlignment.Far;
            this.Check_GiacMac_MP_BatThuong.Location = new System.Drawing.Point(252, 655);
            this.Check_GiacMac_MP_BatThuong.Name = "Check_GiacMac_MP_BatThuong";
            this.Check_GiacMac_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_GiacMac_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiacMac_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_KetMac_MP_BatThuong.Location = new System.Drawing.Point(252, 585);
            this.Check_KetMac_MP_BatThuong.Name = "Check_KetMac_MP_BatThuong";
            this.Check_KetMac_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_KetMac_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KetMac_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_GiacMac_MP_MoTa.Location = new System.Drawing.Point(94, 685);
            this.Text_GiacMac_MP_MoTa.Name = "Text_GiacMac_MP_MoTa";
            this.Text_GiacMac_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_GiacMac_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_GiacMac_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_GiacMac_MP_MoTa_KeyDown);
            this.Text_KetMac_MP_MoTa.Location = new System.Drawing.Point(94, 615);
            this.Text_KetMac_MP_MoTa.Name = "Text_KetMac_MP_MoTa";
            this.Text_KetMac_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_KetMac_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KetMac_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KetMac_MP_MoTa_KeyDown);
            this.Check_CungMac_MP_BatThuong.Location = new System.Drawing.Point(253, 726);
            this.Check_CungMac_MP_BatThuong.Name = "Check_CungMac_MP_BatThuong";
            this.Check_CungMac_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CungMac_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CungMac_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CungMac_MP_MoTa.Location = new System.Drawing.Point(95, 756);
            this.Text_CungMac_MP_MoTa.Name = "Text_CungMac_MP_MoTa";
            this.Text_CungMac_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_CungMac_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CungMac_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CungMac_MP_MoTa_KeyDown);
            this.Check_TienPhong_MP_BatThuong.Location = new System.Drawing.Point(252, 797);
            this.Check_TienPhong_MP_BatThuong.Name = "Check_TienPhong_MP_BatThuong";
            this.Check_TienPhong_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_TienPhong_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TienPhong_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TienPhong_MP_MoTa.Location = new System.Drawing.Point(94, 855);
            this.Text_TienPhong_MP_MoTa.Name = "Text_TienPhong_MP_MoTa";
            this.Text_TienPhong_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_TienPhong_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TienPhong_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TienPhong_MP_MoTa_KeyDown);
            this.Check_MongMat_MP_BatThuong.Location = new System.Drawing.Point(252, 896);
            this.Check_MongMat_MP_BatThuong.Name = "Check_MongMat_MP_BatThuong";
            this.Check_MongMat_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_MongMat_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MongMat_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MongMat_MP_MoTa.Location = new System.Drawing.Point(94, 954);
            this.Text_MongMat_MP_MoTa.Name = "Text_MongMat_MP_MoTa";
            this.Text_MongMat_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_MongMat_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MongMat_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MongMat_MP_MoTa_KeyDown);
            this.Check_DongTu_MP_BatThuong.Location = new System.Drawing.Point(252, 995);
            this.Check_DongTu_MP_BatThuong.Name = "Check_DongTu_MP_BatThuong";
            this.Check_DongTu_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_DongTu_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DongTu_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DongTu_MP_MoTa.Location = new System.Drawing.Point(94, 1053);
            this.Text_DongTu_MP_MoTa.Name = "Text_DongTu_MP_MoTa";
            this.Text_DongTu_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_DongTu_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_DongTu_MP_BinhThuong.Location = new System.Drawing.Point(93, 1118);
            this.Check_DongTu_MP_BinhThuong.Name = "Check_DongTu_MP_BinhThuong";
            this.Check_DongTu_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_DongTu_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DongTu_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_DichKinh_MP_Duc.Location = new System.Drawing.Point(252, 1515);
            this.Check_DichKinh_MP_Duc.Name = "Check_DichKinh_MP_Duc";
            this.Check_DichKinh_MP_Duc.Size = new System.Drawing.Size(27, 27);
            this.Check_DichKinh_MP_Duc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DichKinh_MP_Duc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_DayMat_MP_BatThuong.Location = new System.Drawing.Point(252, 1614);
            this.Check_DayMat_MP_BatThuong.Name = "Check_DayMat_MP_BatThuong";
            this.Check_DayMat_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_DayMat_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DayMat_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DayMat_MP_MoTa.Location = new System.Drawing.Point(94, 1672);
            this.Text_DayMat_MP_MoTa.Name = "Text_DayMat_MP_MoTa";
            this.Text_DayMat_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_DayMat_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DayMat_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DayMat_MP_MoTa_KeyDown);
            this.Check_ToanThan_BenhLy.Location = new System.Drawing.Point(265, 2231);
            this.Check_ToanThan_BenhLy.Name = "Check_ToanThan_BenhLy";
            this.Check_ToanThan_BenhLy.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_BenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_ToanThan_ChuaBenhLy.Location = new System.Drawing.Point(29, 2231);
            this.Check_ToanThan_ChuaBenhLy.Name = "Check_ToanThan_ChuaBenhLy";
            this.Check_ToanThan_ChuaBenhLy.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_ChuaBenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_ChuaBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThoiDiemPhatHien.Name = "Text_ThoiDiemPhatHien";
            this.Text_ThoiDiemPhatHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_PTTaiMat.Name = "Text_PTTaiMat";
            this.Text_PTTaiMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_PTKhac_PP.Name = "Text_PTKhac_PP";
            this.Text_PTKhac_PP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_PTTheThuyTinh_PP.Name = "Text_PTTheThuyTinh_PP";
            this.Text_PTTheThuyTinh_PP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_PTKhucXa_PP.Name = "Text_PTKhucXa_PP";
            this.Text_PTKhucXa_PP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ToanThan.Location = new System.Drawing.Point(171, 374);
            this.Text_ToanThan.Name = "Text_ToanThan";
            this.Text_ToanThan.Size = new System.Drawing.Size(812, 27);
            this.Text_ToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ToanThan_KeyDown);
            this.labelX269.Location = new System.Drawing.Point(192, 1944);
            this.labelX269.Name = "labelX269";
            this.labelX269.Size = new System.Drawing.Size(31, 23);
            this.labelX269.Text = "Sâu";
            this.labelX268.Location = new System.Drawing.Point(10, 1916);
            this.labelX268.Name = "labelX268";
            this.labelX268.Size = new System.Drawing.Size(57, 23);
            this.labelX268.Text = "+ Phù:";
            this.Text_ThiLuc_MP_ThiGiac.Name = "Text_ThiLuc_MP_ThiGiac";
            this.Text_ThiLuc_MP_ThiGiac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX267.Location = new System.Drawing.Point(4, 818);
            this.labelX267.Name = "labelX267";
            this.labelX267.Size = new System.Drawing.Size(132, 23);
            this.labelX267.Text = "- Tổn thương khác:";
            this.Text_ThiLuc_MP_TLKinh.Name = "Text_ThiLuc_MP_TLKinh";
            this.Text_ThiLuc_MP_TLKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX266.Location = new System.Drawing.Point(4, 420);
            this.labelX266.Name = "labelX266";
            this.labelX266.Size = new System.Drawing.Size(132, 23);
            this.labelX266.Text = "- Tổn thương khác:";
            this.Text_ThiLuc_MP_ChinhKinh.Location = new System.Drawing.Point(94, 96);
            this.Text_ThiLuc_MP_ChinhKinh.Name = "Text_ThiLuc_MP_ChinhKinh";
            this.Text_ThiLuc_MP_ChinhKinh.Size = new System.Drawing.Size(311, 27);
            this.Text_ThiLuc_MP_ChinhKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThiLuc_MP_ChinhKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ThiLuc_MP_ChinhKinh_KeyDown);
            this.labelX265.Location = new System.Drawing.Point(4, 292);
            this.labelX265.Name = "labelX265";
            this.labelX265.Size = new System.Drawing.Size(158, 23);
            this.labelX265.Text = "- Các tổn thương khác:";
            this.Text_ThiLuc_MP_KX.Name = "Text_ThiLuc_MP_KX";
            this.Text_ThiLuc_MP_KX.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThiLuc_MP_ThiLucKinh.Name = "Text_ThiLuc_MP_ThiLucKinh";
            this.Text_ThiLuc_MP_ThiLucKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX273.Location = new System.Drawing.Point(13, 4301);
            this.labelX273.Name = "labelX273";
            this.labelX273.Size = new System.Drawing.Size(82, 23);
            this.labelX273.Text = "- Nội tiết:";
            this.labelX272.Location = new System.Drawing.Point(10, 1944);
            this.labelX272.Name = "labelX272";
            this.labelX272.Size = new System.Drawing.Size(99, 23);
            this.labelX272.Text = "+ Thẩm lậu:";
            this.Text_GiacMac_MP_CongSuat.Name = "Text_GiacMac_MP_CongSuat";
            this.Text_GiacMac_MP_CongSuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_GiacMac_MP_ChieuDay.Name = "Text_GiacMac_MP_ChieuDay";
            this.Text_GiacMac_MP_ChieuDay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_TTT_MP_BatThuong.Name = "Check_TTT_MP_BatThuong";
            this.Check_TTT_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_TTT_MP_BinhThuong.Location = new System.Drawing.Point(94, 1213);
            this.Check_TTT_MP_BinhThuong.Name = "Check_TTT_MP_BinhThuong";
            this.Check_TTT_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.groupPanel20.Controls.Add(this.labelX65);
            this.panelBenhAn.Controls.Add(this.labelX43);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MP_SoKinh);
            this.groupPanel20.Controls.Add(this.Text_ThiLuc_MP_KhongKinh);
            this.groupPanel20.Controls.Add(this.Text_NhanAp_MP);
            this.groupPanel20.Controls.Add(this.labelX123);
            this.groupPanel20.Controls.Add(this.Check_HocMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_HocMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.labelX139);
            this.groupPanel20.Controls.Add(this.Check_NhanCau_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_NhanCau_MP_MoTa);
            this.groupPanel20.Controls.Add(this.labelX171);
            this.groupPanel20.Controls.Add(this.labelX195);
            this.groupPanel20.Controls.Add(this.labelX165);
            this.groupPanel20.Controls.Add(this.Check_MiMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_VanNhan_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_LeDao_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_MiMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_VanNhan_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_LeDao_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Check_Le_MP_C);
            this.groupPanel20.Controls.Add(this.Text_Le_MP_MoTa);
            this.groupPanel20.Controls.Add(this.labelX214);
            this.groupPanel20.Controls.Add(this.labelX213);
            this.groupPanel20.Controls.Add(this.Check_GiacMac_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_KetMac_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_GiacMac_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_KetMac_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Check_CungMac_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_CungMac_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Check_TienPhong_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_TienPhong_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Check_MongMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_MongMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Check_DongTu_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_DongTu_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Check_DongTu_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_DichKinh_MP_Duc);
            this.groupPanel20.Controls.Add(this.Text_DichKinh_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Check_DayMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_DayMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.labelX269);
            this.groupPanel20.Controls.Add(this.labelX268);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MP_ThiGiac);
            this.groupPanel21.Controls.Add(this.labelX267);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MP_TLKinh);
            this.groupPanel21.Controls.Add(this.labelX266);
            this.groupPanel20.Controls.Add(this.Text_ThiLuc_MP_ChinhKinh);
            this.groupPanel21.Controls.Add(this.labelX265);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MP_KX);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MP_ThiLucKinh);
            this.groupPanel20.Controls.Add(this.labelX273);
            this.groupPanel20.Controls.Add(this.labelX272);
            this.groupPanel20.Controls.Add(this.Text_GiacMac_MP_CongSuat);
            this.groupPanel20.Controls.Add(this.Text_GiacMac_MP_ChieuDay);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Text_TTT_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_BinhThuong);
        }

    }
}
