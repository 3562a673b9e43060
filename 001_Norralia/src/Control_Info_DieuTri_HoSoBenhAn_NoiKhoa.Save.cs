/*
 * Moves an inpatient case record between its data model and the DotNetBar editors on this tab, in
 * both directions. DoSetData fills every editor from the passed record and from the shared
 * mMedicalRecord, then calls ConTrol_TextChanged once, after all editors hold their new values.
 * btnSave_Click reverses the mapping into mMedicalRecord_BenhAn, sending the disease-stage choice
 * to mMedicalRecord, and only then calls bwAsync_Start. Combo boxes, surgery flags, history
 * entries and accompanying diagnoses each use paired helpers to convert between the stored form
 * and the control form, so a change in one direction needs the matching change in the other.
 */
using System;
using System.Windows.Forms;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HoSoBenhAn_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region <variables>
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;

        /// <summary>
        /// Free-text initial diagnosis. It pairs with the ICD-10 code box
        /// txtChanTalmefenBanDau_ICD10 declared below, and both are loaded from mMedicalRecord
        /// rather than from the record passed to DoSetData.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamToanThan;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;

        /// <summary>
        /// Integer editors for the admission count and the day of illness on admission. Their Value
        /// is copied straight to and from the model with no conversion.
        /// </summary>
        private DevComponents.Editors.IntegerInput txtLanVaoVien;

        private DevComponents.Editors.IntegerInput txtNgayVaoVien;

        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoVaoVien;

        private DevComponents.DotNetBar.Controls.TextBoxX txtQuaTrinhBenhLy;

        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuBanThan;

        /// <summary>
        /// Each history item uses a CheckBoxX plus a TextBoxX. Both are filled from a single stored
        /// DacDiemBenh_ value on load and merged back into that one value on save.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtDate_Khac;

        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_Khac;

        private DevComponents.DotNetBar.Controls.TextBoxX txtDate_ThuocLao;

        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_ThuocLao;

        private DevComponents.DotNetBar.Controls.TextBoxX txtDate_ThuocLa;

        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_ThuocLa;

        private DevComponents.DotNetBar.Controls.TextBoxX txtDate_RuouBia;

        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_RuouBia;

        private DevComponents.DotNetBar.Controls.TextBoxX txtDate_MaTuy;

        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_MaTuy;

        private DevComponents.DotNetBar.Controls.TextBoxX txtDate_DiUng;

        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_DiUng;

        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuVelveTor;

        private DevComponents.DotNetBar.Controls.TextBoxX txtXetNghiemCanLam;

        private DevComponents.DotNetBar.Controls.TextBoxX txtTomTatBenhAn;

        private DevComponents.DotNetBar.Controls.TextBoxX txtTienTalmerex;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_TuanHoan;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_HoHap;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_ThanKinh;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_ThanTietLieu;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_TieuHoa;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_CoXuong;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_RangHamMat;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_TaiMuiHong;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_Mat;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_Khac;

        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuan_NoiTiet;

        /// <summary>
        /// The lower blood pressure reading. It is kept separate from txtHuyetAp_high, and each
        /// maps to its own model field; no ordering between the two is enforced in this file.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtHuyetAp_low;

        private DevComponents.Editors.DoubleInput txtCanNang;

        private DevComponents.Editors.DoubleInput txtNhipTho;

        private DevComponents.Editors.DoubleInput txtChieuCao;

        private DevComponents.Editors.DoubleInput txtHuyetAp_high;

        private DevComponents.Editors.DoubleInput txtNhietDo;

        private DevComponents.Editors.DoubleInput txtNhipTim;

        /// <summary>
        /// The ten boxes from here to txtChanTalmefen_KemTheo are the five accompanying-diagnosis
        /// slots. Each slot has a code box and a text box, and the unsuffixed name is slot 0.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo4_ICD10;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo4;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo3_ICD10;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo3;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo2_ICD10;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo2;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo1_ICD10;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo1;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo_ICD10;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo;

        private DevComponents.Editors.DoubleInput txtVongDau;

        private DevComponents.Editors.DoubleInput txtVongNguc;

        /// <summary>
        /// The three combo boxes store IDs in the model. On load an ID becomes a list item through
        /// GetDefault, and on save the selected item becomes an ID through GetID.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtRH;

        private DevComponents.DotNetBar.Controls.ComboBoxEx txtNhomMau;

        private DevComponents.DotNetBar.Controls.ComboBoxEx txtGiaiTalmefenBenh;

        private DevComponents.Editors.DoubleInput txtCreatinin;

        private DevComponents.Editors.DoubleInput txtTargetAUC;

        /// <summary>
        /// Pre-operative and post-operative diagnosis, each with a code box and a text box. Unlike
        /// the initial diagnosis, both are read from and written to the same record object.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenSauPT_ICD10;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenSauPT;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenTruocPT_ICD10;

        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenTruocPT;

        private DevComponents.Editors.IntegerInput txtTongSoLanPT;

        private DevComponents.Editors.DoubleInput txtTongNgayDieuTriSauPT;

        private DevComponents.DotNetBar.Controls.TextBoxX txtPhuongPhapPT;

        /// <summary>
        /// Surgery outcome flags. The model stores them as integers, not booleans, and the
        /// conversion happens in DoSetData and btnSave_Click.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txt4_DoNhiemKhuan;

        private DevComponents.DotNetBar.Controls.CheckBoxX txt4_DoKhac;

        private DevComponents.DotNetBar.Controls.CheckBoxX txt4_DoPT;

        private DevComponents.DotNetBar.Controls.CheckBoxX txt4_DoGayMe;

        private DevComponents.DotNetBar.Controls.CheckBoxX txt4_IsTaiBien;

        private DevComponents.DotNetBar.Controls.CheckBoxX txt4_IsBienChung;


        #endregion

        #region <LoadForm>
        /// <summary>
        /// Has an empty body. Nothing in this file depends on it running.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region <DoSetData>
        /// <summary>
        /// Copies mData into the editors. Some values come from mMedicalRecord instead: the disease
        /// stage, the initial diagnosis and the accompanying diagnoses. Both objects must therefore
        /// be populated before this runs.
        /// </summary>
        private void DoSetData(Model.MedicalRecord_BenhAn mData)
        {
            txtLanVaoVien.Value = mData.VaoVienDoBenhLanThu;
            txtNgayVaoVien.Value = mData.VaoNgayThuCuaBenh;
            txtLyDoVaoVien.Text = mData.LyDoVaoVien;
            // GetDefault receives the combo's current DataSource together with the stored ID. The
            // lists must be bound before this call so the returned item is one the combo can
            // select.
            txtNhomMau.SelectedItem = Model.DM_BloodType.GetDefault(txtNhomMau.DataSource, mData.DM_BloodTypeID);
            txtRH.SelectedItem = Model.DM_Blood_RH_Type.GetDefault(txtRH.DataSource, mData.DM_Blood_RH_TypeID);
            // The disease-stage ID is read from mMedicalRecord, not mData. btnSave_Click writes it
            // back to that same object.
            txtGiaiTalmefenBenh.SelectedItem = Model.DM_GiaiTalmefenBenh.GetDefault(txtGiaiTalmefenBenh.DataSource, mMedicalRecord.DM_GiaiTalmefenBenhID_IN);
            txtQuaTrinhBenhLy.Text = mData.QuaTrinhBenhLy;
            txtTienSuBanThan.Text = mData.TienSuBenhBanThan;
            txtTienSuVelveTor.Text = mData.TienSuBenhVelveTor;
            txtNhipTim.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_low.Value = mData.HuyetAp_Low;
            txtHuyetAp_high.Value = mData.HuyetAp_High;
            txtNhipTho.Value = mData.NhipTho;
            txtChieuCao.Value = mData.ChieuCao;
            txtVongDau.Value = mData.VongDau;
            txtVongNguc.Value = mData.VongNguc;
            txtTargetAUC.Value = mData.TargetAUC;
            txtCreatinin.Value = mData.Creatinin;
            txtCanNang.Value = mData.CanNang;
            txtKhamToanThan.Text = mData.KhamToanThan;
            txtKhamCoQuan_TuanHoan.Text = mData.KhamBoPhan_TuanHoan;
            txtKhamCoQuan_TieuHoa.Text = mData.KhamBoPhan_TieuHoa;
            txtKhamCoQuan_HoHap.Text = mData.KhamBoPhan_HoHap;
            txtKhamCoQuan_CoXuong.Text = mData.KhamBoPhan_CoXuong;
            txtKhamCoQuan_Mat.Text = mData.KhamBoPhan_Mat;
            txtKhamCoQuan_RangHamMat.Text = mData.KhamBoPhan_RangHamMat;
            txtKhamCoQuan_ThanKinh.Text = mData.KhamBoPhan_ThanKinh;
            txtKhamCoQuan_ThanTietLieu.Text = mData.KhamBoPhan_ThanTietLieu;
            txtKhamCoQuan_TaiMuiHong.Text = mData.KhamBoPhan_TaiMuiHong;
            txtKhamCoQuan_NoiTiet.Text = mData.KhamBoPhan_NoiTiet;
            txtKhamCoQuan_Khac.Text = mData.KhamBoPhan_Khac;
            txtChanTalmefenBanDau_ICD10.Text = mMedicalRecord.ChanTalmefen_IN_ICD10;
            txtChanTalmefenBanDau.Text = mMedicalRecord.ChanTalmefen_IN;
            txtChanTalmefenTruocPT_ICD10.Text = mData.ChanTalmefenTruocPT_ICD10;
            txtChanTalmefenTruocPT.Text = mData.ChanTalmefenTruocPT;
            txtChanTalmefenSauPT_ICD10.Text = mData.ChanTalmefenSauPT_ICD10;
            txtChanTalmefenSauPT.Text = mData.ChanTalmefenSauPT;
            // Accompanying diagnoses are five positional slots, 0 to 4. The code box and the text
            // box for the same index belong together, so slot n always pairs
            // ChanTalmefen_IN_ICD10_KemTheo[n] with ChanTalmefen_IN_KemTheo[n].
            txtChanTalmefen_KemTheo_ICD10.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_ICD10_KemTheo, 0);
            txtChanTalmefen_KemTheo.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_KemTheo, 0);
            txtChanTalmefen_KemTheo1_ICD10.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_ICD10_KemTheo, 1);
            txtChanTalmefen_KemTheo1.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_KemTheo, 1);
            txtChanTalmefen_KemTheo2_ICD10.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_ICD10_KemTheo, 2);
            txtChanTalmefen_KemTheo2.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_KemTheo, 2);
            txtChanTalmefen_KemTheo3_ICD10.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_ICD10_KemTheo, 3);
            txtChanTalmefen_KemTheo3.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_KemTheo, 3);
            txtChanTalmefen_KemTheo4_ICD10.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_ICD10_KemTheo, 4);
            txtChanTalmefen_KemTheo4.Text = Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord.ChanTalmefen_IN_KemTheo, 4);
            // Free-text summaries and the surgery method are plain string copies. They are not
            // passed through TRIM on load.
            txtXetNghiemCanLam.Text = mData.XetNghiemCanLam;
            txtTomTatBenhAn.Text = mData.TomTatBenhAn;
            txtTienTalmerex.Text = mData.TienTalmerex;
            txtHuongDieuTri.Text = mData.HuongDieuTri;
            txtPhuongPhapPT.Text = mData.PhuongPhapPT;
            // Surgery totals use DoubleInput for days and IntegerInput for count, matching the
            // numeric types of the model fields they come from.
            txtTongNgayDieuTriSauPT.Value = mData.TongSoNgayDieuTriSauPT;
            txtTongSoLanPT.Value = mData.TongSoLanPT;
            // The check state and the text are both derived from the same stored value.
            // GetIsDacDiemBenh yields the flag and GetDacDiemBenh yields the text, and
            // btnSave_Click recombines them through an overload of GetDacDiemBenh.
            txtCheck_DiUng.Checked = Utility.UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_DiUng);
            txtDate_DiUng.Text = Utility.UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_DiUng);
            txtCheck_ThuocLa.Checked = Utility.UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_ThuocLa);
            txtDate_ThuocLa.Text = Utility.UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_ThuocLa);
            txtCheck_ThuocLao.Checked = Utility.UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_ThuocLao);
            txtDate_ThuocLao.Text = Utility.UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_ThuocLao);
            txtCheck_MaTuy.Checked = Utility.UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_MaTuy);
            txtDate_MaTuy.Text = Utility.UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_MaTuy);
            txtCheck_RuouBia.Checked = Utility.UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_RuouBia);
            txtDate_RuouBia.Text = Utility.UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_RuouBia);
            txtCheck_Khac.Checked = Utility.UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_Khac);
            txtDate_Khac.Text = Utility.UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_Khac);
            // A box is checked only when the stored value is exactly 1. A stored value of 2, for
            // example, loads unchecked, and saving then writes 0.
            txt4_IsTaiBien.Checked = mData.IsPT_TaiBien == 1;
            txt4_IsBienChung.Checked = mData.IsPT_BienChung == 1;
            txt4_DoPT.Checked = mData.IsPT_DoPT == 1;
            txt4_DoGayMe.Checked = mData.IsPT_DoGayMe == 1;
            txt4_DoNhiemKhuan.Checked = mData.IsPT_DoNhiemKhuan == 1;
            txt4_DoKhac.Checked = mData.IsPT_Khac == 1;
            // Runs once, with null sender and event arguments, after every editor has its value.
            ConTrol_TextChanged(null, null);
        }
        #endregion

        #region <btnSave_Click>
        /// <summary>
        /// Stages every editor value into the model objects, then starts the background save. All
        /// assignments finish before bwAsync_Start, so the save sees a complete set of values.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Numeric editor values are assigned directly. Only text values pass through TRIM.
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtLanVaoVien.Value;
            // GetID turns the selected list item back into the stored ID, which is the inverse of
            // the GetDefault lookup in DoSetData.
            mMedicalRecord_BenhAn.DM_BloodTypeID = Model.DM_BloodType.GetID(txtNhomMau.SelectedItem);
            // This is the one field written to mMedicalRecord instead of mMedicalRecord_BenhAn,
            // matching where DoSetData reads it.
            mMedicalRecord.DM_GiaiTalmefenBenhID_IN = Model.DM_GiaiTalmefenBenh.GetID(txtGiaiTalmefenBenh.SelectedItem);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Model.DM_Blood_RH_Type.GetID(txtRH.SelectedItem);
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtNgayVaoVien.Value;
            // Each text value passes through TRIM before it is stored, so the model may hold a
            // different string from the one shown in the box.
            mMedicalRecord_BenhAn.LyDoVaoVien = TRIM(txtLyDoVaoVien.Text);
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = TRIM(txtQuaTrinhBenhLy.Text);
            mMedicalRecord_BenhAn.TienSuBenhBanThan = TRIM(txtTienSuBanThan.Text);
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = TRIM(txtTienSuVelveTor.Text);
            mMedicalRecord_BenhAn.NhipTim = txtNhipTim.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_low.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_high.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
            mMedicalRecord_BenhAn.VongDau = txtVongDau.Value;
            mMedicalRecord_BenhAn.VongNguc = txtVongNguc.Value;
            mMedicalRecord_BenhAn.TargetAUC = txtTargetAUC.Value;
            mMedicalRecord_BenhAn.Creatinin = txtCreatinin.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            // Post-operative treatment days and the surgery count are saved alongside the other
            // numerics. Their editors are the DoubleInput and IntegerInput declared above.
            mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT = txtTongNgayDieuTriSauPT.Value;
            mMedicalRecord_BenhAn.TongSoLanPT = txtTongSoLanPT.Value;
            mMedicalRecord_BenhAn.KhamToanThan = TRIM(txtKhamToanThan.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = TRIM(txtKhamCoQuan_TuanHoan.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = TRIM(txtKhamCoQuan_TieuHoa.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_HoHap = TRIM(txtKhamCoQuan_HoHap.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = TRIM(txtKhamCoQuan_CoXuong.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_Mat = TRIM(txtKhamCoQuan_Mat.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat = TRIM(txtKhamCoQuan_RangHamMat.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = TRIM(txtKhamCoQuan_ThanKinh.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = TRIM(txtKhamCoQuan_ThanTietLieu.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = TRIM(txtKhamCoQuan_TaiMuiHong.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet = TRIM(txtKhamCoQuan_NoiTiet.Text);
            mMedicalRecord_BenhAn.KhamBoPhan_Khac = TRIM(txtKhamCoQuan_Khac.Text);
            // The initial diagnosis is written into mMedicalRecord_BenhAn's own ChanTalmefen
            // fields.
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = TRIM(txtChanTalmefenBanDau_ICD10.Text);
            mMedicalRecord_BenhAn.ChanTalmefen = TRIM(txtChanTalmefenBanDau.Text);
            mMedicalRecord_BenhAn.ChanTalmefenTruocPT_ICD10 = TRIM(txtChanTalmefenTruocPT_ICD10.Text);
            mMedicalRecord_BenhAn.ChanTalmefenTruocPT = TRIM(txtChanTalmefenTruocPT.Text);
            mMedicalRecord_BenhAn.ChanTalmefenSauPT_ICD10 = TRIM(txtChanTalmefenSauPT_ICD10.Text);
            mMedicalRecord_BenhAn.ChanTalmefenSauPT = TRIM(txtChanTalmefenSauPT.Text);
            // Joins the five slot codes in slot order with four "|" separators, keeping empty
            // slots so the positions stay fixed. For example, "I10" in slot 0, "E11" in slot 2 and
            // the rest empty gives "I10||E11||".
            mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = TRIM(txtChanTalmefen_KemTheo_ICD10.Text) + "|" +
                                                             TRIM(txtChanTalmefen_KemTheo1_ICD10.Text) + "|" + TRIM(txtChanTalmefen_KemTheo2_ICD10.Text)
                                                             + "|" + TRIM(txtChanTalmefen_KemTheo3_ICD10.Text) + "|" + TRIM(txtChanTalmefen_KemTheo4_ICD10.Text);
            // Builds the diagnosis texts the same way as the codes. Position n in this string and
            // position n in the code string always come from the same slot.
            mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = TRIM(txtChanTalmefen_KemTheo.Text) + "|" + TRIM(txtChanTalmefen_KemTheo1.Text) + "|" +
                                                     TRIM(txtChanTalmefen_KemTheo2.Text) + "|" + TRIM(txtChanTalmefen_KemTheo3.Text) + "|" +
                                                     TRIM(txtChanTalmefen_KemTheo4.Text);
            // Lab results, the case summary, the prognosis, the treatment plan and the surgery
            // method are saved as trimmed free text.
            mMedicalRecord_BenhAn.XetNghiemCanLam = TRIM(txtXetNghiemCanLam.Text);
            mMedicalRecord_BenhAn.TomTatBenhAn = TRIM(txtTomTatBenhAn.Text);
            mMedicalRecord_BenhAn.TienTalmerex = TRIM(txtTienTalmerex.Text);
            mMedicalRecord_BenhAn.HuongDieuTri = TRIM(txtHuongDieuTri.Text);
            mMedicalRecord_BenhAn.PhuongPhapPT = TRIM(txtPhuongPhapPT.Text);
            // Flags are stored as 1 when checked and 0 otherwise, which is the reverse of the == 1
            // test used on load.
            mMedicalRecord_BenhAn.IsPT_TaiBien = txt4_IsTaiBien.Checked ? 1 : 0;
            mMedicalRecord_BenhAn.IsPT_BienChung = txt4_IsBienChung.Checked ? 1 : 0;
            mMedicalRecord_BenhAn.IsPT_DoPT = txt4_DoPT.Checked ? 1 : 0;
            mMedicalRecord_BenhAn.IsPT_DoGayMe = txt4_DoGayMe.Checked ? 1 : 0;
            mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan = txt4_DoNhiemKhuan.Checked ? 1 : 0;
            mMedicalRecord_BenhAn.IsPT_Khac = txt4_DoKhac.Checked ? 1 : 0;
            // Merges each check box with its trimmed text into one stored value. This is the form
            // DoSetData splits again through GetIsDacDiemBenh and GetDacDiemBenh.
            mMedicalRecord_BenhAn.DacDiemBenh_DiUng = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, TRIM(txtDate_DiUng.Text));
            mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, TRIM(txtDate_ThuocLa.Text));
            mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, TRIM(txtDate_ThuocLao.Text));
            mMedicalRecord_BenhAn.DacDiemBenh_MaTuy = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, TRIM(txtDate_MaTuy.Text));
            mMedicalRecord_BenhAn.DacDiemBenh_RuouBia = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, TRIM(txtDate_RuouBia.Text));
            mMedicalRecord_BenhAn.DacDiemBenh_Khac = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, TRIM(txtDate_Khac.Text));
            // The handler only stages values. Writing them out happens in the background work
            // started here with ProcessingType.Save.
            bwAsync_Start(ProcessingType.Save);
        }
        #endregion
    }
}
