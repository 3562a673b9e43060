/*
 * Copies every entry of the examination form held by Control_Info_KhamBenh_YHocCoTruyen into the
 * model object mMedicalRecord_KhamBenh_YHocCoTruyen, then starts the save. btnSave_Click does this
 * in one straight pass with no branching beyond a single flag check. It may first stamp
 * mData.NguoiNhap with the current NhanVienID. It then stores four summary strings from the
 * GetMoTa_ helpers and sixteen free-text values, each passed through BradaliaSystem.TRIM. After
 * that it turns more than three hundred tick controls into 1 or 0 integer flags. The model and
 * mData are fields shared with the rest of this partial class, so the method writes into them
 * instead of returning anything, and its last step is the bwAsync_Start call with
 * ProcessingType.Save.
 */
namespace Norralia
{
    using System;
    using System.Windows.Forms;

    partial class Control_Info_KhamBenh_YHocCoTruyen
    {
        /// <summary>
        /// Has the (object, EventArgs) shape of a WinForms event handler. It performs no validation
        /// and never returns early, so every assignment below runs on each call. Each run
        /// overwrites the same model fields with whatever the controls hold at that moment, so two
        /// saves in a row with an unchanged form write identical values.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Whether NguoiNhap is stamped depends only on the static flag
            // Norralia.Model.MyVar.IsYC_19246. When the flag is false, this method leaves
            // mData.NguoiNhap exactly as it was, so the save carries whatever value was loaded or
            // set earlier.
            if (Norralia.Model.MyVar.IsYC_19246)
            {
                // Takes the NhanVienID of the employee held in MyVar.Instance.mNhanVien. The
                // stored value therefore follows whoever is current at click time, not whoever
                // opened the form. mNhanVien is read without a null check, so it must be set
                // whenever the flag is on.
                this.mData.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
            }
            // The four *_MoTa_TongHop values come from the GetMoTa_ helpers of this partial class.
            // They are stored beside the typed descriptions set a few lines below, not in place of
            // them, so both VongChan_MoTa_TongHop and VongChan_MoTa end up in the model. These
            // calls run before any flag below is written, so a helper that reads the model rather
            // than the controls would see the values from before this click.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_MoTa_TongHop = this.GetMoTa_VongChan();
            // VanChan_ and VanChan3_ are distinct prefixes with distinct summaries (this line and
            // the next). Their flag groups are likewise separate blocks further down, so a new
            // control must be wired into the block whose prefix its property uses.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MoTa_TongHop = this.GetMoTa_VanChan();
            // GetMoTa_VanChan3 fills VanChan3_MoTa_TongHop. The matching free text, VanChan3_MoTa,
            // is read separately from btn_VanChan3_MoTa in the text block below.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoTa_TongHop = this.GetMoTa_VanChan3();
            // ThietChan gets a single summary string here but three free-text fields below:
            // ThietChan_MoTa plus the two TongKhan values, BenPhai and BenTrai, each read from its
            // own control.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MoTa_TongHop = this.GetMoTa_ThietChan();

            // Through the end of this text block, each string is read from a control's Text and
            // passed through BradaliaSystem.TRIM before it reaches the model, so every free-text
            // field gets the same treatment. Controls named btn_ here still supply Text, so in
            // this form a name alone does not tell a text control from a tick control; only the
            // property read on each line does.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_MoTa = BradaliaSystem.TRIM(this.btn_VongChan_MoTa.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MoTa = BradaliaSystem.TRIM(this.btn_VanChan_MoTa.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoTa = BradaliaSystem.TRIM(this.btn_VanChan3_MoTa.Text);
            // BenPhai and BenTrai come from two distinct controls and go into two distinct string
            // properties. Because both sides are plain strings, swapping a control name on either
            // line would still compile and would store one side's text under the other's property.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_TongKhan_BenPhai = BradaliaSystem.TRIM(this.btn_ThietChan_MachChan_TongKhan_BenPhai.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_TongKhan_BenTrai = BradaliaSystem.TRIM(this.btn_ThietChan_MachChan_TongKhan_BenTrai.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MoTa = BradaliaSystem.TRIM(this.btn_ThietChan_MoTa.Text);
            // TomTatTuChan and BienChungLuanTri are stored only as typed text; no flag set in this
            // method feeds them.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.TomTatTuChan = BradaliaSystem.TRIM(this.btn_TomTatTuChan.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.BienChungLuanTri = BradaliaSystem.TRIM(this.btn_BienChungLuanTri.Text);
            // The five DieuTriYHCT_ properties map one to one onto txtDieuTri_ boxes, but the
            // suffixes do not always match. DieuTriYHCT_PhuongPhap comes from txtDieuTri_Phap, so
            // trace each value by the code on its line, not by the suffix.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongPhap = BradaliaSystem.TRIM(this.txtDieuTri_Phap.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongThuoc = BradaliaSystem.TRIM(this.txtDieuTri_PhuongThuoc.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongHuyet = BradaliaSystem.TRIM(this.txtDieuTri_PhuongHuyet.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_XoaBop = BradaliaSystem.TRIM(this.txtDieuTri_XoaBop.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_Khac = BradaliaSystem.TRIM(this.txtDieuTri_Khac.Text);
            // DieuTriYHHD and TienTalmerex are also read from txtDieuTri_ boxes. Their control
            // suffixes match the property names.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHHD = BradaliaSystem.TRIM(this.txtDieuTri_YHHD.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.TienTalmerex = BradaliaSystem.TRIM(this.txtDieuTri_TienTalmerex.Text);
            // ChanTalmefen_BenhDanh is the only ChanTalmefen_ value kept as text. Every other
            // ChanTalmefen_ property set near the end of the method is a 1/0 flag.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BenhDanh = BradaliaSystem.TRIM(this.btn_ChanTalmefen_BenhDanh.Text);

            // From here on, each tick control's Checked state becomes an integer: true gives 1 and
            // false gives 0. The value is written whether the box is ticked or not, so clearing a
            // box and saving turns a previously stored 1 back into 0. For this group of eight
            // VongChan_HinhThai_ flags, ticking only Gay and Khac stores Gay = 1 and Khac = 1, and
            // the other six as 0.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_Gay = this.btn_VongChan_HinhThai_Gay.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_Beo = this.btn_VongChan_HinhThai_Beo.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_CanDoi = this.btn_VongChan_HinhThai_CanDoi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_NamCo = this.btn_VongChan_HinhThai_NamCo.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_UuTinh = this.btn_VongChan_HinhThai_UuTinh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_NamDuoi = this.btn_VongChan_HinhThai_NamDuoi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_HieuDong = this.btn_VongChan_HinhThai_HieuDong.Checked ? 1 : 0;
            // Khac is stored as a flag like its neighbours. This method writes no separate text
            // property paired with it.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_Khac = this.btn_VongChan_HinhThai_Khac.Checked ? 1 : 0;

            // Three VongChan_Than_ flags. ConThan and KhongConThan are copied independently, so
            // this method stores both as 1, or both as 0, if the controls are in that state.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Than_ConThan = this.btn_VongChan_Than_ConThan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Than_KhongConThan = this.btn_VongChan_Than_KhongConThan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Than_Khac = this.btn_VongChan_Than_Khac.Checked ? 1 : 0;

            // Seven VongChan_Sac_ flags, BinhThuong among them. Each is copied on its own, so a
            // record may carry BinhThuong = 1 together with Do = 1; this method enforces no rule
            // between them.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Trang = this.btn_VongChan_Sac_Trang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Do = this.btn_VongChan_Sac_Do.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Vang = this.btn_VongChan_Sac_Vang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Xanh = this.btn_VongChan_Sac_Xanh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Den = this.btn_VongChan_Sac_Den.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_BinhThuong = this.btn_VongChan_Sac_BinhThuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Khac = this.btn_VongChan_Sac_Khac.Checked ? 1 : 0;

            // Three VongChan_Trach_ flags: Tuoi, Kho and Khac, each from the control with the same
            // suffix.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Trach_Tuoi = this.btn_VongChan_Trach_Tuoi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Trach_Kho = this.btn_VongChan_Trach_Kho.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Trach_Khac = this.btn_VongChan_Trach_Khac.Checked ? 1 : 0;

            // Nine VongChan_ChatLuoi_ flags. Property and control suffixes match one to one here;
            // for example, btn_VongChan_ChatLuoi_Lech feeds VongChan_ChatLuoi_Lech.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_BinhThuong = this.btn_VongChan_ChatLuoi_BinhThuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Beu = this.btn_VongChan_ChatLuoi_Beu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_GayMong = this.btn_VongChan_ChatLuoi_GayMong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Nut = this.btn_VongChan_ChatLuoi_Nut.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Cung = this.btn_VongChan_ChatLuoi_Cung.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Loet = this.btn_VongChan_ChatLuoi_Loet.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Lech = this.btn_VongChan_ChatLuoi_Lech.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Rut = this.btn_VongChan_ChatLuoi_Rut.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Khac = this.btn_VongChan_ChatLuoi_Khac.Checked ? 1 : 0;

            // Nine VongChan_SacLuoi_ flags. Kho appears here and again in the VongChan_ReuLuoi_
            // group below. These are different controls and different properties, so a tick in one
            // never sets the other.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Hong = this.btn_VongChan_SacLuoi_Hong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Nhot = this.btn_VongChan_SacLuoi_Nhot.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Do = this.btn_VongChan_SacLuoi_Do.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_DoSam = this.btn_VongChan_SacLuoi_DoSam.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_XanhTim = this.btn_VongChan_SacLuoi_XanhTim.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_DamUHuyet = this.btn_VongChan_SacLuoi_DamUHuyet.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Kho = this.btn_VongChan_SacLuoi_Kho.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Nhuan = this.btn_VongChan_SacLuoi_Nhuan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Khac = this.btn_VongChan_SacLuoi_Khac.Checked ? 1 : 0;

            // Twelve VongChan_ReuLuoi_ flags, the largest VongChan_ group. Co and Khong sit beside
            // descriptive flags such as Day or Vang, and all twelve are copied independently;
            // ticking Khong together with Vang stores both as 1.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Co = this.btn_VongChan_ReuLuoi_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Khong = this.btn_VongChan_ReuLuoi_Khong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Bong = this.btn_VongChan_ReuLuoi_Bong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Day = this.btn_VongChan_ReuLuoi_Day.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Mong = this.btn_VongChan_ReuLuoi_Mong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Uot = this.btn_VongChan_ReuLuoi_Uot.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Kho = this.btn_VongChan_ReuLuoi_Kho.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Dinh = this.btn_VongChan_ReuLuoi_Dinh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Trang = this.btn_VongChan_ReuLuoi_Trang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Vang = this.btn_VongChan_ReuLuoi_Vang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Den = this.btn_VongChan_ReuLuoi_Den.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Khac = this.btn_VongChan_ReuLuoi_Khac.Checked ? 1 : 0;


            // The VanChan_ flags start here with eight TiengNoi_ entries. The blank lines between
            // groups carry no meaning. No assignment reads another, so the order of these lines
            // can change freely as long as all of them come before the bwAsync_Start call.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_BinhThuong = this.btn_VanChan_TiengNoi_BinhThuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_To = this.btn_VanChan_TiengNoi_To.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Nho = this.btn_VanChan_TiengNoi_Nho.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_DutQuang = this.btn_VanChan_TiengNoi_DutQuang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Khan = this.btn_VanChan_TiengNoi_Khan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Ngong = this.btn_VanChan_TiengNoi_Ngong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Mat = this.btn_VanChan_TiengNoi_Mat.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Khac = this.btn_VanChan_TiengNoi_Khac.Checked ? 1 : 0;


            // Eleven VanChan_HoiTho_ flags. DutQuang also exists in the TiengNoi_ group above; the
            // two are read from separate controls into separate properties.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_BinhThuong = this.btn_VanChan_HoiTho_BinhThuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_DutQuang = this.btn_VanChan_HoiTho_DutQuang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Ngan = this.btn_VanChan_HoiTho_Ngan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Manh = this.btn_VanChan_HoiTho_Manh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Yeu = this.btn_VanChan_HoiTho_Yeu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Tho = this.btn_VanChan_HoiTho_Tho.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Rit = this.btn_VanChan_HoiTho_Rit.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_KhoKhe = this.btn_VanChan_HoiTho_KhoKhe.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Cham = this.btn_VanChan_HoiTho_Cham.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Gap = this.btn_VanChan_HoiTho_Gap.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Khac = this.btn_VanChan_HoiTho_Khac.Checked ? 1 : 0;


            // Nine VanChan_Ho_ flags. Co and Khong come from controls prefixed btn_VanChan_Ho_,
            // while the other seven come from controls prefixed btn_VanChanHo_Ho_. A search for
            // either prefix alone will miss part of the group.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Co = this.btn_VanChan_Ho_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Khong = this.btn_VanChan_Ho_Khong.Checked ? 1 : 0;
            // VanChan_Ho_HoLienTuc is fed by btn_VanChanHo_Ho_HoLienTuc, so the property and its
            // control differ in the prefix, not only the suffix.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_HoLienTuc = this.btn_VanChanHo_Ho_HoLienTuc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Con = this.btn_VanChanHo_Ho_Con.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_It = this.btn_VanChanHo_Ho_It.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Nhieu = this.btn_VanChanHo_Ho_Nhieu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Khan = this.btn_VanChanHo_Ho_Khan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_CoDom = this.btn_VanChanHo_Ho_CoDom.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Khac = this.btn_VanChanHo_Ho_Khac.Checked ? 1 : 0;


            // VanChan_O_ has only Co and Khong, stored as two separate integers rather than one
            // yes/no value. A form with both unticked saves 0 and 0, which is distinct from an
            // explicit Khong = 1.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_O_Co = this.btn_VanChan_O_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_O_Khong = this.btn_VanChan_O_Khong.Checked ? 1 : 0;



            // VanChan_Nac_ has the same shape as VanChan_O_: a Co flag and a Khong flag, with no
            // detail entries.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Nac_Co = this.btn_VanChan_Nac_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Nac_Khong = this.btn_VanChan_Nac_Khong.Checked ? 1 : 0;

            // Eight VanChan_MuiCoThe_ flags: Co and Khong first, then Chua, Kham, Tanh, Hoi, Thoi
            // and Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Co = this.btn_VanChan_MuiCoThe_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Khong = this.btn_VanChan_MuiCoThe_Khong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Chua = this.btn_VanChan_MuiCoThe_Chua.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Kham = this.btn_VanChan_MuiCoThe_Kham.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Tanh = this.btn_VanChan_MuiCoThe_Tanh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Hoi = this.btn_VanChan_MuiCoThe_Hoi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Thoi = this.btn_VanChan_MuiCoThe_Thoi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Khac = this.btn_VanChan_MuiCoThe_Khac.Checked ? 1 : 0;

            // Nine VanChan_ChatThaiBieuHienSinhLy_ flags. Co and Khong are separate flags again.
            // The seven after them, Dom through Khac, are stored regardless of how Co and Khong
            // are set.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Co = this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Khong = this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Dom = this.btn_VanChan_ChatThaiBieuHienSinhLy_Dom.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_ChatNon = this.btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Phan = this.btn_VanChan_ChatThaiBieuHienSinhLy_Phan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_NuocTieu = this.btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_KhiHu = this.btn_VanChan_ChatThaiBieuHienSinhLy_KhiHu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_KinhNguyet = this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Khac = this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Checked ? 1 : 0;

            // The VanChan3_ flags start here and make up the bulk of the method. This first group,
            // VanChan3_BieuHien_, holds thirteen flags, including two catch-all entries, Khac and
            // Khac2.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_BinhThuong = this.btn_VanChan3_BieuHien_BinhThuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Han = this.btn_VanChan3_BieuHien_Han.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Nhiet = this.btn_VanChan3_BieuHien_Nhiet.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Khac = this.btn_VanChan3_BieuHien_Khac.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_ThichNong = this.btn_VanChan3_BieuHien_ThichNong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_SoNong = this.btn_VanChan3_BieuHien_SoNong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_ThichMat = this.btn_VanChan3_BieuHien_ThichMat.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_SoMat = this.btn_VanChan3_BieuHien_SoMat.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_TrongNguoiNong = this.btn_VanChan3_BieuHien_TrongNguoiNong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_TrongNguoiLanh = this.btn_VanChan3_BieuHien_TrongNguoiLanh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_RetRun = this.btn_VanChan3_BieuHien_RetRun.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_HanNhietVangLai = this.btn_VanChan3_BieuHien_HanNhietVangLai.Checked ? 1 : 0;
            // Khac2 has its own control, btn_VanChan3_BieuHien_Khac2, and its own property. It is
            // not derived from Khac above; ticking one leaves the other at 0.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Khac2 = this.btn_VanChan3_BieuHien_Khac2.Checked ? 1 : 0;

            // Seven VanChan3_MoHoi_ flags. ThietChan_XucChan_MoHoi_ further down is a different
            // set of four flags read from other controls.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_BinhThuong = this.btn_VanChan3_MoHoi_BinhThuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_TuHan = this.btn_VanChan3_MoHoi_TuHan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_DaoHan = this.btn_VanChan3_MoHoi_DaoHan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_KhongCoMoHoi = this.btn_VanChan3_MoHoi_KhongCoMoHoi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_Nhieu = this.btn_VanChan3_MoHoi_Nhieu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_It = this.btn_VanChan3_MoHoi_It.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_Khac = this.btn_VanChan3_MoHoi_Khac.Checked ? 1 : 0;

            // VanChan3_DauMat_ spans twenty-six flags. BHBL Co and Khong come first, then the
            // sub-groups DauDau (eight), Mat (two), Tai (four), Mui (four), Hong (two) and CoVai
            // (four): 2 + 8 + 2 + 4 + 4 + 2 + 4 = 26.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_BHBL_Co = this.btn_VanChan3_DauMat_BHBL_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_BHBL_Khong = this.btn_VanChan3_DauMat_BHBL_Khong.Checked ? 1 : 0;
            // Eight DauDau_ flags, MotCho through NangDau. Every name on both sides of these
            // assignments is resolved at compile time, so renaming a control or property without
            // updating its line here stops the build instead of failing at run time.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_MotCho = this.btn_VanChan3_DauMat_DauDau_MotCho.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_NuaDau = this.btn_VanChan3_DauMat_DauDau_NuaDau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_CaDau = this.btn_VanChan3_DauMat_DauDau_CaDau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_EAmNhuBiBuocLai = this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_DiChuyen = this.btn_VanChan3_DauMat_DauDau_DiChuyen.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_Nhoi = this.btn_VanChan3_DauMat_DauDau_Nhoi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_Cang = this.btn_VanChan3_DauMat_DauDau_Cang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_NangDau = this.btn_VanChan3_DauMat_DauDau_NangDau.Checked ? 1 : 0;
            // The Mat_ (two), Tai_ (four), Mui_ (four) and Hong_ (two) flags follow. Dau occurs in
            // Tai_, Mui_ and Hong_ as three unrelated flags, each with its own control.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mat_HoaMatChongMat = this.btn_VanChan3_DauMat_Mat_HoaMatChongMat.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mat_NhinKhongRo = this.btn_VanChan3_DauMat_Mat_NhinKhongRo.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_U = this.btn_VanChan3_DauMat_Tai_U.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_Diec = this.btn_VanChan3_DauMat_Tai_Diec.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_Nang = this.btn_VanChan3_DauMat_Tai_Nang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_Dau = this.btn_VanChan3_DauMat_Tai_Dau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_Ngat = this.btn_VanChan3_DauMat_Mui_Ngat.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_ChayNuoc = this.btn_VanChan3_DauMat_Mui_ChayNuoc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_ChayMauCam = this.btn_VanChan3_DauMat_Mui_ChayMauCam.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_Dau = this.btn_VanChan3_DauMat_Mui_Dau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Hong_Dau = this.btn_VanChan3_DauMat_Hong_Dau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Hong_Kho = this.btn_VanChan3_DauMat_Hong_Kho.Checked ? 1 : 0;
            // Four CoVai_ flags close the DauMat_ group. CoVai_Khac is the only catch-all flag in
            // the whole DauMat_ set.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_Moi = this.btn_VanChan3_DauMat_CoVai_Moi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_Dau = this.btn_VanChan3_DauMat_CoVai_Dau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_KhoVanDong = this.btn_VanChan3_DauMat_CoVai_KhoVanDong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_Khac = this.btn_VanChan3_DauMat_CoVai_Khac.Checked ? 1 : 0;
            // Six VanChan3_Lung_BHBL_ flags: Co and Khong, then Dau, KhoVanDong, CoCung and Khac.
            // Every Lung entry carries the BHBL_ part, unlike DauMat_, where only Co and Khong do.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Co = this.btn_VanChan3_Lung_BHBL_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Khong = this.btn_VanChan3_Lung_BHBL_Khong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Dau = this.btn_VanChan3_Lung_BHBL_Dau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_KhoVanDong = this.btn_VanChan3_Lung_BHBL_KhoVanDong.Checked ? 1 : 0; ;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_CoCung = this.btn_VanChan3_Lung_BHBL_CoCung.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Khac = this.btn_VanChan3_Lung_BHBL_Khac.Checked ? 1 : 0;
            // Twelve VanChan3_BungNguc_BHBL_ flags, from Co and Khong through Khac. As with Lung,
            // every entry carries the BHBL_ part.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Co = this.btn_VanChan3_BungNguc_BHBL_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Khong = this.btn_VanChan3_BungNguc_BHBL_Khong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Tuc = this.btn_VanChan3_BungNguc_BHBL_Tuc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Dau = this.btn_VanChan3_BungNguc_BHBL_Dau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Soi = this.btn_VanChan3_BungNguc_BHBL_Soi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_NongRuot = this.btn_VanChan3_BungNguc_BHBL_NongRuot.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_NgotNgatKhoTho = this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_DayChuong = this.btn_VanChan3_BungNguc_BHBL_DayChuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_DauTucCanhSuon = this.btn_VanChan3_BungNguc_BHBL_DauTucCanhSuon.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_BonChonKhongYen = this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_DanhTrongNguc = this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Khac = this.btn_VanChan3_BungNguc_BHBL_Khac.Checked ? 1 : 0;
            // VanChan3_ChanTay_ has only BHBL Co and Khong. This method writes no further detail
            // flags for it.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_ChanTay_BHBL_Co = this.btn_VanChan3_ChanTay_BHBL_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_ChanTay_BHBL_Khong = this.btn_VanChan3_ChanTay_BHBL_Khong.Checked ? 1 : 0;

            // Twelve VanChan3_An_BHBL_ flags. ThichNong and ThichMat also appear in the
            // VanChan3_BieuHien_ group, but those are separate controls and properties.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_Co = this.btn_VanChan3_An_BHBL_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_Khong = this.btn_VanChan3_An_BHBL_Khong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ThichNong = this.btn_VanChan3_An_BHBL_ThichNong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ThichMat = this.btn_VanChan3_An_BHBL_ThichMat.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_AnNhieu = this.btn_VanChan3_An_BHBL_AnNhieu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_AnIt = this.btn_VanChan3_An_BHBL_AnIt.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_DangMieng = this.btn_VanChan3_An_BHBL_DangMieng.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_NhatMieng = this.btn_VanChan3_An_BHBL_NhatMieng.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ThemAn = this.btn_VanChan3_An_BHBL_ThemAn.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ChanAn = this.btn_VanChan3_An_BHBL_ChanAn.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_AnVaoBungChuong = this.btn_VanChan3_An_BHBL_AnVaoBungChuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_Khac = this.btn_VanChan3_An_BHBL_Khac.Checked ? 1 : 0;

            // Seven VanChan3_Uong_ flags: BHBL Co and Khong, then five ThichUong_ entries (Mat,
            // AmNong, Nhieu, It and Khac), so 2 + 5 = 7.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_BHBL_Co = this.btn_VanChan3_Uong_BHBL_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_BHBL_Khong = this.btn_VanChan3_Uong_BHBL_Khong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_Mat = this.btn_VanChan3_Uong_ThichUong_Mat.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_AmNong = this.btn_VanChan3_Uong_ThichUong_AmNong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_Nhieu = this.btn_VanChan3_Uong_ThichUong_Nhieu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_It = this.btn_VanChan3_Uong_ThichUong_It.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_Khac = this.btn_VanChan3_Uong_ThichUong_Khac.Checked ? 1 : 0;

            // VanChan3_DaiTieuTien_ holds seventeen flags: BHBL Co and Khong, eight TieuTien_ and
            // seven DaiTien_ (2 + 8 + 7 = 17). Bi and Khac occur in both TieuTien_ and DaiTien_ as
            // separate properties.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_BHBL_Co = this.btn_VanChan3_DaiTieuTien_BHBL_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_BHBL_Khong = this.btn_VanChan3_DaiTieuTien_BHBL_Khong.Checked ? 1 : 0;
            // Eight TieuTien_ flags. Ticking Vang and Buot stores 1 for those two and 0 for Do,
            // Duc, Dat, KhongTuChu, Bi and Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Vang = this.btn_VanChan3_DaiTieuTien_TieuTien_Vang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Do = this.btn_VanChan3_DaiTieuTien_TieuTien_Do.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Duc = this.btn_VanChan3_DaiTieuTien_TieuTien_Duc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Buot = this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Dat = this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_KhongTuChu = this.btn_VanChan3_DaiTieuTien_TieuTien_KhongTuChu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Bi = this.btn_VanChan3_DaiTieuTien_TieuTien_Bi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Khac = this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.Checked ? 1 : 0;

            // Seven DaiTien_ flags, Tao through Khac, each from the btn_ control with the same
            // suffix.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Tao = this.btn_VanChan3_DaiTieuTien_DaiTien_Tao.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Nhao = this.btn_VanChan3_DaiTieuTien_DaiTien_Nhao.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Song = this.btn_VanChan3_DaiTieuTien_DaiTien_Song.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_ToanNuoc = this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_NhayMui = this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Bi = this.btn_VanChan3_DaiTieuTien_DaiTien_Bi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Khac = this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.Checked ? 1 : 0;
            // Seven VanChan3_Ngu_BHBL_ flags: Co, Khong, KhoNgu, HayTinh, DaySom, HayMo and Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_Co = this.btn_VanChan3_Ngu_BHBL_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_Khong = this.btn_VanChan3_Ngu_BHBL_Khong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_KhoNgu = this.btn_VanChan3_Ngu_BHBL_KhoNgu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_HayTinh = this.btn_VanChan3_Ngu_BHBL_HayTinh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_DaySom = this.btn_VanChan3_Ngu_BHBL_DaySom.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_HayMo = this.btn_VanChan3_Ngu_BHBL_HayMo.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_Khac = this.btn_VanChan3_Ngu_BHBL_Khac.Checked ? 1 : 0;
            // VanChan3_KinhNguyetSinhDuc_ is the largest block, at twenty-eight flags: KinhNguyet
            // Co and Khong, then RoiLoan_ (five), ThongKinh_ (four), DoiHa_ (five) and
            // RoiLoanKhaNangSinhDuc_ (twelve), so 2 + 5 + 4 + 5 + 12 = 28. As everywhere in this
            // method, each flag is written even when nothing in the section is ticked, so an
            // untouched section is saved as all zeros.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.Checked ? 1 : 0;
            // Five RoiLoan_ flags: DenTruocKy, DenSauKy, LucTruocLucSau, TacKinh and Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Checked ? 1 : 0;
            // Four ThongKinh_ flags: DauTruocKy, DauSauKy, DauTrongKy and Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Checked ? 1 : 0;
            // Five DoiHa_ flags: Vang, Trang, Hoi, Hong and Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac = this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Checked ? 1 : 0;
            // Twelve RoiLoanKhaNangSinhDuc_ flags: Co and Khong, then ten detail flags ending with
            // Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Checked ? 1 : 0;
            // The property ending in SayThai is read from the control ending in SayThaiLienTiep.
            // When tracing where this value comes from, look up this line rather than matching by
            // suffix.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThai = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThaiLienTiep.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac = this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Checked ? 1 : 0;
            // Two VanChan3_DieuKienXuatHienBenh_ flags, Co and Khong. This is the last VanChan3_
            // group.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DieuKienXuatHienBenh_Co = this.btn_VanChan3_DieuKienXuatHienBenh_Co.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DieuKienXuatHienBenh_Khong = this.btn_VanChan3_DieuKienXuatHienBenh_Khong.Checked ? 1 : 0;



            // The ThietChan_ flags start with eleven XucChan_Da_ entries, BinhThuong through Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_BinhThuong = this.btn_ThietChan_XucChan_Da_BinhThuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Kho = this.btn_ThietChan_XucChan_Da_Kho.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Nong = this.btn_ThietChan_XucChan_Da_Nong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Lanh = this.btn_ThietChan_XucChan_Da_Lanh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Uot = this.btn_ThietChan_XucChan_Da_Uot.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_ChanTayNong = this.btn_ThietChan_XucChan_Da_ChanTayNong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_ChanTayLanh = this.btn_ThietChan_XucChan_Da_ChanTayLanh.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_AnLom = this.btn_ThietChan_XucChan_Da_AnLom.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_AnDau = this.btn_ThietChan_XucChan_Da_AnDau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_CucCung = this.btn_ThietChan_XucChan_Da_CucCung.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Khac = this.btn_ThietChan_XucChan_Da_Khac.Checked ? 1 : 0;

            // Four ThietChan_XucChan_MoHoi_ flags: ToanThan, Tran, Chan and Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_ToanThan = this.btn_ThietChan_XucChan_MoHoi_ToanThan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_Tran = this.btn_ThietChan_XucChan_MoHoi_Tran.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_Chan = this.btn_ThietChan_XucChan_MoHoi_Chan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_Khac = this.btn_ThietChan_XucChan_MoHoi_Khac.Checked ? 1 : 0;
            // Seven ThietChan_XucChan_CoXuongKhop_ flags, SanChac through Khac.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_SanChac = this.btn_ThietChan_XucChan_CoXuongKhop_SanChac.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_CangCung = this.btn_ThietChan_XucChan_CoXuongKhop_CangCung.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_Mem = this.btn_ThietChan_XucChan_CoXuongKhop_Mem.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_CoCoAnDau = this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_GanDau = this.btn_ThietChan_XucChan_CoXuongKhop_GanDau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_XuongKhopDau = this.btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_Khac = this.btn_ThietChan_XucChan_CoXuongKhop_Khac.Checked ? 1 : 0;

            // Seven ThietChan_XucChan_Bung_ flags. Chuong and CoChuong are two different controls
            // and properties.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_Mem = this.btn_ThietChan_XucChan_Bung_Mem.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_Chuong = this.btn_ThietChan_XucChan_Bung_Chuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_CoChuong = this.btn_ThietChan_XucChan_Bung_CoChuong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_CoHonCuc = this.btn_ThietChan_XucChan_Bung_CoHonCuc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_DauThienAn = this.btn_ThietChan_XucChan_Bung_DauThienAn.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_DauCuAn = this.btn_ThietChan_XucChan_Bung_DauCuAn.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_Khac = this.btn_ThietChan_XucChan_Bung_Khac.Checked ? 1 : 0;
            // Ten ThietChan_MachChan_ flags, Phu through Khac. The two TongKhan text values stored
            // earlier sit beside these flags, and this method does not derive either from the
            // other.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Phu = this.btn_ThietChan_MachChan_Phu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Tram = this.btn_ThietChan_MachChan_Tram.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Tri = this.btn_ThietChan_MachChan_Tri.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Sac = this.btn_ThietChan_MachChan_Sac.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Te = this.btn_ThietChan_MachChan_Te.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Melneria = this.btn_ThietChan_MachChan_Melneria.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Hoat = this.btn_ThietChan_MachChan_Hoat.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_VoLuc = this.btn_ThietChan_MachChan_VoLuc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_CoLuc = this.btn_ThietChan_MachChan_CoLuc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Khac = this.btn_ThietChan_MachChan_Khac.Checked ? 1 : 0;
            // Six ViKhan_ flags: Thon, Quan and Xich, once under MachTayTrai_ and once under
            // MachTayPhai_. Each of the six has its own control, and each line uses the same Trai
            // or Phai part on both sides.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayTrai_Thon = this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayTrai_Quan = this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayTrai_Xich = this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayPhai_Thon = this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayPhai_Quan = this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayPhai_Xich = this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.Checked ? 1 : 0;

            // The ChanTalmefen_ flags begin with eight BatCuong_ entries, Bieu through Duong.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Bieu = this.btn_ChanTalmefen_BatCuong_Bieu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Ly = this.btn_ChanTalmefen_BatCuong_Ly.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Hu = this.btn_ChanTalmefen_BatCuong_Hu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Thuc = this.btn_ChanTalmefen_BatCuong_Thuc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Han = this.btn_ChanTalmefen_BatCuong_Han.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Nhiet = this.btn_ChanTalmefen_BatCuong_Nhiet.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Am = this.btn_ChanTalmefen_BatCuong_Am.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Duong = this.btn_ChanTalmefen_BatCuong_Duong.Checked ? 1 : 0;
            // Thirteen ChanTalmefen_TangPhu_ flags, Tam through PhuKyHang.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Tam = this.btn_ChanTalmefen_TangPhu_Tam.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Can = this.btn_ChanTalmefen_TangPhu_Can.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Ty = this.btn_ChanTalmefen_TangPhu_Ty.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Phe = this.btn_ChanTalmefen_TangPhu_Phe.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Than = this.btn_ChanTalmefen_TangPhu_Than.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_TamBao = this.btn_ChanTalmefen_TangPhu_TamBao.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Vi = this.btn_ChanTalmefen_TangPhu_Vi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Dom = this.btn_ChanTalmefen_TangPhu_Dom.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_TieuTruong = this.btn_ChanTalmefen_TangPhu_TieuTruong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_DaiTrang = this.btn_ChanTalmefen_TangPhu_DaiTrang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_BangQuang = this.btn_ChanTalmefen_TangPhu_BangQuang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_TamTieu = this.btn_ChanTalmefen_TangPhu_TamTieu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_PhuKyHang = this.btn_ChanTalmefen_TangPhu_PhuKyHang.Checked ? 1 : 0;
            // Fourteen ChanTalmefen_KinhMach_ flags. Several suffixes, such as Tam, Can, Vi, Dom
            // and BangQuang, also occur in TangPhu_, but they are separate controls and
            // properties. DaiTruong here is spelled differently from DaiTrang in TangPhu_, and
            // each line uses the same spelling on both sides.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Tam = this.btn_ChanTalmefen_KinhMach_Tam.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Can = this.btn_ChanTalmefen_KinhMach_Can.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Ty = this.btn_ChanTalmefen_KinhMach_Ty.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Phe = this.btn_ChanTalmefen_KinhMach_Phe.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Than = this.btn_ChanTalmefen_KinhMach_Than.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Vi = this.btn_ChanTalmefen_KinhMach_Vi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_DaiTruong = this.btn_ChanTalmefen_KinhMach_DaiTruong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_TieuTruong = this.btn_ChanTalmefen_KinhMach_TieuTruong.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_TamBaoLac = this.btn_ChanTalmefen_KinhMach_TamBaoLac.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_TamTieu = this.btn_ChanTalmefen_KinhMach_TamTieu.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Dom = this.btn_ChanTalmefen_KinhMach_Dom.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_BangQuang = this.btn_ChanTalmefen_KinhMach_BangQuang.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_MachDoc = this.btn_ChanTalmefen_KinhMach_MachDoc.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_MachNham = this.btn_ChanTalmefen_KinhMach_MachNham.Checked ? 1 : 0;
            // ChanTalmefen_DinhViTheoBenh_Dinh is set here, ahead of the CheDo flags, while its
            // siblings Ve, Khi and Huyet follow them. Since no assignment reads another, the split
            // changes nothing in the stored result.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Dinh = this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.Checked ? 1 : 0;

            // Four CheDoDinhDuong_ flags read from controls named txtCDDD_. Despite the txt
            // prefix, these controls are read through Checked like every other tick control.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Long = this.txtCDDD_Long.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Dac = this.txtCDDD_Dac.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Kieng = this.txtCDDD_Kieng.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Khac = this.txtCDDD_Khac.Checked ? 1 : 0;
            // Three CheDoChamSoc_ flags from txtCDCS_Cap1 to txtCDCS_Cap3. Each is stored
            // separately, so ticking Cap1 and Cap3 saves 1, 0, 1.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoChamSoc_Cap1 = this.txtCDCS_Cap1.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoChamSoc_Cap2 = this.txtCDCS_Cap2.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoChamSoc_Cap3 = this.txtCDCS_Cap3.Checked ? 1 : 0;

            // The remaining DinhViTheoBenh_ flags, which together with Dinh above make a set of
            // four.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Ve = this.btn_ChanTalmefen_DinhViTheoBenh_Ve.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Khi = this.btn_ChanTalmefen_DinhViTheoBenh_Khi.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Huyet = this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.Checked ? 1 : 0;
            // Three ChanTalmefen_EvrofenNhan_ flags: NoiNhan, NgoaiNhan and BatNoiNgoaiNhan. These
            // are the last values copied before the save starts.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_EvrofenNhan_NoiNhan = this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_EvrofenNhan_NgoaiNhan = this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.Checked ? 1 : 0;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan = this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.Checked ? 1 : 0;

            // Hands over with ProcessingType.Save once every field above is assigned. This must
            // stay the last statement, because moving it up would start the save path before the
            // remaining fields are set. The method returns right after this call and does not
            // report the outcome itself.
            this.bwAsync_Start(ProcessingType.Save);
        }
    }
}
