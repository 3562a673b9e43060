/*
 * Finishes the form's background work on the UI side, once a worker run has ended. The branch
 * depends on mProcessingType. After a load, the handler loads again if mData and mDataLast carry
 * different record IDs. Once they match, it wires the ICD-10 autocomplete menus once, fills the
 * fields through SetData, and derives a lock flag. That flag and mMedicalRecord.IsChoPhepSuaHoSo
 * then set which inputs are enabled, their borders and colours, the buttons and which panels show.
 * After a save, an insert triggers a fresh load and a parent refresh, while an update reruns
 * ConTrol_TextChanged.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    //PhieuDanhVelveTorDuong_NguoiLon
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon : UserControl
    {
        /// <summary>
        /// Runs when the background worker ends. It reads mProcessingType to know whether the
        /// finished run loaded or saved. The IsFirstTime, IsInsert, mData and mDataLast state it
        /// uses is shared with the rest of the control.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run falls into an empty branch. No field, style or panel is touched, so
            // the controls keep whatever state they had before the run.
            if (e.Cancelled)
            {
                //Lỗi
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadData:
                        // When the two record IDs disagree, the load is started again and nothing
                        // on screen is updated on this pass. The controls are refreshed only once
                        // both IDs match. For example, mData ID 5 against mDataLast ID 7 restarts
                        // the load, while 7 against 7 goes on to fill the form.
                        if (mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID != mDataLast.MedicalRecord_DanhVelveTorDuong_NguoiLonID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // The autocomplete menus and KeyDown handlers are attached only on the
                            // first completed load. C# events stack, so attaching again on every
                            // reload would run each KeyDown handler once per earlier load for a
                            // single key press.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
                                // GiayChungSinhMenu's sub-items are cleared only in this one-time
                                // setup. Later loads leave the menu's items as they are.
                                GiayChungSinhMenu.SubItems.Clear();
                                IsFirstTime = false;
                            }
                            // wFlag starts as IsReadOnly and can only be raised to true by the
                            // rule below, never lowered. Every enable, visibility and style
                            // decision that follows uses it.
                            bool wFlag = IsReadOnly;
                            // When MyVar.IsYC_21790 is set, a record with a MediboxDocumentID
                            // above zero is locked even if IsReadOnly is false.
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                wFlag = true;
                            }

                            // The field values are written by SetData first. Only after that are
                            // the controls' enabled state, borders and colours set from the
                            // permission and lock.
                            SetData();

                            //==================================
                            txtNgayNhap.Enabled = txtChieuCao.Enabled = txtCanNang6ThangTruoc.Enabled = txtCanNang.Enabled = btnNhapBenhKemTheo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && false == wFlag;
                            txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && false == wFlag;
                            // The same editable test picks one of two looks. Editable fields get a
                            // solid border with WindowText. Locked fields get a DashDotDot border
                            // with blue text. Both branches list the same controls, so a field
                            // added to one list must be added to the other, or it keeps the
                            // previous state's look.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && false == wFlag)
                            {
                                // The text boxes use Border.Border while the date and number
                                // inputs use BackgroundStyle.Border. A new control must be chained
                                // through the property that matches its type.
                                txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtProtein.Border.Border = txtAlbumin.Border.Border = txtPreAlbumin.Border.Border
                                    = txtLympho_gl.Border.Border = txtLympho_pt.Border.Border = txtCholesterol.Border.Border = txtKhac.Border.Border
                                    = txtCheTalmeFen.Border.Border = txtSoBua_Ngay.Border.Border = txtGhiChu.Border.Border = txtTaiLieuTuVan.Border.Border
                                    = txtNgayNhap.BackgroundStyle.Border = txtCanNang6ThangTruoc.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border
                                    = txtBMI.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c1.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c2.BackgroundStyle.Border
                                    = txtSangLoc_GiamCan_6t_c3.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c4.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c5.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c6.BackgroundStyle.Border
                                    = txtSangLoc_GiamThemAm_K.BackgroundStyle.Border = txtSangLoc_GiamThemAm_C.BackgroundStyle.Border = txtSangLoc_MST.BackgroundStyle.Border = txtIsBenhNhanPhu_K.BackgroundStyle.Border
                                    = txtIsBenhNhanPhu_C.BackgroundStyle.Border = txtDanhGia_DuongAnMieng_0.BackgroundStyle.Border = txtDanhGia_DuongAnMieng_1.BackgroundStyle.Border
                                    = txtDanhGia_DuongAnMieng_2.BackgroundStyle.Border = txtDanhGia_BMI_0.BackgroundStyle.Border = txtDanhGia_BMI_1.BackgroundStyle.Border = txtDanhGia_BMI_2.BackgroundStyle.Border
                                    = txtDanhGia_GiamCan_3T_0.BackgroundStyle.Border = txtDanhGia_GiamCan_3T_1.BackgroundStyle.Border = txtDanhGia_GiamCan_3T_2.BackgroundStyle.Border
                                    = txtNguyCoDinhDuong_0.BackgroundStyle.Border = txtNguyCoDinhDuong_1.BackgroundStyle.Border = txtNguyCoDinhDuong_2.BackgroundStyle.Border
                                    = txtBenhNhanPhu_0.BackgroundStyle.Border = txtBenhNhanPhu_1.BackgroundStyle.Border = txtBenhNhanPhu_2.BackgroundStyle.Border = txtTuVan_NangTalmerex.BackgroundStyle.Border
                                    = txtTuVan_Tong.BackgroundStyle.Border = txtTuVan_Dam.BackgroundStyle.Border = txtDuongNuoi_Mieng.BackgroundStyle.Border = txtDuongNuoi_Ong.BackgroundStyle.Border = txtDuongNuoi_TinhMach.BackgroundStyle.Border
                                    = txtIsSuyDinhDuong_1.BackgroundStyle.Border = txtIsSuyDinhDuong_2.BackgroundStyle.Border = txtIsSuyDinhDuong_3.BackgroundStyle.Border = eStyleBorderType.Solid;
                                // Normal window text colour marks the fields the user can change.
                                txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtProtein.ForeColor = txtAlbumin.ForeColor = txtPreAlbumin.ForeColor
                                    = txtLympho_gl.ForeColor = txtLympho_pt.ForeColor = txtCholesterol.ForeColor = txtKhac.ForeColor = txtCheTalmeFen.ForeColor = txtSoBua_Ngay.ForeColor = txtGhiChu.ForeColor = txtTaiLieuTuVan.ForeColor
                                    = txtNgayNhap.ForeColor = txtCanNang6ThangTruoc.ForeColor = txtChieuCao.ForeColor = txtBMI.ForeColor = txtCanNang.ForeColor = txtSangLoc_GiamCan_6t_c1.ForeColor
                                    = txtSangLoc_GiamCan_6t_c2.ForeColor = txtSangLoc_GiamCan_6t_c3.ForeColor = txtSangLoc_GiamCan_6t_c4.ForeColor = txtSangLoc_GiamCan_6t_c5.ForeColor = txtSangLoc_GiamCan_6t_c6.ForeColor
                                    = txtSangLoc_GiamThemAm_K.ForeColor = txtSangLoc_GiamThemAm_C.ForeColor = txtSangLoc_MST.ForeColor = txtIsBenhNhanPhu_K.ForeColor = txtIsBenhNhanPhu_C.ForeColor
                                    = txtDanhGia_DuongAnMieng_0.ForeColor = txtDanhGia_DuongAnMieng_1.ForeColor = txtDanhGia_DuongAnMieng_2.ForeColor = txtDanhGia_BMI_0.ForeColor = txtDanhGia_BMI_1.ForeColor
                                    = txtDanhGia_BMI_2.ForeColor = txtDanhGia_GiamCan_3T_0.ForeColor = txtDanhGia_GiamCan_3T_1.ForeColor = txtDanhGia_GiamCan_3T_2.ForeColor = txtNguyCoDinhDuong_0.ForeColor = txtNguyCoDinhDuong_1.ForeColor
                                    = txtNguyCoDinhDuong_2.ForeColor = txtBenhNhanPhu_0.ForeColor = txtBenhNhanPhu_1.ForeColor = txtBenhNhanPhu_2.ForeColor
                                    = txtTuVan_NangTalmerex.ForeColor = txtTuVan_Tong.ForeColor = txtTuVan_Dam.ForeColor = txtDuongNuoi_Mieng.ForeColor = txtDuongNuoi_Ong.ForeColor = txtDuongNuoi_TinhMach.ForeColor
                                    = txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                // A dashed-dotted border marks the fields as not editable.
                                txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtProtein.Border.Border = txtAlbumin.Border.Border = txtPreAlbumin.Border.Border
                                    = txtLympho_gl.Border.Border = txtLympho_pt.Border.Border = txtCholesterol.Border.Border = txtKhac.Border.Border
                                    = txtCheTalmeFen.Border.Border = txtSoBua_Ngay.Border.Border = txtGhiChu.Border.Border = txtTaiLieuTuVan.Border.Border
                                    = txtNgayNhap.BackgroundStyle.Border = txtCanNang6ThangTruoc.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border
                                    = txtBMI.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c1.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c2.BackgroundStyle.Border
                                    = txtSangLoc_GiamCan_6t_c3.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c4.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c5.BackgroundStyle.Border = txtSangLoc_GiamCan_6t_c6.BackgroundStyle.Border
                                    = txtSangLoc_GiamThemAm_K.BackgroundStyle.Border = txtSangLoc_GiamThemAm_C.BackgroundStyle.Border = txtSangLoc_MST.BackgroundStyle.Border = txtIsBenhNhanPhu_K.BackgroundStyle.Border
                                    = txtIsBenhNhanPhu_C.BackgroundStyle.Border = txtDanhGia_DuongAnMieng_0.BackgroundStyle.Border = txtDanhGia_DuongAnMieng_1.BackgroundStyle.Border
                                    = txtDanhGia_DuongAnMieng_2.BackgroundStyle.Border = txtDanhGia_BMI_0.BackgroundStyle.Border = txtDanhGia_BMI_1.BackgroundStyle.Border = txtDanhGia_BMI_2.BackgroundStyle.Border
                                    = txtDanhGia_GiamCan_3T_0.BackgroundStyle.Border = txtDanhGia_GiamCan_3T_1.BackgroundStyle.Border = txtDanhGia_GiamCan_3T_2.BackgroundStyle.Border
                                    = txtNguyCoDinhDuong_0.BackgroundStyle.Border = txtNguyCoDinhDuong_1.BackgroundStyle.Border = txtNguyCoDinhDuong_2.BackgroundStyle.Border
                                    = txtBenhNhanPhu_0.BackgroundStyle.Border = txtBenhNhanPhu_1.BackgroundStyle.Border = txtBenhNhanPhu_2.BackgroundStyle.Border = txtTuVan_NangTalmerex.BackgroundStyle.Border
                                    = txtTuVan_Tong.BackgroundStyle.Border = txtTuVan_Dam.BackgroundStyle.Border = txtDuongNuoi_Mieng.BackgroundStyle.Border = txtDuongNuoi_Ong.BackgroundStyle.Border = txtDuongNuoi_TinhMach.BackgroundStyle.Border
                                    = txtIsSuyDinhDuong_1.BackgroundStyle.Border = txtIsSuyDinhDuong_2.BackgroundStyle.Border = txtIsSuyDinhDuong_3.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                                // Blue text goes with the dashed border as the second read-only
                                // cue.
                                txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtProtein.ForeColor = txtAlbumin.ForeColor = txtPreAlbumin.ForeColor
                                    = txtLympho_gl.ForeColor = txtLympho_pt.ForeColor = txtCholesterol.ForeColor = txtKhac.ForeColor = txtCheTalmeFen.ForeColor = txtSoBua_Ngay.ForeColor = txtGhiChu.ForeColor = txtTaiLieuTuVan.ForeColor
                                    = txtNgayNhap.ForeColor = txtCanNang6ThangTruoc.ForeColor = txtChieuCao.ForeColor = txtBMI.ForeColor = txtCanNang.ForeColor = txtSangLoc_GiamCan_6t_c1.ForeColor
                                    = txtSangLoc_GiamCan_6t_c2.ForeColor = txtSangLoc_GiamCan_6t_c3.ForeColor = txtSangLoc_GiamCan_6t_c4.ForeColor = txtSangLoc_GiamCan_6t_c5.ForeColor = txtSangLoc_GiamCan_6t_c6.ForeColor
                                    = txtSangLoc_GiamThemAm_K.ForeColor = txtSangLoc_GiamThemAm_C.ForeColor = txtSangLoc_MST.ForeColor = txtIsBenhNhanPhu_K.ForeColor = txtIsBenhNhanPhu_C.ForeColor
                                    = txtDanhGia_DuongAnMieng_0.ForeColor = txtDanhGia_DuongAnMieng_1.ForeColor = txtDanhGia_DuongAnMieng_2.ForeColor = txtDanhGia_BMI_0.ForeColor = txtDanhGia_BMI_1.ForeColor
                                    = txtDanhGia_BMI_2.ForeColor = txtDanhGia_GiamCan_3T_0.ForeColor = txtDanhGia_GiamCan_3T_1.ForeColor = txtDanhGia_GiamCan_3T_2.ForeColor = txtNguyCoDinhDuong_0.ForeColor = txtNguyCoDinhDuong_1.ForeColor
                                    = txtNguyCoDinhDuong_2.ForeColor = txtBenhNhanPhu_0.ForeColor = txtBenhNhanPhu_1.ForeColor = txtBenhNhanPhu_2.ForeColor
                                    = txtTuVan_NangTalmerex.ForeColor = txtTuVan_Tong.ForeColor = txtTuVan_Dam.ForeColor = txtDuongNuoi_Mieng.ForeColor = txtDuongNuoi_Ong.ForeColor = txtDuongNuoi_TinhMach.ForeColor
                                    = txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = Color.Blue;
                            }
                            // Add, delete and save buttons are hidden, not just disabled, when the
                            // form cannot be edited.
                            btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && false == wFlag;
                            // A record ID of 0 means no record exists yet. In that case only
                            // panelCenter shows, and printing and deleting are disabled. A
                            // positive ID shows the data and save panels and enables print and
                            // delete. A negative ID would hide all three panels.
                            panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID == 0;
                            panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID > 0;
                            panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID > 0;
                            btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_NguoiLonID > 0;
                        }
                        break;
                    // After a save, the next step depends on whether the save created a new record
                    // or changed an existing one.
                    case ProcessingType.SaveData:
                        // After an insert, the form loads again so that mData and the panels
                        // reflect the record that now exists. The new record's ID then decides the
                        // panel and button state above.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            // A parent control is optional. It is told to refresh only when one
                            // was set.
                            if (mParentControl != null)
                            {
                                mParentControl.DoRefresh();
                            }
                        }
                        else
                        {
                            // After an update, the text-changed handler is called directly with
                            // null sender and null event arguments. That method therefore must not
                            // rely on either argument.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    // Any other processing type needs no follow-up here and leaves the controls as
                    // they are.
                    default:
                        break;
                }
            }

        }

    }
}
