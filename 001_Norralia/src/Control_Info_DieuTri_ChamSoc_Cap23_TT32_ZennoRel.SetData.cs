/*
 * Fills the form's controls from one MedicalRecord_ChamSoc_TT32 record, mostly by copying string
 * properties into text boxes of the same name. Some values are derived rather than copied: user
 * IDs become display names, the secondary-diagnosis text is built from codes plus text, blood
 * pressure falls back to low and high parts, and BMI is computed from weight and height. Each of
 * eight ChanTalmefen slots has two MucTieu goals, and each goal's one-character mark turns into
 * three mutually exclusive check boxes plus a free-text box. SetData clears IsStartEdit before
 * writing anything, sets it again after the last control, and then calls ConTrol_TextChanged once
 * by hand.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Utility;
using Bradalia.Utility;
using System;
using System.Data;
using System.Windows.Forms;


namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
    {
        /// <summary>
        /// Designer-declared controls. SetData writes each one directly, so renaming a field here
        /// means changing the matching assignment below.
        /// </summary>
        private LabelX txtNguoiNhap;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private LabelX txtBenhKemTheo;
        private DateTimeInput txtNgayNhap;
        /// <summary>
        /// IsTienSuDiUng_K and IsTienSuDiUng_C are both driven by the single integer
        /// mData.IsTienSuDiUng in SetData, not by separate stored flags.
        /// </summary>
        private LabelXBorderEdit IsTienSuDiUng_K;
        private LabelXBorderEdit IsTienSuDiUng_C;
        private TextBoxX TienSuDiUng_GhiRo;
        private TextBoxX PhanCapChamSoc;
        private TextBoxX CS_Mach;
        private TextBoxX CS_NhietDo;
        private TextBoxX CS_ChieuCao;
        private TextBoxX CS_NhipTho;
        private TextBoxX CS_CanNang;
        private TextBoxX CS_SpO2;
        /// <summary>
        /// A label rather than a text box, because its text is computed in SetData from CS_CanNang
        /// and CS_ChieuCao and is never copied from a stored BMI value.
        /// </summary>
        private LabelX txtBMI;
        private TextBoxX BanGiao;
        /// <summary>
        /// Controls for slots 1–4. Each slot has ChanTalmefen_n and ChanTalmefen_n_Code text boxes.
        /// Each goal m in a slot has three LabelXBorderEdit boxes with suffixes _C, _K and _KGN,
        /// which share one stored mark, plus a _CT text box. The declaration order is mixed, so
        /// look the fields up by name.
        /// </summary>
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_1_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_3_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_2_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_1_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_4_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_3_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_2_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_K;
        private TextBoxX ChanTalmefen_4_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_K;
        private TextBoxX ChanTalmefen_1;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_K;
        private TextBoxX ChanTalmefen_3;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_K;
        private TextBoxX ChanTalmefen_2;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_K;
        private TextBoxX ChanTalmefen_1_Code;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_K;
        private TextBoxX ChanTalmefen_4;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_K;
        private TextBoxX ChanTalmefen_3_Code;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_C;
        private TextBoxX ChanTalmefen_2_Code;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_C;
        private TextBoxX ChanTalmefen_4_Code;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_C;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_C;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_C;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_C;
        private TextBoxX UserID_DieuDuong;
        private TextBoxX CTDD_Thuoc;
        private TextBoxX CTDD_TuVan;
        private TextBoxX CTDD_ChamSoc;
        private TextBoxX CTDD_CLS;
        private TextBoxX KetQua;
        private ComboBoxEx txtLoaiPhieuChamSoc;
        private TextBoxX TienSuBenhAn;
        private TextBoxX CS_HuyetAp;
        /// <summary>
        /// Eight slots by two goals of plain text boxes. SetData fills them straight from
        /// same-named properties, apart from the mark and _CT controls.
        /// </summary>
        private TextBoxX ChanTalmefen_Text_1_MucTieu_2;
        private TextBoxX ChanTalmefen_Text_1_MucTieu_1;
        private TextBoxX ChanTalmefen_Text_4_MucTieu_2;
        private TextBoxX ChanTalmefen_Text_3_MucTieu_2;
        private TextBoxX ChanTalmefen_Text_2_MucTieu_2;
        private TextBoxX ChanTalmefen_Text_4_MucTieu_1;
        private TextBoxX ChanTalmefen_Text_3_MucTieu_1;
        private TextBoxX ChanTalmefen_Text_2_MucTieu_1;
        private TextBoxX ChanTalmefen_Text_8_MucTieu_2;
        private TextBoxX ChanTalmefen_Text_7_MucTieu_2;
        private TextBoxX ChanTalmefen_Text_6_MucTieu_2;
        private TextBoxX ChanTalmefen_Text_5_MucTieu_2;
        private TextBoxX ChanTalmefen_Text_8_MucTieu_1;
        private TextBoxX ChanTalmefen_Text_7_MucTieu_1;
        private TextBoxX ChanTalmefen_Text_6_MucTieu_1;
        private TextBoxX ChanTalmefen_Text_5_MucTieu_1;
        /// <summary>
        /// Controls for slots 5–8. They follow the same naming pattern as slots 1–4 above and are
        /// filled by the same mapping in SetData.
        /// </summary>
        private LabelXBorderEdit ChanTalmefen_8_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_6_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_5_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_7_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_7_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_6_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_8_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_5_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_6_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_8_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_7_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_7_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_6_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_8_MucTieu_2_K;
        private TextBoxX ChanTalmefen_8_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_6_MucTieu_2_K;
        private TextBoxX ChanTalmefen_5;
        private LabelXBorderEdit ChanTalmefen_7_MucTieu_2_K;
        private TextBoxX ChanTalmefen_7;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_2_K;
        private TextBoxX ChanTalmefen_6;
        private LabelXBorderEdit ChanTalmefen_8_MucTieu_1_K;
        private TextBoxX ChanTalmefen_5_Code;
        private LabelXBorderEdit ChanTalmefen_6_MucTieu_1_K;
        private TextBoxX ChanTalmefen_8;
        private LabelXBorderEdit ChanTalmefen_7_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_1_K;
        private TextBoxX ChanTalmefen_7_Code;
        private LabelXBorderEdit ChanTalmefen_8_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_6_MucTieu_2_C;
        private TextBoxX ChanTalmefen_6_Code;
        private LabelXBorderEdit ChanTalmefen_7_MucTieu_2_C;
        private TextBoxX ChanTalmefen_8_Code;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_8_MucTieu_1_C;
        private LabelXBorderEdit ChanTalmefen_6_MucTieu_1_C;
        private LabelXBorderEdit ChanTalmefen_7_MucTieu_1_C;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_1_C;


        /// <summary>
        /// Copies every shown field of mData into the controls and then re-runs the change handler
        /// once. mData is dereferenced on its first use, so a null record throws before any control
        /// is written.
        /// </summary>
        private void SetData(MedicalRecord_ChamSoc_TT32 mData)
        {
            // The flag is cleared before any assignment and set again only after the last one.
            // Handlers that read IsStartEdit while these writes raise change events therefore see
            // false. Moving this line, or the one that sets it true, would let those events see
            // true partway through loading.
            IsStartEdit = false;
            // The stored value is an ID, and GetUserCodeName turns it into display text. The nurse
            // field UserID_DieuDuong further down is converted the same way, so neither text box
            // holds the raw ID.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // The label is built from the ICD10 code list and the text list together, not from
            // either one alone.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            // The integer selects at most one box: 1 checks IsTienSuDiUng_C, 2 checks
            // IsTienSuDiUng_K, and any other value, such as 0, leaves both unchecked. This code
            // can never check both.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;
            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;
            TienSuBenhAn.Text = mData.TienSuBenhAn;
            PhanCapChamSoc.Text = mData.PhanCapChamSoc;
            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;
            // A non-empty stored CS_HuyetAp string is shown as is. Only when it is null or empty
            // are the low and high parts converted with GetDouble, formatted by GetHuyetAp and
            // trimmed.
            if (!String.IsNullOrEmpty(mData.CS_HuyetAp))
            {
                CS_HuyetAp.Text = mData.CS_HuyetAp;
            } else
            {
                CS_HuyetAp.Text = BradaliaSystem.TRIM(UtilityMedibox.GetHuyetAp(BradaliaSystem.GetDouble(mData.CS_HuyetAp_L), BradaliaSystem.GetDouble(mData.CS_HuyetAp_H)));
            }
            CS_NhipTho.Text = mData.CS_NhipTho;
            CS_SpO2.Text = mData.CS_SpO2;
            CS_CanNang.Text = mData.CS_CanNang;
            CS_ChieuCao.Text = mData.CS_ChieuCao;
            // BMI is recomputed from the weight and height strings every time data is loaded, so
            // it always matches the values just placed in CS_CanNang and CS_ChieuCao.
            txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(mData.CS_CanNang), BradaliaSystem.GetDouble(mData.CS_ChieuCao));
            
            CTDD_Thuoc.Text = mData.CTDD_Thuoc;
            CTDD_CLS.Text = mData.CTDD_CLS;
            CTDD_ChamSoc.Text = mData.CTDD_ChamSoc;
            CTDD_TuVan.Text = mData.CTDD_TuVan;
            BanGiao.Text = mData.BanGiao;
            KetQua.Text = mData.KetQua;
            // Converted through GetUserCodeName like NguoiNhap above, so the box shows display
            // text rather than the stored ID.
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);
            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;

            // Each goal's mark string picks at most one of three boxes: "+" checks _C, "-" checks
            // _K, and "/" checks _KGN. For example, a mark of "-" gives C false, K true and KGN
            // false. A null, empty or any other string leaves all three unchecked. The comparisons
            // are exact, so "+ " with a trailing space matches nothing. The _CT box gets its own
            // text, whatever the mark is.
            ChanTalmefen_1_MucTieu_1_C.Checked = mData.ChanTalmefen_1_MucTieu_1 == "+";
            ChanTalmefen_1_MucTieu_1_K.Checked = mData.ChanTalmefen_1_MucTieu_1 == "-";
            ChanTalmefen_1_MucTieu_1_KGN.Checked = mData.ChanTalmefen_1_MucTieu_1 == "/";
            ChanTalmefen_1_MucTieu_1_CT.Text = mData.ChanTalmefen_1_MucTieu_1_CT;

            ChanTalmefen_1_MucTieu_2_C.Checked = mData.ChanTalmefen_1_MucTieu_2 == "+";
            ChanTalmefen_1_MucTieu_2_K.Checked = mData.ChanTalmefen_1_MucTieu_2 == "-";
            ChanTalmefen_1_MucTieu_2_KGN.Checked = mData.ChanTalmefen_1_MucTieu_2 == "/";
            ChanTalmefen_1_MucTieu_2_CT.Text = mData.ChanTalmefen_1_MucTieu_2_CT;

            // Slot 2 uses exactly the same mark-to-checkbox mapping as slot 1, for both of its
            // goals.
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

            // Slot 4 is written without blank lines between its parts, but the mapping is
            // identical to slots 1–3.
            ChanTalmefen_4.Text = mData.ChanTalmefen_4;
            ChanTalmefen_4_Code.Text = mData.ChanTalmefen_4_Code;
            ChanTalmefen_4_MucTieu_1_C.Checked = mData.ChanTalmefen_4_MucTieu_1 == "+";
            ChanTalmefen_4_MucTieu_1_K.Checked = mData.ChanTalmefen_4_MucTieu_1 == "-";
            ChanTalmefen_4_MucTieu_1_KGN.Checked = mData.ChanTalmefen_4_MucTieu_1 == "/";
            ChanTalmefen_4_MucTieu_1_CT.Text = mData.ChanTalmefen_4_MucTieu_1_CT;

            ChanTalmefen_4_MucTieu_2_C.Checked = mData.ChanTalmefen_4_MucTieu_2 == "+";
            ChanTalmefen_4_MucTieu_2_K.Checked = mData.ChanTalmefen_4_MucTieu_2 == "-";
            ChanTalmefen_4_MucTieu_2_KGN.Checked = mData.ChanTalmefen_4_MucTieu_2 == "/";
            ChanTalmefen_4_MucTieu_2_CT.Text = mData.ChanTalmefen_4_MucTieu_2_CT;

            // Slots 5–8 use the controls from the second declaration block. Every slot needs all
            // eight of its mark assignments, or a box keeps the state left by the previous record.
            ChanTalmefen_5.Text = mData.ChanTalmefen_5;
            ChanTalmefen_5_Code.Text = mData.ChanTalmefen_5_Code;
            ChanTalmefen_5_MucTieu_1_C.Checked = mData.ChanTalmefen_5_MucTieu_1 == "+";
            ChanTalmefen_5_MucTieu_1_K.Checked = mData.ChanTalmefen_5_MucTieu_1 == "-";
            ChanTalmefen_5_MucTieu_1_KGN.Checked = mData.ChanTalmefen_5_MucTieu_1 == "/";
            ChanTalmefen_5_MucTieu_1_CT.Text = mData.ChanTalmefen_5_MucTieu_1_CT;

            ChanTalmefen_5_MucTieu_2_C.Checked = mData.ChanTalmefen_5_MucTieu_2 == "+";
            ChanTalmefen_5_MucTieu_2_K.Checked = mData.ChanTalmefen_5_MucTieu_2 == "-";
            ChanTalmefen_5_MucTieu_2_KGN.Checked = mData.ChanTalmefen_5_MucTieu_2 == "/";
            ChanTalmefen_5_MucTieu_2_CT.Text = mData.ChanTalmefen_5_MucTieu_2_CT;

            ChanTalmefen_6.Text = mData.ChanTalmefen_6;
            ChanTalmefen_6_Code.Text = mData.ChanTalmefen_6_Code;
            ChanTalmefen_6_MucTieu_1_C.Checked = mData.ChanTalmefen_6_MucTieu_1 == "+";
            ChanTalmefen_6_MucTieu_1_K.Checked = mData.ChanTalmefen_6_MucTieu_1 == "-";
            ChanTalmefen_6_MucTieu_1_KGN.Checked = mData.ChanTalmefen_6_MucTieu_1 == "/";
            ChanTalmefen_6_MucTieu_1_CT.Text = mData.ChanTalmefen_6_MucTieu_1_CT;

            ChanTalmefen_6_MucTieu_2_C.Checked = mData.ChanTalmefen_6_MucTieu_2 == "+";
            ChanTalmefen_6_MucTieu_2_K.Checked = mData.ChanTalmefen_6_MucTieu_2 == "-";
            ChanTalmefen_6_MucTieu_2_KGN.Checked = mData.ChanTalmefen_6_MucTieu_2 == "/";
            ChanTalmefen_6_MucTieu_2_CT.Text = mData.ChanTalmefen_6_MucTieu_2_CT;

            ChanTalmefen_7.Text = mData.ChanTalmefen_7;
            ChanTalmefen_7_Code.Text = mData.ChanTalmefen_7_Code;
            ChanTalmefen_7_MucTieu_1_C.Checked = mData.ChanTalmefen_7_MucTieu_1 == "+";
            ChanTalmefen_7_MucTieu_1_K.Checked = mData.ChanTalmefen_7_MucTieu_1 == "-";
            ChanTalmefen_7_MucTieu_1_KGN.Checked = mData.ChanTalmefen_7_MucTieu_1 == "/";
            ChanTalmefen_7_MucTieu_1_CT.Text = mData.ChanTalmefen_7_MucTieu_1_CT;

            ChanTalmefen_7_MucTieu_2_C.Checked = mData.ChanTalmefen_7_MucTieu_2 == "+";
            ChanTalmefen_7_MucTieu_2_K.Checked = mData.ChanTalmefen_7_MucTieu_2 == "-";
            ChanTalmefen_7_MucTieu_2_KGN.Checked = mData.ChanTalmefen_7_MucTieu_2 == "/";
            ChanTalmefen_7_MucTieu_2_CT.Text = mData.ChanTalmefen_7_MucTieu_2_CT;

            // Slot 8 is the last mark slot written. Nothing after it reads the boxes, so the order
            // among slots does not matter.
            ChanTalmefen_8.Text = mData.ChanTalmefen_8;
            ChanTalmefen_8_Code.Text = mData.ChanTalmefen_8_Code;
            ChanTalmefen_8_MucTieu_1_C.Checked = mData.ChanTalmefen_8_MucTieu_1 == "+";
            ChanTalmefen_8_MucTieu_1_K.Checked = mData.ChanTalmefen_8_MucTieu_1 == "-";
            ChanTalmefen_8_MucTieu_1_KGN.Checked = mData.ChanTalmefen_8_MucTieu_1 == "/";
            ChanTalmefen_8_MucTieu_1_CT.Text = mData.ChanTalmefen_8_MucTieu_1_CT;

            ChanTalmefen_8_MucTieu_2_C.Checked = mData.ChanTalmefen_8_MucTieu_2 == "+";
            ChanTalmefen_8_MucTieu_2_K.Checked = mData.ChanTalmefen_8_MucTieu_2 == "-";
            ChanTalmefen_8_MucTieu_2_KGN.Checked = mData.ChanTalmefen_8_MucTieu_2 == "/";
            ChanTalmefen_8_MucTieu_2_CT.Text = mData.ChanTalmefen_8_MucTieu_2_CT;

            // Free text for each slot and goal, copied directly with no conversion. It is separate
            // from the _CT boxes filled above.
            ChanTalmefen_Text_1_MucTieu_1.Text = mData.ChanTalmefen_Text_1_MucTieu_1;
            ChanTalmefen_Text_1_MucTieu_2.Text = mData.ChanTalmefen_Text_1_MucTieu_2;

            ChanTalmefen_Text_2_MucTieu_1.Text = mData.ChanTalmefen_Text_2_MucTieu_1;
            ChanTalmefen_Text_2_MucTieu_2.Text = mData.ChanTalmefen_Text_2_MucTieu_2;

            ChanTalmefen_Text_3_MucTieu_1.Text = mData.ChanTalmefen_Text_3_MucTieu_1;
            ChanTalmefen_Text_3_MucTieu_2.Text = mData.ChanTalmefen_Text_3_MucTieu_2;

            ChanTalmefen_Text_4_MucTieu_1.Text = mData.ChanTalmefen_Text_4_MucTieu_1;
            ChanTalmefen_Text_4_MucTieu_2.Text = mData.ChanTalmefen_Text_4_MucTieu_2;

            ChanTalmefen_Text_5_MucTieu_1.Text = mData.ChanTalmefen_Text_5_MucTieu_1;
            ChanTalmefen_Text_5_MucTieu_2.Text = mData.ChanTalmefen_Text_5_MucTieu_2;

            ChanTalmefen_Text_6_MucTieu_1.Text = mData.ChanTalmefen_Text_6_MucTieu_1;
            ChanTalmefen_Text_6_MucTieu_2.Text = mData.ChanTalmefen_Text_6_MucTieu_2;

            ChanTalmefen_Text_7_MucTieu_1.Text = mData.ChanTalmefen_Text_7_MucTieu_1;
            ChanTalmefen_Text_7_MucTieu_2.Text = mData.ChanTalmefen_Text_7_MucTieu_2;

            ChanTalmefen_Text_8_MucTieu_1.Text = mData.ChanTalmefen_Text_8_MucTieu_1;
            ChanTalmefen_Text_8_MucTieu_2.Text = mData.ChanTalmefen_Text_8_MucTieu_2;


            // GetDefault searches the combo's current DataSource for DM_LoaiPhieuChamSocID. The
            // list has to be bound before SetData runs for the stored ID to be found.
            txtLoaiPhieuChamSoc.SelectedItem = DM_LoaiPhieuChamSoc.GetDefault(txtLoaiPhieuChamSoc.DataSource, mData.DM_LoaiPhieuChamSocID);
            // Runs after every field is filled but while IsStartEdit is still false, so it sees
            // the complete record before editing is re-enabled.
            SetListViewTuyBien();
            IsStartEdit = true;
            // Called directly with null sender and null args, once the flag is back on. The
            // handler therefore runs once for the whole loaded form and has to tolerate null
            // arguments.
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// The body is empty, so raising this Load handler has no effect on the control.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }
    }
}
