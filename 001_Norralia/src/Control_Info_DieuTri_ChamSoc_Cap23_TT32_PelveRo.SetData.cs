/*
 * Copies the fields of one MedicalRecord_ChamSoc_TT32 record into this panel's text boxes and
 * check boxes. Stored markers become check states, and stored user identifiers become display text
 * through UtilityMedibox helpers. SetData is the panel's load step; btnSave_Click in the same
 * class calls it after reloading a record that already has a document, so the screen then shows
 * the stored values rather than the edited ones. IsStartEdit is the state shared with the rest of
 * the class: it is off while controls are written and on again before ConTrol_TextChanged runs
 * once at the end. MyVar.IsYC_21847 picks which of two custom-field layouts gets written.
 */
using System.Data;
using System.Windows;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// The parameter hides the class member of the same name, so every mData in this body is
        /// the argument, not the member. btnSave_Click passes the member itself, so on that path
        /// the two are the same object. The method only reads the record and never assigns to it. A
        /// null argument throws at the first member access, mData.NguoiNhap, after IsStartEdit has
        /// already been set to false.
        /// </summary>
        private void SetData(MedicalRecord_ChamSoc_TT32 mData)
        {
            // The flag is cleared before any control is written and set back only after the last
            // one. An exception thrown by any assignment or helper call in between leaves it
            // false.
            IsStartEdit = false;
            // The record stores a user identifier. The box shows the code and name that the helper
            // resolves for it, not the raw value.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            // The entry date is assigned to the control's Value, not its Text, so the record's
            // date is passed to the control as it is.
            txtNgayNhap.Value = mData.NgayNhap;
            // The diagnosis and its ICD-10 code come from the record's "Last" fields, not from any
            // other diagnosis field it holds.
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            // The code box is filled right after the name box. Under IsYC_9850, btnSave_Click
            // passes these two boxes, trimmed, to KiemTraTenChanTalmefen, so saving without
            // editing gives that check the pair loaded here. The ICD-10 warning in btnSave_Click
            // also reads these same two record fields.
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // The comorbidity box combines the ICD-10 codes and the names into one string through
            // the helper, so its text is not a direct copy of either field.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            // The stored value is a number with three cases. 1 checks only the "C" box, 2 checks
            // only the "K" box, and any other value, including 0, leaves both boxes unchecked.
            // Both boxes are assigned on every load, so a value left from a previous record is
            // always cleared.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;
            // The detail text is written whatever IsTienSuDiUng holds, so a record with 0 and both
            // boxes unchecked can still show text here.
            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;
            PhanCapChamSoc.Text = mData.PhanCapChamSoc;
            // Only the text NhanDinhTheoDoi reaches a control. NhanDinhTheoDoi_DanhMucIDs, which
            // btnSave_Click keeps across its reload, is not written to any control in this method.
            // The raw ChanTalmefen_KemTheo pair is likewise seen only through the combined text in
            // txtBenhKemTheo.
            NhanDinhTheoDoi.Text = mData.NhanDinhTheoDoi;
            // The intake, output and balance values are shown exactly as stored. The balance is
            // not recomputed from intake and output here, so the three can disagree if the record
            // holds inconsistent values.
            CS_DichVao.Text = mData.CS_DichVao;
            // Output reads only CS_DichRa, and none of the three fluid boxes is read back while
            // loading.
            CS_DichRa.Text = mData.CS_DichRa;
            CS_DichCanBang.Text = mData.CS_DichCanBang;
            // Pulse and temperature are copied as strings. No unit change, rounding or range check
            // happens on load, so the box shows exactly the text the record holds.
            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;
            // Blood pressure is kept as two separate text fields, _L and _H. Each goes to its own
            // box, with no check on which one is larger.
            CS_HuyetAp_L.Text = mData.CS_HuyetAp_L;
            CS_HuyetAp_H.Text = mData.CS_HuyetAp_H;
            CS_NhipTho.Text = mData.CS_NhipTho;
            // SpO2 and breathing rate are plain copies as well. Neither is parsed here, so a
            // non-numeric value stored earlier is displayed as it is.
            CS_SpO2.Text = mData.CS_SpO2;
            // Weight and height are shown as stored text. The BMI line below reads the same two
            // record strings, not these boxes, so moving these assignments does not change the BMI
            // shown.
            CS_CanNang.Text = mData.CS_CanNang;
            // Height is the second input of the BMI line that follows. Both values there come from
            // mData, so the BMI does not depend on this box having been filled first.
            CS_ChieuCao.Text = mData.CS_ChieuCao;
            // BMI is not read from the record. It is recomputed from the weight and height strings
            // on each load, so the displayed value always follows those two fields. Both strings
            // are converted with BradaliaSystem.GetDouble before GetBMI is called, and what a blank
            // or non-numeric entry yields depends on those helpers.
            txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(mData.CS_CanNang), BradaliaSystem.GetDouble(mData.CS_ChieuCao));
            // From here the TT_ group is copied one record field to one control with a matching
            // name. That name match is the only link between field and box, so renaming either
            // side means changing this line too.
            TT_TheTrang.Text = mData.TT_TheTrang;
            TT_ChiGiac.Text = mData.TT_ChiGiac;
            // TT_Glassgow and TT_AVPU are separate text fields. Neither is derived from the other
            // here, and both may hold text at once.
            TT_Glassgow.Text = mData.TT_Glassgow;
            TT_AVPU.Text = mData.TT_AVPU;
            // TT_DaNiemMac and TT_Da are different record fields with their own boxes, even though
            // their names share a start.
            TT_DaNiemMac.Text = mData.TT_DaNiemMac;
            TT_Moi.Text = mData.TT_Moi;
            TT_DauChi.Text = mData.TT_DauChi;
            TT_Da.Text = mData.TT_Da;
            TT_Khac.Text = mData.TT_Khac;
            // The four HoHap_ fields are written one by one, with no rule here that only one may
            // hold text. A record with both ThoOxy and ThoMay set shows both.
            HoHap_BT.Text = mData.HoHap_BT;
            HoHap_ThoOxy.Text = mData.HoHap_ThoOxy;
            HoHap_ThoMay.Text = mData.HoHap_ThoMay;
            HoHap_Khac.Text = mData.HoHap_Khac;
            // The TH_ group has its own pulse field, separate from CS_Mach above. The two are read
            // from different record fields and can differ.
            TH_Mach.Text = mData.TH_Mach;
            // The pressure pair under TH_ follows the same two-box pattern as the vital-sign pair,
            // with no check between the two values.
            TH_HuyetAp_L.Text = mData.TH_HuyetAp_L;
            // TH_HuyetAp_H follows TH_HuyetAp_L, like the CS_ pair. These are four separate record
            // fields in all, and neither pair is copied from the other.
            TH_HuyetAp_H.Text = mData.TH_HuyetAp_H;
            TH_Khac.Text = mData.TH_Khac;
            // Each DD_ field lands in the control of the same name. None of these lines reads a
            // control, so the values shown do not depend on the order of the lines.
            DD_Mieng.Text = mData.DD_Mieng;
            DD_Sonde.Text = mData.DD_Sonde;
            DD_TalmerexAn.Text = mData.DD_TalmerexAn;
            DD_TinhMach.Text = mData.DD_TinhMach;
            DD_Khac.Text = mData.DD_Khac;
            // TieuHoa_SoTalmerex here and SinhDuc_SoTalmerex below are separate record fields with
            // separate boxes. The same suffix in two groups does not mean shared data.
            TieuHoa_DaiTien.Text = mData.TieuHoa_DaiTien;
            TieuHoa_ObrelioTien.Text = mData.TieuHoa_ObrelioTien;
            TieuHoa_DichDaDay.Text = mData.TieuHoa_DichDaDay;
            TieuHoa_SoTalmerex.Text = mData.TieuHoa_SoTalmerex;
            TieuHoa_MauSac.Text = mData.TieuHoa_MauSac;
            TieuHoa_Khac.Text = mData.TieuHoa_Khac;
            // SinhDuc_ fields use the same one-to-one copy. SinhDuc_Sonde is a different field
            // from DD_Sonde above.
            SinhDuc_TuTieu.Text = mData.SinhDuc_TuTieu;
            SinhDuc_Sonde.Text = mData.SinhDuc_Sonde;
            SinhDuc_SoTalmerex.Text = mData.SinhDuc_SoTalmerex;
            SinhDuc_MauSac.Text = mData.SinhDuc_MauSac;
            SinhDuc_BPSD.Text = mData.SinhDuc_BPSD;
            SinhDuc_Khac.Text = mData.SinhDuc_Khac;
            // ThanKinh_ has three fields, and each is copied whether or not the others are empty.
            ThanKinh_TinhTao.Text = mData.ThanKinh_TinhTao;
            ThanKinh_CoGiat.Text = mData.ThanKinh_CoGiat;
            ThanKinh_Khac.Text = mData.ThanKinh_Khac;
            // RHM_Mat_TMH is a single text field that fills one box; nothing here splits it.
            RHM_Mat_TMH.Text = mData.RHM_Mat_TMH;
            // The two CoXuongKhop_ fields are plain copies with no helper in between.
            CoXuongKhop_ViTri.Text = mData.CoXuongKhop_ViTri;
            CoXuongKhop_VanDong.Text = mData.CoXuongKhop_VanDong;
            // GiacNguNghiNgoi, VeSinhCaNhan, VanDongPHCN and GDSK have no group prefix. Each is
            // one text field with a box of the same name.
            GiacNguNghiNgoi.Text = mData.GiacNguNghiNgoi;
            VeSinhCaNhan.Text = mData.VeSinhCaNhan;
            VanDongPHCN.Text = mData.VanDongPHCN;
            GDSK.Text = mData.GDSK;
            // The TheoDoiKhac_ fields are copied as text. TheoDoiKhac_CanhBao is separate from the
            // ICD-10 warning in btnSave_Click, which reads diagnosis codes instead.
            TheoDoiKhac_Da.Text = mData.TheoDoiKhac_Da;
            TheoDoiKhac_Loet.Text = mData.TheoDoiKhac_Loet;
            TheoDoiKhac_Nga.Text = mData.TheoDoiKhac_Nga;
            TheoDoiKhac_CanhBao.Text = mData.TheoDoiKhac_CanhBao;
            // The four CTDD_ fields are copied in a fixed order, and none passes through a helper.
            CTDD_Thuoc.Text = mData.CTDD_Thuoc;
            CTDD_CLS.Text = mData.CTDD_CLS;
            CTDD_ChamSoc.Text = mData.CTDD_ChamSoc;
            CTDD_TuVan.Text = mData.CTDD_TuVan;
            // BanGiao and KetQua close the fixed part of the form before the totals, and both are
            // shown exactly as the record holds them.
            BanGiao.Text = mData.BanGiao;
            KetQua.Text = mData.KetQua;
            // The totals and the two pairs of water intake and output are shown as stored text. No
            // sum is taken from other fields.
            TongNhap.Text = mData.TongNhap;
            TongXuat.Text = mData.TongXuat;
            // The water fields come in two pairs, NuocNhap/NuocXuat and NuocNhap2/NuocXuat2, each
            // with its own pair of boxes. A further pair would need its own lines here, since
            // nothing loops over them.
            NuocNhap.Text = mData.NuocNhap;
            NuocXuat.Text = mData.NuocXuat;
            NuocNhap2.Text = mData.NuocNhap2;
            NuocXuat2.Text = mData.NuocXuat2;
            // XoayTroNB is the last plain text copy before the nurse field and the nursing
            // diagnoses.
            XoayTroNB.Text = mData.XoayTroNB;
            // The nurse field is resolved the same way as the entering user: the helper turns the
            // stored identifier into display text.
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);
            // Four nursing diagnoses are filled in a fixed pattern: the text, its code, then two
            // goals. Each goal has a three-way marker and a detail text. A diagnosis with empty
            // fields still has all its controls assigned, which clears anything left from the
            // previous record.
            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            // The code box is filled from ChanTalmefen_1_Code on its own, not from the name. A
            // record with a name and no code shows the name beside whatever the code field holds.
            ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;
            // Each goal outcome is stored as a one-character marker. "+" checks C, "-" checks K
            // and "/" checks KGN. The comparison is an exact string match, so null, an empty
            // string or any other text leaves all three boxes unchecked. The same three-way
            // mapping repeats for both goals of diagnoses 1 to 4, and all three boxes are always
            // assigned, so exactly one or none ends up checked.
            ChanTalmefen_1_MucTieu_1_C.Checked = mData.ChanTalmefen_1_MucTieu_1 == "+";
            // Worked example: with ChanTalmefen_1_MucTieu_1 equal to "-", the C line gives false,
            // this line gives true and the KGN line gives false, so only K is checked.
            ChanTalmefen_1_MucTieu_1_K.Checked = mData.ChanTalmefen_1_MucTieu_1 == "-";
            // A stored " /" or "/ " is not equal to "/". Because nothing is trimmed before the
            // comparison, such a value leaves this box and both others unchecked.
            ChanTalmefen_1_MucTieu_1_KGN.Checked = mData.ChanTalmefen_1_MucTieu_1 == "/";
            // The free-text detail of a goal is shown whatever its marker is, even when no marker
            // box is checked.
            ChanTalmefen_1_MucTieu_1_CT.Text = mData.ChanTalmefen_1_MucTieu_1_CT;
            // Goal 2 reads its own marker field, so goal 1 and goal 2 of one diagnosis can show
            // different outcomes under the same "+", "-", "/" mapping.
            ChanTalmefen_1_MucTieu_2_C.Checked = mData.ChanTalmefen_1_MucTieu_2 == "+";
            ChanTalmefen_1_MucTieu_2_K.Checked = mData.ChanTalmefen_1_MucTieu_2 == "-";
            ChanTalmefen_1_MucTieu_2_KGN.Checked = mData.ChanTalmefen_1_MucTieu_2 == "/";
            ChanTalmefen_1_MucTieu_2_CT.Text = mData.ChanTalmefen_1_MucTieu_2_CT;
            // Diagnosis 2 repeats the block of diagnosis 1 with each _1 changed to _2. A copied
            // block must have every number changed, including those in the _C, _K, _KGN and _CT
            // lines, or it reads another diagnosis's field.
            ChanTalmefen_2.Text = mData.ChanTalmefen_2;
            ChanTalmefen_2_Code.Text = mData.ChanTalmefen_2_Code;
            ChanTalmefen_2_MucTieu_1_C.Checked = mData.ChanTalmefen_2_MucTieu_1 == "+";
            ChanTalmefen_2_MucTieu_1_K.Checked = mData.ChanTalmefen_2_MucTieu_1 == "-";
            ChanTalmefen_2_MucTieu_1_KGN.Checked = mData.ChanTalmefen_2_MucTieu_1 == "/";
            ChanTalmefen_2_MucTieu_1_CT.Text = mData.ChanTalmefen_2_MucTieu_1_CT;
            ChanTalmefen_2_MucTieu_2_C.Checked = mData.ChanTalmefen_2_MucTieu_2 == "+";
            ChanTalmefen_2_MucTieu_2_K.Checked = mData.ChanTalmefen_2_MucTieu_2 == "-";
            ChanTalmefen_2_MucTieu_2_KGN.Checked = mData.ChanTalmefen_2_MucTieu_2 == "/";
            ChanTalmefen_2_MucTieu_2_CT.Text = mData.ChanTalmefen_2_MucTieu_2_CT;
            // Diagnosis 3 uses the same block with _3 on both sides of each line.
            ChanTalmefen_3.Text = mData.ChanTalmefen_3;
            ChanTalmefen_3_Code.Text = mData.ChanTalmefen_3_Code;
            ChanTalmefen_3_MucTieu_1_C.Checked = mData.ChanTalmefen_3_MucTieu_1 == "+";
            ChanTalmefen_3_MucTieu_1_K.Checked = mData.ChanTalmefen_3_MucTieu_1 == "-";
            ChanTalmefen_3_MucTieu_1_KGN.Checked = mData.ChanTalmefen_3_MucTieu_1 == "/";
            ChanTalmefen_3_MucTieu_1_CT.Text = mData.ChanTalmefen_3_MucTieu_1_CT;
            ChanTalmefen_3_MucTieu_2_C.Checked = mData.ChanTalmefen_3_MucTieu_2 == "+";
            ChanTalmefen_3_MucTieu_2_K.Checked = mData.ChanTalmefen_3_MucTieu_2 == "-";
            ChanTalmefen_3_MucTieu_2_KGN.Checked = mData.ChanTalmefen_3_MucTieu_2 == "/";
            ChanTalmefen_3_MucTieu_2_CT.Text = mData.ChanTalmefen_3_MucTieu_2_CT;
            // Diagnosis 4 is the last block; no fifth diagnosis is read in this method.
            ChanTalmefen_4.Text = mData.ChanTalmefen_4;
            ChanTalmefen_4_Code.Text = mData.ChanTalmefen_4_Code;
            ChanTalmefen_4_MucTieu_1_C.Checked = mData.ChanTalmefen_4_MucTieu_1 == "+";
            ChanTalmefen_4_MucTieu_1_K.Checked = mData.ChanTalmefen_4_MucTieu_1 == "-";
            ChanTalmefen_4_MucTieu_1_KGN.Checked = mData.ChanTalmefen_4_MucTieu_1 == "/";
            ChanTalmefen_4_MucTieu_1_CT.Text = mData.ChanTalmefen_4_MucTieu_1_CT;
            ChanTalmefen_4_MucTieu_2_C.Checked = mData.ChanTalmefen_4_MucTieu_2 == "+";
            ChanTalmefen_4_MucTieu_2_K.Checked = mData.ChanTalmefen_4_MucTieu_2 == "-";
            ChanTalmefen_4_MucTieu_2_KGN.Checked = mData.ChanTalmefen_4_MucTieu_2 == "/";
            // This is the last fixed assignment. From here on, the controls written depend on
            // MyVar.IsYC_21847, which the if below evaluates once.
            ChanTalmefen_4_MucTieu_2_CT.Text = mData.ChanTalmefen_4_MucTieu_2_CT;

            // The configuration flag chooses which set of custom-field controls gets filled. Only
            // one set is written on each load. The controls of the other set keep whatever text
            // they already had, so switching the flag at run time can leave stale values on
            // screen.
            if (MyVar.IsYC_21847)
            {
                // The extended layout fills four parts for each of 70 slots: name, MaHoa, value
                // and YNghia. It writes them into the controls with the "Other" suffix. Each part
                // is filled in its own run of 70 lines, so adding a slot means touching all four
                // runs.
                TuyBien_1_TenOther.Text = mData.TuyBien_1_Ten;
                // Names are copied in slot order: slot n reads TuyBien_n_Ten and writes
                // TuyBien_n_TenOther. A wrong digit on either side moves a name into the wrong
                // row, and nothing reports it.
                TuyBien_2_TenOther.Text = mData.TuyBien_2_Ten;
                TuyBien_3_TenOther.Text = mData.TuyBien_3_Ten;
                TuyBien_4_TenOther.Text = mData.TuyBien_4_Ten;
                TuyBien_5_TenOther.Text = mData.TuyBien_5_Ten;
                TuyBien_6_TenOther.Text = mData.TuyBien_6_Ten;
                TuyBien_7_TenOther.Text = mData.TuyBien_7_Ten;
                TuyBien_8_TenOther.Text = mData.TuyBien_8_Ten;
                TuyBien_9_TenOther.Text = mData.TuyBien_9_Ten;
                TuyBien_10_TenOther.Text = mData.TuyBien_10_Ten;
                TuyBien_11_TenOther.Text = mData.TuyBien_11_Ten;
                TuyBien_12_TenOther.Text = mData.TuyBien_12_Ten;
                TuyBien_13_TenOther.Text = mData.TuyBien_13_Ten;
                TuyBien_14_TenOther.Text = mData.TuyBien_14_Ten;
                TuyBien_15_TenOther.Text = mData.TuyBien_15_Ten;
                TuyBien_16_TenOther.Text = mData.TuyBien_16_Ten;
                TuyBien_17_TenOther.Text = mData.TuyBien_17_Ten;
                TuyBien_18_TenOther.Text = mData.TuyBien_18_Ten;
                TuyBien_19_TenOther.Text = mData.TuyBien_19_Ten;
                TuyBien_20_TenOther.Text = mData.TuyBien_20_Ten;
                TuyBien_21_TenOther.Text = mData.TuyBien_21_Ten;
                TuyBien_22_TenOther.Text = mData.TuyBien_22_Ten;
                TuyBien_23_TenOther.Text = mData.TuyBien_23_Ten;
                TuyBien_24_TenOther.Text = mData.TuyBien_24_Ten;
                TuyBien_25_TenOther.Text = mData.TuyBien_25_Ten;
                TuyBien_26_TenOther.Text = mData.TuyBien_26_Ten;
                TuyBien_27_TenOther.Text = mData.TuyBien_27_Ten;
                TuyBien_28_TenOther.Text = mData.TuyBien_28_Ten;
                TuyBien_29_TenOther.Text = mData.TuyBien_29_Ten;
                TuyBien_30_TenOther.Text = mData.TuyBien_30_Ten;
                TuyBien_31_TenOther.Text = mData.TuyBien_31_Ten;
                TuyBien_32_TenOther.Text = mData.TuyBien_32_Ten;
                TuyBien_33_TenOther.Text = mData.TuyBien_33_Ten;
                TuyBien_34_TenOther.Text = mData.TuyBien_34_Ten;
                // No slot is skipped for a null or empty name. Each of the 70 name controls is
                // written on every pass through this branch, so no name from the previous record
                // stays in these boxes.
                TuyBien_35_TenOther.Text = mData.TuyBien_35_Ten;
                TuyBien_36_TenOther.Text = mData.TuyBien_36_Ten;
                TuyBien_37_TenOther.Text = mData.TuyBien_37_Ten;
                TuyBien_38_TenOther.Text = mData.TuyBien_38_Ten;
                TuyBien_39_TenOther.Text = mData.TuyBien_39_Ten;
                TuyBien_40_TenOther.Text = mData.TuyBien_40_Ten;
                TuyBien_41_TenOther.Text = mData.TuyBien_41_Ten;
                TuyBien_42_TenOther.Text = mData.TuyBien_42_Ten;
                TuyBien_43_TenOther.Text = mData.TuyBien_43_Ten;
                TuyBien_44_TenOther.Text = mData.TuyBien_44_Ten;
                TuyBien_45_TenOther.Text = mData.TuyBien_45_Ten;
                TuyBien_46_TenOther.Text = mData.TuyBien_46_Ten;
                TuyBien_47_TenOther.Text = mData.TuyBien_47_Ten;
                TuyBien_48_TenOther.Text = mData.TuyBien_48_Ten;
                TuyBien_49_TenOther.Text = mData.TuyBien_49_Ten;
                TuyBien_50_TenOther.Text = mData.TuyBien_50_Ten;
                TuyBien_51_TenOther.Text = mData.TuyBien_51_Ten;
                TuyBien_52_TenOther.Text = mData.TuyBien_52_Ten;
                TuyBien_53_TenOther.Text = mData.TuyBien_53_Ten;
                TuyBien_54_TenOther.Text = mData.TuyBien_54_Ten;
                TuyBien_55_TenOther.Text = mData.TuyBien_55_Ten;
                TuyBien_56_TenOther.Text = mData.TuyBien_56_Ten;
                TuyBien_57_TenOther.Text = mData.TuyBien_57_Ten;
                TuyBien_58_TenOther.Text = mData.TuyBien_58_Ten;
                TuyBien_59_TenOther.Text = mData.TuyBien_59_Ten;
                TuyBien_60_TenOther.Text = mData.TuyBien_60_Ten;
                TuyBien_61_TenOther.Text = mData.TuyBien_61_Ten;
                TuyBien_62_TenOther.Text = mData.TuyBien_62_Ten;
                TuyBien_63_TenOther.Text = mData.TuyBien_63_Ten;
                TuyBien_64_TenOther.Text = mData.TuyBien_64_Ten;
                TuyBien_65_TenOther.Text = mData.TuyBien_65_Ten;
                TuyBien_66_TenOther.Text = mData.TuyBien_66_Ten;
                TuyBien_67_TenOther.Text = mData.TuyBien_67_Ten;
                TuyBien_68_TenOther.Text = mData.TuyBien_68_Ten;
                TuyBien_69_TenOther.Text = mData.TuyBien_69_Ten;
                // Slot 70 is the last name; this branch reads no slot beyond 70.
                TuyBien_70_TenOther.Text = mData.TuyBien_70_Ten;

                // Second run of the extended layout: the MaHoa part of slots 1 to 70, kept in the
                // same slot order as the names above.
                TuyBien_1_MaHoaOther.Text = mData.TuyBien_1_MaHoa;
                // The MaHoa run must use the same slot number on both sides as the name run. Rows
                // of the extended layout are matched only by that number.
                TuyBien_2_MaHoaOther.Text = mData.TuyBien_2_MaHoa;
                TuyBien_3_MaHoaOther.Text = mData.TuyBien_3_MaHoa;
                TuyBien_4_MaHoaOther.Text = mData.TuyBien_4_MaHoa;
                TuyBien_5_MaHoaOther.Text = mData.TuyBien_5_MaHoa;
                TuyBien_6_MaHoaOther.Text = mData.TuyBien_6_MaHoa;
                TuyBien_7_MaHoaOther.Text = mData.TuyBien_7_MaHoa;
                TuyBien_8_MaHoaOther.Text = mData.TuyBien_8_MaHoa;
                TuyBien_9_MaHoaOther.Text = mData.TuyBien_9_MaHoa;
                TuyBien_10_MaHoaOther.Text = mData.TuyBien_10_MaHoa;
                TuyBien_11_MaHoaOther.Text = mData.TuyBien_11_MaHoa;
                TuyBien_12_MaHoaOther.Text = mData.TuyBien_12_MaHoa;
                TuyBien_13_MaHoaOther.Text = mData.TuyBien_13_MaHoa;
                TuyBien_14_MaHoaOther.Text = mData.TuyBien_14_MaHoa;
                TuyBien_15_MaHoaOther.Text = mData.TuyBien_15_MaHoa;
                TuyBien_16_MaHoaOther.Text = mData.TuyBien_16_MaHoa;
                TuyBien_17_MaHoaOther.Text = mData.TuyBien_17_MaHoa;
                TuyBien_18_MaHoaOther.Text = mData.TuyBien_18_MaHoa;
                TuyBien_19_MaHoaOther.Text = mData.TuyBien_19_MaHoa;
                TuyBien_20_MaHoaOther.Text = mData.TuyBien_20_MaHoa;
                TuyBien_21_MaHoaOther.Text = mData.TuyBien_21_MaHoa;
                TuyBien_22_MaHoaOther.Text = mData.TuyBien_22_MaHoa;
                TuyBien_23_MaHoaOther.Text = mData.TuyBien_23_MaHoa;
                TuyBien_24_MaHoaOther.Text = mData.TuyBien_24_MaHoa;
                TuyBien_25_MaHoaOther.Text = mData.TuyBien_25_MaHoa;
                TuyBien_26_MaHoaOther.Text = mData.TuyBien_26_MaHoa;
                TuyBien_27_MaHoaOther.Text = mData.TuyBien_27_MaHoa;
                TuyBien_28_MaHoaOther.Text = mData.TuyBien_28_MaHoa;
                TuyBien_29_MaHoaOther.Text = mData.TuyBien_29_MaHoa;
                TuyBien_30_MaHoaOther.Text = mData.TuyBien_30_MaHoa;
                TuyBien_31_MaHoaOther.Text = mData.TuyBien_31_MaHoa;
                TuyBien_32_MaHoaOther.Text = mData.TuyBien_32_MaHoa;
                TuyBien_33_MaHoaOther.Text = mData.TuyBien_33_MaHoa;
                TuyBien_34_MaHoaOther.Text = mData.TuyBien_34_MaHoa;
                TuyBien_35_MaHoaOther.Text = mData.TuyBien_35_MaHoa;
                TuyBien_36_MaHoaOther.Text = mData.TuyBien_36_MaHoa;
                // All 70 MaHoa controls are written on each pass through this branch, whether or
                // not the record fills them.
                TuyBien_37_MaHoaOther.Text = mData.TuyBien_37_MaHoa;
                TuyBien_38_MaHoaOther.Text = mData.TuyBien_38_MaHoa;
                TuyBien_39_MaHoaOther.Text = mData.TuyBien_39_MaHoa;
                TuyBien_40_MaHoaOther.Text = mData.TuyBien_40_MaHoa;
                TuyBien_41_MaHoaOther.Text = mData.TuyBien_41_MaHoa;
                TuyBien_42_MaHoaOther.Text = mData.TuyBien_42_MaHoa;
                TuyBien_43_MaHoaOther.Text = mData.TuyBien_43_MaHoa;
                TuyBien_44_MaHoaOther.Text = mData.TuyBien_44_MaHoa;
                TuyBien_45_MaHoaOther.Text = mData.TuyBien_45_MaHoa;
                TuyBien_46_MaHoaOther.Text = mData.TuyBien_46_MaHoa;
                TuyBien_47_MaHoaOther.Text = mData.TuyBien_47_MaHoa;
                TuyBien_48_MaHoaOther.Text = mData.TuyBien_48_MaHoa;
                TuyBien_49_MaHoaOther.Text = mData.TuyBien_49_MaHoa;
                TuyBien_50_MaHoaOther.Text = mData.TuyBien_50_MaHoa;
                TuyBien_51_MaHoaOther.Text = mData.TuyBien_51_MaHoa;
                TuyBien_52_MaHoaOther.Text = mData.TuyBien_52_MaHoa;
                TuyBien_53_MaHoaOther.Text = mData.TuyBien_53_MaHoa;
                TuyBien_54_MaHoaOther.Text = mData.TuyBien_54_MaHoa;
                TuyBien_55_MaHoaOther.Text = mData.TuyBien_55_MaHoa;
                TuyBien_56_MaHoaOther.Text = mData.TuyBien_56_MaHoa;
                TuyBien_57_MaHoaOther.Text = mData.TuyBien_57_MaHoa;
                TuyBien_58_MaHoaOther.Text = mData.TuyBien_58_MaHoa;
                TuyBien_59_MaHoaOther.Text = mData.TuyBien_59_MaHoa;
                TuyBien_60_MaHoaOther.Text = mData.TuyBien_60_MaHoa;
                TuyBien_61_MaHoaOther.Text = mData.TuyBien_61_MaHoa;
                TuyBien_62_MaHoaOther.Text = mData.TuyBien_62_MaHoa;
                TuyBien_63_MaHoaOther.Text = mData.TuyBien_63_MaHoa;
                TuyBien_64_MaHoaOther.Text = mData.TuyBien_64_MaHoa;
                TuyBien_65_MaHoaOther.Text = mData.TuyBien_65_MaHoa;
                TuyBien_66_MaHoaOther.Text = mData.TuyBien_66_MaHoa;
                TuyBien_67_MaHoaOther.Text = mData.TuyBien_67_MaHoa;
                TuyBien_68_MaHoaOther.Text = mData.TuyBien_68_MaHoa;
                TuyBien_69_MaHoaOther.Text = mData.TuyBien_69_MaHoa;
                // The MaHoa run ends at slot 70, the same length as the name run.
                TuyBien_70_MaHoaOther.Text = mData.TuyBien_70_MaHoa;

                // Third run of the extended layout: the value part of slots 1 to 70.
                TuyBien_1_GiaTriOther.Text = mData.TuyBien_1_GiaTri;
                // The value run writes GiaTri into the GiaTriOther controls. The basic layout
                // below writes the same GiaTri fields into other controls, the ones without the
                // Other suffix.
                TuyBien_2_GiaTriOther.Text = mData.TuyBien_2_GiaTri;
                TuyBien_3_GiaTriOther.Text = mData.TuyBien_3_GiaTri;
                TuyBien_4_GiaTriOther.Text = mData.TuyBien_4_GiaTri;
                TuyBien_5_GiaTriOther.Text = mData.TuyBien_5_GiaTri;
                TuyBien_6_GiaTriOther.Text = mData.TuyBien_6_GiaTri;
                TuyBien_7_GiaTriOther.Text = mData.TuyBien_7_GiaTri;
                TuyBien_8_GiaTriOther.Text = mData.TuyBien_8_GiaTri;
                TuyBien_9_GiaTriOther.Text = mData.TuyBien_9_GiaTri;
                TuyBien_10_GiaTriOther.Text = mData.TuyBien_10_GiaTri;
                TuyBien_11_GiaTriOther.Text = mData.TuyBien_11_GiaTri;
                TuyBien_12_GiaTriOther.Text = mData.TuyBien_12_GiaTri;
                TuyBien_13_GiaTriOther.Text = mData.TuyBien_13_GiaTri;
                TuyBien_14_GiaTriOther.Text = mData.TuyBien_14_GiaTri;
                TuyBien_15_GiaTriOther.Text = mData.TuyBien_15_GiaTri;
                TuyBien_16_GiaTriOther.Text = mData.TuyBien_16_GiaTri;
                TuyBien_17_GiaTriOther.Text = mData.TuyBien_17_GiaTri;
                TuyBien_18_GiaTriOther.Text = mData.TuyBien_18_GiaTri;
                TuyBien_19_GiaTriOther.Text = mData.TuyBien_19_GiaTri;
                TuyBien_20_GiaTriOther.Text = mData.TuyBien_20_GiaTri;
                TuyBien_21_GiaTriOther.Text = mData.TuyBien_21_GiaTri;
                TuyBien_22_GiaTriOther.Text = mData.TuyBien_22_GiaTri;
                TuyBien_23_GiaTriOther.Text = mData.TuyBien_23_GiaTri;
                TuyBien_24_GiaTriOther.Text = mData.TuyBien_24_GiaTri;
                TuyBien_25_GiaTriOther.Text = mData.TuyBien_25_GiaTri;
                TuyBien_26_GiaTriOther.Text = mData.TuyBien_26_GiaTri;
                TuyBien_27_GiaTriOther.Text = mData.TuyBien_27_GiaTri;
                TuyBien_28_GiaTriOther.Text = mData.TuyBien_28_GiaTri;
                TuyBien_29_GiaTriOther.Text = mData.TuyBien_29_GiaTri;
                TuyBien_30_GiaTriOther.Text = mData.TuyBien_30_GiaTri;
                TuyBien_31_GiaTriOther.Text = mData.TuyBien_31_GiaTri;
                TuyBien_32_GiaTriOther.Text = mData.TuyBien_32_GiaTri;
                TuyBien_33_GiaTriOther.Text = mData.TuyBien_33_GiaTri;
                TuyBien_34_GiaTriOther.Text = mData.TuyBien_34_GiaTri;
                // Values are copied as text, with no parsing, so a slot's value shows in whatever
                // form it was stored.
                TuyBien_35_GiaTriOther.Text = mData.TuyBien_35_GiaTri;
                TuyBien_36_GiaTriOther.Text = mData.TuyBien_36_GiaTri;
                TuyBien_37_GiaTriOther.Text = mData.TuyBien_37_GiaTri;
                TuyBien_38_GiaTriOther.Text = mData.TuyBien_38_GiaTri;
                TuyBien_39_GiaTriOther.Text = mData.TuyBien_39_GiaTri;
                TuyBien_40_GiaTriOther.Text = mData.TuyBien_40_GiaTri;
                TuyBien_41_GiaTriOther.Text = mData.TuyBien_41_GiaTri;
                TuyBien_42_GiaTriOther.Text = mData.TuyBien_42_GiaTri;
                TuyBien_43_GiaTriOther.Text = mData.TuyBien_43_GiaTri;
                TuyBien_44_GiaTriOther.Text = mData.TuyBien_44_GiaTri;
                TuyBien_45_GiaTriOther.Text = mData.TuyBien_45_GiaTri;
                TuyBien_46_GiaTriOther.Text = mData.TuyBien_46_GiaTri;
                TuyBien_47_GiaTriOther.Text = mData.TuyBien_47_GiaTri;
                TuyBien_48_GiaTriOther.Text = mData.TuyBien_48_GiaTri;
                TuyBien_49_GiaTriOther.Text = mData.TuyBien_49_GiaTri;
                TuyBien_50_GiaTriOther.Text = mData.TuyBien_50_GiaTri;
                TuyBien_51_GiaTriOther.Text = mData.TuyBien_51_GiaTri;
                TuyBien_52_GiaTriOther.Text = mData.TuyBien_52_GiaTri;
                TuyBien_53_GiaTriOther.Text = mData.TuyBien_53_GiaTri;
                TuyBien_54_GiaTriOther.Text = mData.TuyBien_54_GiaTri;
                TuyBien_55_GiaTriOther.Text = mData.TuyBien_55_GiaTri;
                TuyBien_56_GiaTriOther.Text = mData.TuyBien_56_GiaTri;
                TuyBien_57_GiaTriOther.Text = mData.TuyBien_57_GiaTri;
                TuyBien_58_GiaTriOther.Text = mData.TuyBien_58_GiaTri;
                TuyBien_59_GiaTriOther.Text = mData.TuyBien_59_GiaTri;
                TuyBien_60_GiaTriOther.Text = mData.TuyBien_60_GiaTri;
                TuyBien_61_GiaTriOther.Text = mData.TuyBien_61_GiaTri;
                TuyBien_62_GiaTriOther.Text = mData.TuyBien_62_GiaTri;
                TuyBien_63_GiaTriOther.Text = mData.TuyBien_63_GiaTri;
                TuyBien_64_GiaTriOther.Text = mData.TuyBien_64_GiaTri;
                TuyBien_65_GiaTriOther.Text = mData.TuyBien_65_GiaTri;
                TuyBien_66_GiaTriOther.Text = mData.TuyBien_66_GiaTri;
                TuyBien_67_GiaTriOther.Text = mData.TuyBien_67_GiaTri;
                TuyBien_68_GiaTriOther.Text = mData.TuyBien_68_GiaTri;
                TuyBien_69_GiaTriOther.Text = mData.TuyBien_69_GiaTri;
                // Last value of the extended layout. Slots 61 to 70 of GiaTri appear on screen
                // only through this branch.
                TuyBien_70_GiaTriOther.Text = mData.TuyBien_70_GiaTri;

                // Fourth run of the extended layout: the YNghia part of slots 1 to 70.
                TuyBien_1_YNghiaOther.Text = mData.TuyBien_1_YNghia;
                // The YNghia run is the last of the four. YNghia has no control in the basic
                // layout, so its text reaches the screen only when IsYC_21847 is on.
                TuyBien_2_YNghiaOther.Text = mData.TuyBien_2_YNghia;
                TuyBien_3_YNghiaOther.Text = mData.TuyBien_3_YNghia;
                TuyBien_4_YNghiaOther.Text = mData.TuyBien_4_YNghia;
                TuyBien_5_YNghiaOther.Text = mData.TuyBien_5_YNghia;
                TuyBien_6_YNghiaOther.Text = mData.TuyBien_6_YNghia;
                TuyBien_7_YNghiaOther.Text = mData.TuyBien_7_YNghia;
                TuyBien_8_YNghiaOther.Text = mData.TuyBien_8_YNghia;
                TuyBien_9_YNghiaOther.Text = mData.TuyBien_9_YNghia;
                TuyBien_10_YNghiaOther.Text = mData.TuyBien_10_YNghia;
                TuyBien_11_YNghiaOther.Text = mData.TuyBien_11_YNghia;
                TuyBien_12_YNghiaOther.Text = mData.TuyBien_12_YNghia;
                TuyBien_13_YNghiaOther.Text = mData.TuyBien_13_YNghia;
                TuyBien_14_YNghiaOther.Text = mData.TuyBien_14_YNghia;
                TuyBien_15_YNghiaOther.Text = mData.TuyBien_15_YNghia;
                TuyBien_16_YNghiaOther.Text = mData.TuyBien_16_YNghia;
                TuyBien_17_YNghiaOther.Text = mData.TuyBien_17_YNghia;
                TuyBien_18_YNghiaOther.Text = mData.TuyBien_18_YNghia;
                TuyBien_19_YNghiaOther.Text = mData.TuyBien_19_YNghia;
                TuyBien_20_YNghiaOther.Text = mData.TuyBien_20_YNghia;
                TuyBien_21_YNghiaOther.Text = mData.TuyBien_21_YNghia;
                TuyBien_22_YNghiaOther.Text = mData.TuyBien_22_YNghia;
                TuyBien_23_YNghiaOther.Text = mData.TuyBien_23_YNghia;
                TuyBien_24_YNghiaOther.Text = mData.TuyBien_24_YNghia;
                TuyBien_25_YNghiaOther.Text = mData.TuyBien_25_YNghia;
                TuyBien_26_YNghiaOther.Text = mData.TuyBien_26_YNghia;
                TuyBien_27_YNghiaOther.Text = mData.TuyBien_27_YNghia;
                TuyBien_28_YNghiaOther.Text = mData.TuyBien_28_YNghia;
                TuyBien_29_YNghiaOther.Text = mData.TuyBien_29_YNghia;
                TuyBien_30_YNghiaOther.Text = mData.TuyBien_30_YNghia;
                TuyBien_31_YNghiaOther.Text = mData.TuyBien_31_YNghia;
                TuyBien_32_YNghiaOther.Text = mData.TuyBien_32_YNghia;
                TuyBien_33_YNghiaOther.Text = mData.TuyBien_33_YNghia;
                TuyBien_34_YNghiaOther.Text = mData.TuyBien_34_YNghia;
                TuyBien_35_YNghiaOther.Text = mData.TuyBien_35_YNghia;
                TuyBien_36_YNghiaOther.Text = mData.TuyBien_36_YNghia;
                TuyBien_37_YNghiaOther.Text = mData.TuyBien_37_YNghia;
                // Each YNghia control is written from the field with the same slot number, like
                // the three runs above.
                TuyBien_38_YNghiaOther.Text = mData.TuyBien_38_YNghia;
                TuyBien_39_YNghiaOther.Text = mData.TuyBien_39_YNghia;
                TuyBien_40_YNghiaOther.Text = mData.TuyBien_40_YNghia;
                TuyBien_41_YNghiaOther.Text = mData.TuyBien_41_YNghia;
                TuyBien_42_YNghiaOther.Text = mData.TuyBien_42_YNghia;
                TuyBien_43_YNghiaOther.Text = mData.TuyBien_43_YNghia;
                TuyBien_44_YNghiaOther.Text = mData.TuyBien_44_YNghia;
                TuyBien_45_YNghiaOther.Text = mData.TuyBien_45_YNghia;
                TuyBien_46_YNghiaOther.Text = mData.TuyBien_46_YNghia;
                TuyBien_47_YNghiaOther.Text = mData.TuyBien_47_YNghia;
                TuyBien_48_YNghiaOther.Text = mData.TuyBien_48_YNghia;
                TuyBien_49_YNghiaOther.Text = mData.TuyBien_49_YNghia;
                TuyBien_50_YNghiaOther.Text = mData.TuyBien_50_YNghia;
                TuyBien_51_YNghiaOther.Text = mData.TuyBien_51_YNghia;
                TuyBien_52_YNghiaOther.Text = mData.TuyBien_52_YNghia;
                TuyBien_53_YNghiaOther.Text = mData.TuyBien_53_YNghia;
                TuyBien_54_YNghiaOther.Text = mData.TuyBien_54_YNghia;
                TuyBien_55_YNghiaOther.Text = mData.TuyBien_55_YNghia;
                TuyBien_56_YNghiaOther.Text = mData.TuyBien_56_YNghia;
                TuyBien_57_YNghiaOther.Text = mData.TuyBien_57_YNghia;
                TuyBien_58_YNghiaOther.Text = mData.TuyBien_58_YNghia;
                TuyBien_59_YNghiaOther.Text = mData.TuyBien_59_YNghia;
                TuyBien_60_YNghiaOther.Text = mData.TuyBien_60_YNghia;
                TuyBien_61_YNghiaOther.Text = mData.TuyBien_61_YNghia;
                TuyBien_62_YNghiaOther.Text = mData.TuyBien_62_YNghia;
                TuyBien_63_YNghiaOther.Text = mData.TuyBien_63_YNghia;
                TuyBien_64_YNghiaOther.Text = mData.TuyBien_64_YNghia;
                TuyBien_65_YNghiaOther.Text = mData.TuyBien_65_YNghia;
                TuyBien_66_YNghiaOther.Text = mData.TuyBien_66_YNghia;
                TuyBien_67_YNghiaOther.Text = mData.TuyBien_67_YNghia;
                TuyBien_68_YNghiaOther.Text = mData.TuyBien_68_YNghia;
                TuyBien_69_YNghiaOther.Text = mData.TuyBien_69_YNghia;
                // With slot 70's YNghia the branch ends and control moves to the line that turns
                // editing back on. All 280 assignments of this branch, 70 slots times four parts,
                // run before that point.
                TuyBien_70_YNghiaOther.Text = mData.TuyBien_70_YNghia;
            }
            else
            {
                // The basic layout fills only the name and value of slots 1 to 60. Slots 61 to 70
                // of the record, and the MaHoa and YNghia parts of every slot, are not shown in
                // this layout. They are never written to any control here.
                TuyBien_1_Ten.Text = mData.TuyBien_1_Ten;
                // Unlike the extended layout, this branch interleaves name and value for each
                // slot: slot n is TuyBien_n_Ten and then TuyBien_n_GiaTri, so 60 slots take 120
                // lines.
                TuyBien_1_GiaTri.Text = mData.TuyBien_1_GiaTri;
                TuyBien_2_Ten.Text = mData.TuyBien_2_Ten;
                TuyBien_2_GiaTri.Text = mData.TuyBien_2_GiaTri;
                TuyBien_3_Ten.Text = mData.TuyBien_3_Ten;
                TuyBien_3_GiaTri.Text = mData.TuyBien_3_GiaTri;
                TuyBien_4_Ten.Text = mData.TuyBien_4_Ten;
                TuyBien_4_GiaTri.Text = mData.TuyBien_4_GiaTri;
                TuyBien_5_Ten.Text = mData.TuyBien_5_Ten;
                TuyBien_5_GiaTri.Text = mData.TuyBien_5_GiaTri;
                TuyBien_6_Ten.Text = mData.TuyBien_6_Ten;
                TuyBien_6_GiaTri.Text = mData.TuyBien_6_GiaTri;
                TuyBien_7_Ten.Text = mData.TuyBien_7_Ten;
                TuyBien_7_GiaTri.Text = mData.TuyBien_7_GiaTri;
                TuyBien_8_Ten.Text = mData.TuyBien_8_Ten;
                TuyBien_8_GiaTri.Text = mData.TuyBien_8_GiaTri;
                TuyBien_9_Ten.Text = mData.TuyBien_9_Ten;
                TuyBien_9_GiaTri.Text = mData.TuyBien_9_GiaTri;
                TuyBien_10_Ten.Text = mData.TuyBien_10_Ten;
                TuyBien_10_GiaTri.Text = mData.TuyBien_10_GiaTri;
                TuyBien_11_Ten.Text = mData.TuyBien_11_Ten;
                TuyBien_11_GiaTri.Text = mData.TuyBien_11_GiaTri;
                TuyBien_12_Ten.Text = mData.TuyBien_12_Ten;
                TuyBien_12_GiaTri.Text = mData.TuyBien_12_GiaTri;
                TuyBien_13_Ten.Text = mData.TuyBien_13_Ten;
                TuyBien_13_GiaTri.Text = mData.TuyBien_13_GiaTri;
                TuyBien_14_Ten.Text = mData.TuyBien_14_Ten;
                TuyBien_14_GiaTri.Text = mData.TuyBien_14_GiaTri;
                TuyBien_15_Ten.Text = mData.TuyBien_15_Ten;
                TuyBien_15_GiaTri.Text = mData.TuyBien_15_GiaTri;
                TuyBien_16_Ten.Text = mData.TuyBien_16_Ten;
                TuyBien_16_GiaTri.Text = mData.TuyBien_16_GiaTri;
                TuyBien_17_Ten.Text = mData.TuyBien_17_Ten;
                TuyBien_17_GiaTri.Text = mData.TuyBien_17_GiaTri;
                TuyBien_18_Ten.Text = mData.TuyBien_18_Ten;
                TuyBien_18_GiaTri.Text = mData.TuyBien_18_GiaTri;
                TuyBien_19_Ten.Text = mData.TuyBien_19_Ten;
                TuyBien_19_GiaTri.Text = mData.TuyBien_19_GiaTri;
                TuyBien_20_Ten.Text = mData.TuyBien_20_Ten;
                TuyBien_20_GiaTri.Text = mData.TuyBien_20_GiaTri;
                TuyBien_21_Ten.Text = mData.TuyBien_21_Ten;
                TuyBien_21_GiaTri.Text = mData.TuyBien_21_GiaTri;
                TuyBien_22_Ten.Text = mData.TuyBien_22_Ten;
                TuyBien_22_GiaTri.Text = mData.TuyBien_22_GiaTri;
                TuyBien_23_Ten.Text = mData.TuyBien_23_Ten;
                TuyBien_23_GiaTri.Text = mData.TuyBien_23_GiaTri;
                TuyBien_24_Ten.Text = mData.TuyBien_24_Ten;
                TuyBien_24_GiaTri.Text = mData.TuyBien_24_GiaTri;
                TuyBien_25_Ten.Text = mData.TuyBien_25_Ten;
                TuyBien_25_GiaTri.Text = mData.TuyBien_25_GiaTri;
                TuyBien_26_Ten.Text = mData.TuyBien_26_Ten;
                TuyBien_26_GiaTri.Text = mData.TuyBien_26_GiaTri;
                TuyBien_27_Ten.Text = mData.TuyBien_27_Ten;
                TuyBien_27_GiaTri.Text = mData.TuyBien_27_GiaTri;
                TuyBien_28_Ten.Text = mData.TuyBien_28_Ten;
                TuyBien_28_GiaTri.Text = mData.TuyBien_28_GiaTri;
                TuyBien_29_Ten.Text = mData.TuyBien_29_Ten;
                TuyBien_29_GiaTri.Text = mData.TuyBien_29_GiaTri;
                TuyBien_30_Ten.Text = mData.TuyBien_30_Ten;
                TuyBien_30_GiaTri.Text = mData.TuyBien_30_GiaTri;
                TuyBien_31_Ten.Text = mData.TuyBien_31_Ten;
                // The name and value of one slot sit on adjacent lines, so removing a slot here
                // means deleting its two lines without shifting any other slot.
                TuyBien_31_GiaTri.Text = mData.TuyBien_31_GiaTri;
                TuyBien_32_Ten.Text = mData.TuyBien_32_Ten;
                TuyBien_32_GiaTri.Text = mData.TuyBien_32_GiaTri;
                TuyBien_33_Ten.Text = mData.TuyBien_33_Ten;
                TuyBien_33_GiaTri.Text = mData.TuyBien_33_GiaTri;
                TuyBien_34_Ten.Text = mData.TuyBien_34_Ten;
                TuyBien_34_GiaTri.Text = mData.TuyBien_34_GiaTri;
                TuyBien_35_Ten.Text = mData.TuyBien_35_Ten;
                TuyBien_35_GiaTri.Text = mData.TuyBien_35_GiaTri;
                TuyBien_36_Ten.Text = mData.TuyBien_36_Ten;
                TuyBien_36_GiaTri.Text = mData.TuyBien_36_GiaTri;
                TuyBien_37_Ten.Text = mData.TuyBien_37_Ten;
                TuyBien_37_GiaTri.Text = mData.TuyBien_37_GiaTri;
                TuyBien_38_Ten.Text = mData.TuyBien_38_Ten;
                TuyBien_38_GiaTri.Text = mData.TuyBien_38_GiaTri;
                TuyBien_39_Ten.Text = mData.TuyBien_39_Ten;
                TuyBien_39_GiaTri.Text = mData.TuyBien_39_GiaTri;
                TuyBien_40_Ten.Text = mData.TuyBien_40_Ten;
                TuyBien_40_GiaTri.Text = mData.TuyBien_40_GiaTri;
                TuyBien_41_Ten.Text = mData.TuyBien_41_Ten;
                TuyBien_41_GiaTri.Text = mData.TuyBien_41_GiaTri;
                TuyBien_42_Ten.Text = mData.TuyBien_42_Ten;
                TuyBien_42_GiaTri.Text = mData.TuyBien_42_GiaTri;
                TuyBien_43_Ten.Text = mData.TuyBien_43_Ten;
                TuyBien_43_GiaTri.Text = mData.TuyBien_43_GiaTri;
                TuyBien_44_Ten.Text = mData.TuyBien_44_Ten;
                TuyBien_44_GiaTri.Text = mData.TuyBien_44_GiaTri;
                TuyBien_45_Ten.Text = mData.TuyBien_45_Ten;
                TuyBien_45_GiaTri.Text = mData.TuyBien_45_GiaTri;
                TuyBien_46_Ten.Text = mData.TuyBien_46_Ten;
                // The controls here have no suffix and are different from the Other controls, so
                // this branch leaves the extended layout's boxes as they were.
                TuyBien_46_GiaTri.Text = mData.TuyBien_46_GiaTri;
                TuyBien_47_Ten.Text = mData.TuyBien_47_Ten;
                TuyBien_47_GiaTri.Text = mData.TuyBien_47_GiaTri;
                TuyBien_48_Ten.Text = mData.TuyBien_48_Ten;
                TuyBien_48_GiaTri.Text = mData.TuyBien_48_GiaTri;
                TuyBien_49_Ten.Text = mData.TuyBien_49_Ten;
                TuyBien_49_GiaTri.Text = mData.TuyBien_49_GiaTri;
                TuyBien_50_Ten.Text = mData.TuyBien_50_Ten;
                TuyBien_50_GiaTri.Text = mData.TuyBien_50_GiaTri;
                TuyBien_51_Ten.Text = mData.TuyBien_51_Ten;
                TuyBien_51_GiaTri.Text = mData.TuyBien_51_GiaTri;
                TuyBien_52_Ten.Text = mData.TuyBien_52_Ten;
                TuyBien_52_GiaTri.Text = mData.TuyBien_52_GiaTri;
                TuyBien_53_Ten.Text = mData.TuyBien_53_Ten;
                TuyBien_53_GiaTri.Text = mData.TuyBien_53_GiaTri;
                TuyBien_54_Ten.Text = mData.TuyBien_54_Ten;
                TuyBien_54_GiaTri.Text = mData.TuyBien_54_GiaTri;
                TuyBien_55_Ten.Text = mData.TuyBien_55_Ten;
                TuyBien_55_GiaTri.Text = mData.TuyBien_55_GiaTri;
                TuyBien_56_Ten.Text = mData.TuyBien_56_Ten;
                TuyBien_56_GiaTri.Text = mData.TuyBien_56_GiaTri;
                TuyBien_57_Ten.Text = mData.TuyBien_57_Ten;
                TuyBien_57_GiaTri.Text = mData.TuyBien_57_GiaTri;
                TuyBien_58_Ten.Text = mData.TuyBien_58_Ten;
                TuyBien_58_GiaTri.Text = mData.TuyBien_58_GiaTri;
                TuyBien_59_Ten.Text = mData.TuyBien_59_Ten;
                TuyBien_59_GiaTri.Text = mData.TuyBien_59_GiaTri;
                TuyBien_60_Ten.Text = mData.TuyBien_60_Ten;
                // Slot 60's value is the final write of the basic branch; control then goes
                // straight to the IsStartEdit line below.
                TuyBien_60_GiaTri.Text = mData.TuyBien_60_GiaTri;
            }

            // This must stay after every control assignment, including both custom-field branches.
            // Moving it earlier would turn the flag on while fields are still being filled.
            IsStartEdit = true;
            // The handler runs once, with a null sender and null event args, after the flag is
            // back on. Its code must therefore accept nulls and must not read the sender to find
            // out which control changed.
            ConTrol_TextChanged(null, null);
        }
    }
}
