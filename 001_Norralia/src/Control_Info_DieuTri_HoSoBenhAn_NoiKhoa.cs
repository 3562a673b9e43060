/*
 * Runs on the UI thread when the shared background worker finishes, and branches on the processing
 * type that the base class recorded when it started that run. After a fill run it wires the shared
 * autocomplete menus and ICD-10 key handlers to the form once, then rebuilds the template
 * sub-buttons from mListMedicalRecord_HoSoBenhAn_NoiTru_Temp. In the same branch it applies one
 * editable-or-locked rule to every field's read-only state, enabled state, colours and borders,
 * and then pushes the record into the controls through DoSetData. A load run only re-triggers the
 * text-changed logic and the print button state. An update run copies the patient's most recent
 * earlier record into the fields when it is a different record from the current one.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HoSoBenhAn_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Dispatches on this.mProcessingType, so whatever sets that field before the worker is
        /// started decides which of the three branches runs here; a processing type not handled
        /// below falls through the switch and nothing happens.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Each case ends with break, and the fill case can also return early. Nothing runs
            // after the switch, so no work is shared between the three branches.
            switch (this.mProcessingType)
            {
                // Fill branch: one-time control wiring, template menu rebuild, edit-state styling,
                // and finally DoSetData, in that order, so the values are written into controls
                // that are already bound and styled.
                case ProcessingType.FillData:

                    //Kiểm tra tồn tại bệnh án đầu tiên mà khác bệnh án lấy dữ liệu bệnh án gần nhất thì gọi lại cập nhật bệnh án
                    //Trường hợp bệnh nhân mới luôn
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // Starts another fill run and leaves the UI untouched for this pass
                        // whenever the last-record ID differs from the current record's ID and the
                        // current ID is positive. For example, last 12 and current 15 restarts the
                        // run; last 15 and current 15 falls through to the setup below; a current
                        // ID of 0 always falls through whatever the last ID is.
                        this.bwAsync_Start(ProcessingType.FillData);
                        // Returning here skips the whole fill setup, including the IsFirstTime
                        // wiring and DoSetData. The controls are therefore only populated on a
                        // pass where the check above does not trigger.
                        return;
                    }

                    // Guarded by IsFirstTime, which is cleared at the end of this block. Later
                    // fill runs therefore skip it, and the KeyDown subscriptions below are added
                    // only once. A second += on the same handler would subscribe it again and make
                    // it fire twice per key press.
                    if (this.IsFirstTime)
                    {
                        // The autocomplete menus are held on the single MyVar.Instance and
                        // attached to this form's text boxes. Each menu here is bound to exactly
                        // one history or reason field.
                        MyVar.Instance.mAutoMennu_LyDoVaoVien.SetAutocompleteMenu(txtLyDoVaoVien);
                        MyVar.Instance.mAutoMennu_QuaTrinhBenhLy.SetAutocompleteMenu(txtQuaTrinhBenhLy);
                        MyVar.Instance.mAutoMennu_TienSu_BanThan.SetAutocompleteMenu(txtTienSuBanThan);
                        MyVar.Instance.mAutoMennu_TienSu_VelveTor.SetAutocompleteMenu(txtTienSuVelveTor);

                        // Same pattern for the general and per-organ examination boxes, one named
                        // menu per box.
                        MyVar.Instance.mAutoMennu_KhamToanThan.SetAutocompleteMenu(txtKhamToanThan);
                        MyVar.Instance.mAutoMennu_TuanHoan.SetAutocompleteMenu(txtKhamCoQuan_TuanHoan);
                        MyVar.Instance.mAutoMennu_HoHap.SetAutocompleteMenu(txtKhamCoQuan_HoHap);
                        MyVar.Instance.mAutoMennu_TieuHoa.SetAutocompleteMenu(txtKhamCoQuan_TieuHoa);
                        MyVar.Instance.mAutoMennu_Than_TietNieu_SinhDuc.SetAutocompleteMenu(txtKhamCoQuan_ThanTietLieu);
                        MyVar.Instance.mAutoMennu_ThanKinh.SetAutocompleteMenu(txtKhamCoQuan_ThanKinh);
                        MyVar.Instance.mAutoMennu_Co_Xuong_Khop.SetAutocompleteMenu(txtKhamCoQuan_CoXuong);
                        MyVar.Instance.mAutoMennu_Tai_Mui_Hong.SetAutocompleteMenu(txtKhamCoQuan_TaiMuiHong);
                        MyVar.Instance.mAutoMennu_Rang_Ham_Mat.SetAutocompleteMenu(txtKhamCoQuan_RangHamMat);
                        MyVar.Instance.mAutoMennu_Mat.SetAutocompleteMenu(txtKhamCoQuan_Mat);
                        MyVar.Instance.mAutoMennu_NoiTiet_DinhDuong.SetAutocompleteMenu(txtKhamCoQuan_NoiTiet);
                        MyVar.Instance.mAutoMennu_CacBenhLyKhac.SetAutocompleteMenu(txtKhamCoQuan_Khac);

                        // Menus for the test-results, summary, and treatment-direction boxes,
                        // attached in the same one-time pass.
                        MyVar.Instance.mAutoMennu_CacXN_CLS.SetAutocompleteMenu(txtXetNghiemCanLam);
                        MyVar.Instance.mAutoMennu_TomTatBenhAn.SetAutocompleteMenu(txtTomTatBenhAn);
                        MyVar.Instance.mAutoMennu_TienTalmerex.SetAutocompleteMenu(txtTienTalmerex);
                        MyVar.Instance.mAutoMennu_HuongXuTri.SetAutocompleteMenu(txtHuongDieuTri);

                        // Binds the blood-type list and then sets SelectedIndex to -1. Binding a
                        // list to a combo box normally selects its first entry, so without the
                        // reset every record would appear to have the first blood type until
                        // something else set it.
                        txtNhomMau.DataSource = DM_BloodType.GetDefaultList(0).ToList(); ;
                        txtNhomMau.DisplayMember = "DM_BloodTypeName";
                        txtNhomMau.SelectedIndex = -1;
                        // The RH combo follows the same bind, display-member, and clear-selection
                        // sequence as the blood-type combo above.
                        txtRH.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList();
                        txtRH.DisplayMember = "DM_Blood_RH_TypeName";
                        txtRH.SelectedIndex = -1;

                        // This combo is filled from GetList(0) instead of GetDefaultList(0) like
                        // the two above. It is likewise cleared to no selection after binding.
                        txtGiaiTalmefenBenh.DataSource = DM_GiaiTalmefenBenh.GetList(0).ToList();
                        txtGiaiTalmefenBenh.DisplayMember = "DM_GiaiTalmefenBenhName";
                        txtGiaiTalmefenBenh.SelectedIndex = -1;


                        // Each diagnosis entry is a pair of boxes: the _ICD10 box gets the ICD-10
                        // code menu and the other box gets the ICD-10 name menu, and each box gets
                        // its own KeyDown handler. The same two shared menus serve all eight pairs
                        // that follow.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
                        txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
                        txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;


                        // Second code/name pair, wired exactly like the first with its own pair of
                        // KeyDown handlers.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenTruocPT_ICD10);
                        txtChanTalmefenTruocPT_ICD10.KeyDown += txtChanTalmefenTruocPT_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenTruocPT);
                        txtChanTalmefenTruocPT.KeyDown += txtChanTalmefenTruocPT_KeyDown;

                        // Third code/name pair; same shared code and name menus, separate
                        // handlers.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenSauPT_ICD10);
                        txtChanTalmefenSauPT_ICD10.KeyDown += txtChanTalmefenSauPT_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenSauPT);
                        txtChanTalmefenSauPT.KeyDown += txtChanTalmefenSauPT_KeyDown;

                        // Fourth pair, the first of the KemTheo group, which runs from KemTheo
                        // through KemTheo4.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo_ICD10);
                        txtChanTalmefen_KemTheo_ICD10.KeyDown += txtChanTalmefen_KemTheo_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo);
                        txtChanTalmefen_KemTheo.KeyDown += txtChanTalmefen_KemTheo_KeyDown;

                        // Fifth pair (KemTheo1), wired identically.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo1_ICD10);
                        txtChanTalmefen_KemTheo1_ICD10.KeyDown += txtChanTalmefen_KemTheo1_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo1);
                        txtChanTalmefen_KemTheo1.KeyDown += txtChanTalmefen_KemTheo1_KeyDown;

                        // Sixth pair (KemTheo2), wired identically.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo2_ICD10);
                        txtChanTalmefen_KemTheo2_ICD10.KeyDown += txtChanTalmefen_KemTheo2_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo2);
                        txtChanTalmefen_KemTheo2.KeyDown += txtChanTalmefen_KemTheo2_KeyDown;

                        // Seventh pair (KemTheo3), wired identically.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo3_ICD10);
                        txtChanTalmefen_KemTheo3_ICD10.KeyDown += txtChanTalmefen_KemTheo3_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo3);
                        txtChanTalmefen_KemTheo3.KeyDown += txtChanTalmefen_KemTheo3_KeyDown;

                        // Eighth and last pair (KemTheo4). Adding another pair means repeating
                        // both the menu and the KeyDown lines here, and also adding its boxes to
                        // the visibility, read-only, colour, and border chains below.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo4_ICD10);
                        txtChanTalmefen_KemTheo4_ICD10.KeyDown += txtChanTalmefen_KemTheo4_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo4);
                        txtChanTalmefen_KemTheo4.KeyDown += txtChanTalmefen_KemTheo4_KeyDown;

                        // Cleared only after every attachment above has run, so all later fill
                        // runs skip the wiring.
                        this.IsFirstTime = false;
                    }

                    // Removes only the sub-buttons this method added on the previous fill run, as
                    // tracked in mListSubBtn. Any other sub items on btnMauDichVu stay in place.
                    // On the first run the list is expected to start out usable for enumeration.
                    foreach (var item in this.mListSubBtn)
                    {
                        this.btnMauDichVu.SubItems.Remove(item);
                    }

                    // A fresh list collects the buttons created in this pass, so the next fill run
                    // knows exactly which ones to remove.
                    this.mListSubBtn = new List<ButtonItem>();
                    // The label shows only when at least one template exists. With an empty list
                    // it is hidden and no sub-buttons are created.
                    lbMauRieng.Visible = this.mListMedicalRecord_HoSoBenhAn_NoiTru_Temp.Count > 0;
                    if (this.mListMedicalRecord_HoSoBenhAn_NoiTru_Temp.Count > 0)
                    {
                        // One ButtonItem per template, in list order. The template object itself
                        // is stored in Tag, so the single shared click handler can tell which
                        // template was picked.
                        foreach (MedicalRecord_HoSoBenhAn_NoiTru_Temp item in this.mListMedicalRecord_HoSoBenhAn_NoiTru_Temp)
                        {
                            ButtonItem btnSub = new ButtonItem();
                            btnSub.Tag = item;
                            btnSub.Text = item.MedicalRecord_HoSoBenhAn_NoiTru_TempName;

                            // Every template button shares btn_MauChiDinh_Click; the Tag set above
                            // is the only thing that distinguishes them.
                            btnSub.Click += this.btn_MauChiDinh_Click;
                            this.btnMauDichVu.SubItems.Add(btnSub);
                            // Recorded here so the removal loop at the top of this branch can take
                            // the button off again on the next fill run.
                            mListSubBtn.Add(btnSub);
                        }
                    }

                    // The button's layout is recalculated after its SubItems collection changed,
                    // so the drop-down reflects the removed and added entries.
                    this.btnMauDichVu.RecalcLayout();

                    // Editable means IsChoPhepSuaHoSo equals true and IsReadOnly is false. This
                    // same test decides the custom buttons here and the read-only, enabled,
                    // colour, border, and save-panel states below, so every field changes
                    // together.
                    if (this.mMedicalRecord.IsChoPhepSuaHoSo == true && this.IsReadOnly == false)
                    {
                        //Kiểm tra đã kết thúc điều trị thì bật lên và ngược lại     
                        txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible =
                        txtChanTalmefenBanDau.ButtonCustom.Visible =
                        txtChanTalmefenTruocPT.ButtonCustom.Visible =
                        txtChanTalmefenTruocPT_ICD10.ButtonCustom.Visible =
                        txtChanTalmefenSauPT.ButtonCustom.Visible =
                        txtChanTalmefenSauPT_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo1_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo1.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo2_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo2.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo3_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo3.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo4_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo4.ButtonCustom.Visible = true;
                    }
                    else
                    {
                        //Kiểm tra đã kết thúc điều trị thì bật lên và ngược lại
                        txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible =
                        txtChanTalmefenBanDau.ButtonCustom.Visible =
                        txtChanTalmefenTruocPT.ButtonCustom.Visible =
                        txtChanTalmefenTruocPT_ICD10.ButtonCustom.Visible =
                        txtChanTalmefenSauPT.ButtonCustom.Visible =
                        txtChanTalmefenSauPT_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo1_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo1.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo2_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo2.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo3_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo3.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo4_ICD10.ButtonCustom.Visible =
                        txtChanTalmefen_KemTheo4.ButtonCustom.Visible = false;
                    }


                    // In the editable branch the boxes receive IsReadOnly, which is already known
                    // to be false there, so they all become writable. The other branch forces
                    // true. For example, a record that allows editing on a read-only control takes
                    // the else branch and every box is locked.
                    if (this.mMedicalRecord.IsChoPhepSuaHoSo == true && this.IsReadOnly == false)
                    {
                        //Kiểm tra đã kết thúc điều trị thì bật lên và ngược lại                    
                        txtLyDoVaoVien.ReadOnly =
                        txtQuaTrinhBenhLy.ReadOnly =
                        txtTienSuBanThan.ReadOnly =
                        txtTienSuVelveTor.ReadOnly =
                        txtKhamToanThan.ReadOnly =
                        txtKhamCoQuan_TuanHoan.ReadOnly =
                        txtKhamCoQuan_TieuHoa.ReadOnly =
                        txtKhamCoQuan_HoHap.ReadOnly =
                        txtKhamCoQuan_CoXuong.ReadOnly =
                        txtKhamCoQuan_Mat.ReadOnly =
                        txtKhamCoQuan_RangHamMat.ReadOnly =
                        txtKhamCoQuan_ThanKinh.ReadOnly =
                        txtKhamCoQuan_ThanTietLieu.ReadOnly =
                        txtKhamCoQuan_TaiMuiHong.ReadOnly =
                        txtKhamCoQuan_NoiTiet.ReadOnly =
                        txtKhamCoQuan_Khac.ReadOnly =

                        txtChanTalmefenBanDau_ICD10.ReadOnly =
                        txtChanTalmefenBanDau.ReadOnly =
                        txtChanTalmefenTruocPT.ReadOnly =
                        txtChanTalmefenTruocPT_ICD10.ReadOnly =
                        txtChanTalmefenSauPT.ReadOnly =
                        txtChanTalmefenSauPT_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo.ReadOnly =
                        txtChanTalmefen_KemTheo1_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo1.ReadOnly =
                        txtChanTalmefen_KemTheo2_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo2.ReadOnly =
                        txtChanTalmefen_KemTheo3_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo3.ReadOnly =
                        txtChanTalmefen_KemTheo4_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo4.ReadOnly =

                        txtXetNghiemCanLam.ReadOnly =
                        txtTomTatBenhAn.ReadOnly =
                        txtTienTalmerex.ReadOnly =
                        txtHuongDieuTri.ReadOnly =
                        txtPhuongPhapPT.ReadOnly = IsReadOnly;
                    }
                    else
                    {
                        //Kiểm tra đã kết thúc điều trị thì bật lên và ngược lại                    
                        txtLyDoVaoVien.ReadOnly =
                        txtQuaTrinhBenhLy.ReadOnly =
                        txtTienSuBanThan.ReadOnly =
                        txtTienSuVelveTor.ReadOnly =
                        txtKhamToanThan.ReadOnly =
                        txtKhamCoQuan_TuanHoan.ReadOnly =
                        txtKhamCoQuan_TieuHoa.ReadOnly =
                        txtKhamCoQuan_HoHap.ReadOnly =
                        txtKhamCoQuan_CoXuong.ReadOnly =
                        txtKhamCoQuan_Mat.ReadOnly =
                        txtKhamCoQuan_RangHamMat.ReadOnly =
                        txtKhamCoQuan_ThanKinh.ReadOnly =
                        txtKhamCoQuan_ThanTietLieu.ReadOnly =
                        txtKhamCoQuan_TaiMuiHong.ReadOnly =
                        txtKhamCoQuan_NoiTiet.ReadOnly =
                        txtKhamCoQuan_Khac.ReadOnly =

                        txtChanTalmefenBanDau_ICD10.ReadOnly =
                        txtChanTalmefenBanDau.ReadOnly =
                        txtChanTalmefenTruocPT.ReadOnly =
                        txtChanTalmefenTruocPT_ICD10.ReadOnly =
                        txtChanTalmefenSauPT.ReadOnly =
                        txtChanTalmefenSauPT_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo.ReadOnly =
                        txtChanTalmefen_KemTheo1_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo1.ReadOnly =
                        txtChanTalmefen_KemTheo2_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo2.ReadOnly =
                        txtChanTalmefen_KemTheo3_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo3.ReadOnly =
                        txtChanTalmefen_KemTheo4_ICD10.ReadOnly =
                        txtChanTalmefen_KemTheo4.ReadOnly =

                        txtXetNghiemCanLam.ReadOnly =
                        txtTomTatBenhAn.ReadOnly =
                        txtTienTalmerex.ReadOnly =
                        txtHuongDieuTri.ReadOnly =
                        txtPhuongPhapPT.ReadOnly = true;
                    }

                    // The chained assignment gives every listed control the same value: true only
                    // when the record allows editing and the control is not read-only, otherwise
                    // false. This covers admission fields, blood combos, vital-sign inputs, the
                    // habit check boxes, and the two counters.
                    txtLanVaoVien.Enabled =
                    txtNgayVaoVien.Enabled =

                    txtNhomMau.Enabled =
                    txtRH.Enabled =
                    txtGiaiTalmefenBenh.Enabled =                    

                    txtNhipTim.Enabled =
                    txtNhietDo.Enabled =
                    txtHuyetAp_low.Enabled =
                    txtHuyetAp_high.Enabled =
                    txtNhipTho.Enabled =
                    txtChieuCao.Enabled =
                    txtVongDau.Enabled =
                    txtVongNguc.Enabled =
                    txtCanNang.Enabled =
                    txtCreatinin.Enabled =
                    txtTargetAUC.Enabled =

                    txtCheck_DiUng.Enabled =
                    txtCheck_MaTuy.Enabled =
                    txtCheck_ThuocLa.Enabled =
                    txtCheck_ThuocLao.Enabled =
                    txtCheck_RuouBia.Enabled =
                    txtCheck_Khac.Enabled =

                    txtTongSoLanPT.Enabled =
                    txtTongNgayDieuTriSauPT.Enabled = ((this.mMedicalRecord.IsChoPhepSuaHoSo == true && this.IsReadOnly == false) ? true : false);

                    // Visual state for the editable case: window background, solid borders, and
                    // window-text colour. The else branch below uses a light grey background,
                    // dash-dot-dot borders, and blue text, so locked fields look different from
                    // editable ones.
                    if (this.mMedicalRecord.IsChoPhepSuaHoSo == true && this.IsReadOnly == false)
                    {
                        //Kiểm tra đã kết thúc điều trị thì bật lên và ngược lại
                        txtLyDoVaoVien.BackColor =
                        txtNhomMau.BackColor =
                        txtGiaiTalmefenBenh.BackColor =

                        txtQuaTrinhBenhLy.BackColor =
                        txtTienSuBanThan.BackColor =
                        txtTienSuVelveTor.BackColor =
                        txtKhamToanThan.BackColor =
                        txtKhamCoQuan_TuanHoan.BackColor =
                        txtKhamCoQuan_TieuHoa.BackColor =
                        txtKhamCoQuan_HoHap.BackColor =
                        txtKhamCoQuan_CoXuong.BackColor =
                        txtKhamCoQuan_Mat.BackColor =
                        txtKhamCoQuan_RangHamMat.BackColor =
                        txtKhamCoQuan_ThanKinh.BackColor =
                        txtKhamCoQuan_ThanTietLieu.BackColor =
                        txtKhamCoQuan_TaiMuiHong.BackColor =
                        txtKhamCoQuan_NoiTiet.BackColor =
                        txtKhamCoQuan_Khac.BackColor =

                        txtChanTalmefenBanDau_ICD10.BackColor =
                        txtChanTalmefenBanDau.BackColor =
                        txtChanTalmefenTruocPT_ICD10.BackColor =
                        txtChanTalmefenTruocPT.BackColor =
                        txtChanTalmefenSauPT_ICD10.BackColor =
                        txtChanTalmefenSauPT.BackColor =
                        txtChanTalmefen_KemTheo_ICD10.BackColor =
                        txtChanTalmefen_KemTheo1_ICD10.BackColor =
                        txtChanTalmefen_KemTheo2_ICD10.BackColor =
                        txtChanTalmefen_KemTheo3_ICD10.BackColor =
                        txtChanTalmefen_KemTheo4_ICD10.BackColor =
                        txtChanTalmefen_KemTheo.BackColor =
                        txtChanTalmefen_KemTheo1.BackColor =
                        txtChanTalmefen_KemTheo2.BackColor =
                        txtChanTalmefen_KemTheo3.BackColor =
                        txtChanTalmefen_KemTheo4.BackColor =

                        txtXetNghiemCanLam.BackColor =
                        txtTomTatBenhAn.BackColor =
                        txtTienTalmerex.BackColor =
                        txtHuongDieuTri.BackColor =
                        txtPhuongPhapPT.BackColor =
                        txtTongNgayDieuTriSauPT.BackColor =
                        txtTongSoLanPT.BackColor =

                        txtDate_DiUng.BackColor =
                        txtDate_MaTuy.BackColor =
                        txtDate_ThuocLa.BackColor =
                        txtDate_ThuocLao.BackColor =
                        txtDate_RuouBia.BackColor =
                        txtDate_Khac.BackColor = System.Drawing.SystemColors.Window;


                        // Text boxes expose their border through Border.Border, while the
                        // date-time and numeric style inputs use BackgroundStyle.Border. Both
                        // kinds are set to a solid border in one chain.
                        txtLanVaoVien.BackgroundStyle.Border =
                        txtNgayVaoVien.BackgroundStyle.Border =
                        txtLyDoVaoVien.Border.Border =

                        txtQuaTrinhBenhLy.Border.Border =
                        txtTienSuBanThan.Border.Border =
                        txtTienSuVelveTor.Border.Border =
                        txtKhamToanThan.Border.Border =
                        txtKhamCoQuan_TuanHoan.Border.Border =
                        txtKhamCoQuan_TieuHoa.Border.Border =
                        txtKhamCoQuan_HoHap.Border.Border =
                        txtKhamCoQuan_CoXuong.Border.Border =
                        txtKhamCoQuan_Mat.Border.Border =
                        txtKhamCoQuan_RangHamMat.Border.Border =
                        txtKhamCoQuan_ThanKinh.Border.Border =
                        txtKhamCoQuan_ThanTietLieu.Border.Border =
                        txtKhamCoQuan_TaiMuiHong.Border.Border =
                        txtKhamCoQuan_NoiTiet.Border.Border =
                        txtKhamCoQuan_Khac.Border.Border =

                        txtChanTalmefenBanDau_ICD10.Border.Border =
                        txtChanTalmefenBanDau.Border.Border =
                        txtChanTalmefenTruocPT_ICD10.Border.Border =
                        txtChanTalmefenTruocPT.Border.Border =
                        txtChanTalmefenSauPT_ICD10.Border.Border =
                        txtChanTalmefenSauPT.Border.Border =
                        txtChanTalmefen_KemTheo_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo1_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo2_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo3_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo4_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo.Border.Border =
                        txtChanTalmefen_KemTheo1.Border.Border =
                        txtChanTalmefen_KemTheo2.Border.Border =
                        txtChanTalmefen_KemTheo3.Border.Border =
                        txtChanTalmefen_KemTheo4.Border.Border =

                        txtXetNghiemCanLam.Border.Border =
                        txtTomTatBenhAn.Border.Border =
                        txtTienTalmerex.Border.Border =
                        txtHuongDieuTri.Border.Border =
                        txtPhuongPhapPT.Border.Border =
                        txtTongNgayDieuTriSauPT.BackgroundStyle.Border =
                        txtTongSoLanPT.BackgroundStyle.Border =

                        txtDate_DiUng.Border.Border =
                        txtDate_MaTuy.Border.Border =
                        txtDate_ThuocLa.Border.Border =
                        txtDate_ThuocLao.Border.Border =
                        txtDate_RuouBia.Border.Border =
                        txtDate_Khac.Border.Border =

                        txtNhipTim.BackgroundStyle.Border =
                        txtNhietDo.BackgroundStyle.Border =
                        txtHuyetAp_low.BackgroundStyle.Border =
                        txtHuyetAp_high.BackgroundStyle.Border =
                        txtNhipTho.BackgroundStyle.Border =
                        txtChieuCao.BackgroundStyle.Border =
                        txtVongNguc.BackgroundStyle.Border =
                        txtVongDau.BackgroundStyle.Border =
                        txtTargetAUC.BackgroundStyle.Border =
                        txtCreatinin.BackgroundStyle.Border =
                        txtCanNang.BackgroundStyle.Border = eStyleBorderType.Solid;

                        // Editable text colour is the system window-text colour for every text,
                        // combo, and date field listed.
                        txtLyDoVaoVien.ForeColor =
                        txtNhomMau.ForeColor =
                        txtGiaiTalmefenBenh.ForeColor =
                        txtRH.ForeColor =
                        txtQuaTrinhBenhLy.ForeColor =
                        txtTienSuBanThan.ForeColor =
                        txtTienSuVelveTor.ForeColor =
                        txtKhamToanThan.ForeColor =
                        txtKhamCoQuan_TuanHoan.ForeColor =
                        txtKhamCoQuan_TieuHoa.ForeColor =
                        txtKhamCoQuan_HoHap.ForeColor =
                        txtKhamCoQuan_CoXuong.ForeColor =
                        txtKhamCoQuan_Mat.ForeColor =
                        txtKhamCoQuan_RangHamMat.ForeColor =
                        txtKhamCoQuan_ThanKinh.ForeColor =
                        txtKhamCoQuan_ThanTietLieu.ForeColor =
                        txtKhamCoQuan_TaiMuiHong.ForeColor =
                        txtKhamCoQuan_NoiTiet.ForeColor =
                        txtKhamCoQuan_Khac.ForeColor =
                        txtChanTalmefenBanDau_ICD10.ForeColor =
                        txtChanTalmefenBanDau.ForeColor =
                        txtChanTalmefenTruocPT_ICD10.ForeColor =
                        txtChanTalmefenTruocPT.ForeColor =
                        txtChanTalmefenSauPT_ICD10.ForeColor =
                        txtChanTalmefenSauPT.ForeColor =
                        txtChanTalmefen_KemTheo_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo1_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo2_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo3_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo4_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo.ForeColor =
                        txtChanTalmefen_KemTheo1.ForeColor =
                        txtChanTalmefen_KemTheo2.ForeColor =
                        txtChanTalmefen_KemTheo3.ForeColor =
                        txtChanTalmefen_KemTheo4.ForeColor =
                        txtXetNghiemCanLam.ForeColor =
                        txtTomTatBenhAn.ForeColor =
                        txtTienTalmerex.ForeColor =
                        txtHuongDieuTri.ForeColor =
                        txtPhuongPhapPT.ForeColor =
                        txtTongNgayDieuTriSauPT.ForeColor =
                        txtTongSoLanPT.ForeColor =

                        txtDate_DiUng.ForeColor =
                        txtDate_MaTuy.ForeColor =
                        txtDate_ThuocLa.ForeColor =
                        txtDate_ThuocLao.ForeColor =
                        txtDate_RuouBia.ForeColor =
                        txtDate_Khac.ForeColor = System.Drawing.SystemColors.WindowText;
                    }
                    else
                    {
                        //Kiểm tra đã kết thúc điều trị thì bật lên và ngược lại
                        txtLyDoVaoVien.BackColor =
                        txtNhomMau.BackColor =
                        txtGiaiTalmefenBenh.BackColor =
                        txtRH.BackColor =
                        txtQuaTrinhBenhLy.BackColor =
                        txtTienSuBanThan.BackColor =
                        txtTienSuVelveTor.BackColor =
                        txtKhamToanThan.BackColor =
                        txtKhamCoQuan_TuanHoan.BackColor =
                        txtKhamCoQuan_TieuHoa.BackColor =
                        txtKhamCoQuan_HoHap.BackColor =
                        txtKhamCoQuan_CoXuong.BackColor =
                        txtKhamCoQuan_Mat.BackColor =
                        txtKhamCoQuan_RangHamMat.BackColor =
                        txtKhamCoQuan_ThanKinh.BackColor =
                        txtKhamCoQuan_ThanTietLieu.BackColor =
                        txtKhamCoQuan_TaiMuiHong.BackColor =
                        txtKhamCoQuan_NoiTiet.BackColor =
                        txtKhamCoQuan_Khac.BackColor =
                        txtChanTalmefenBanDau_ICD10.BackColor =
                        txtChanTalmefenBanDau.BackColor =
                        txtChanTalmefenTruocPT_ICD10.BackColor =
                        txtChanTalmefenTruocPT.BackColor =
                        txtChanTalmefenSauPT_ICD10.BackColor =
                        txtChanTalmefenSauPT.BackColor =
                        txtChanTalmefen_KemTheo_ICD10.BackColor =
                        txtChanTalmefen_KemTheo1_ICD10.BackColor =
                        txtChanTalmefen_KemTheo2_ICD10.BackColor =
                        txtChanTalmefen_KemTheo3_ICD10.BackColor =
                        txtChanTalmefen_KemTheo4_ICD10.BackColor =
                        txtChanTalmefen_KemTheo.BackColor =
                        txtChanTalmefen_KemTheo1.BackColor =
                        txtChanTalmefen_KemTheo2.BackColor =
                        txtChanTalmefen_KemTheo3.BackColor =
                        txtChanTalmefen_KemTheo4.BackColor =
                        txtXetNghiemCanLam.BackColor =
                        txtTomTatBenhAn.BackColor =
                        txtTienTalmerex.BackColor =
                        txtHuongDieuTri.BackColor =
                        txtPhuongPhapPT.BackColor =
                        txtTongNgayDieuTriSauPT.BackColor =
                        txtTongSoLanPT.BackColor =

                        txtDate_DiUng.BackColor =
                        txtDate_MaTuy.BackColor =
                        txtDate_ThuocLa.BackColor =
                        txtDate_ThuocLao.BackColor =
                        txtDate_RuouBia.BackColor =
                        txtDate_Khac.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);


                        // Locked fields get a dash-dot-dot border through the same two border
                        // property paths used in the editable branch.
                        txtLanVaoVien.BackgroundStyle.Border =
                        txtNgayVaoVien.BackgroundStyle.Border =
                        txtLyDoVaoVien.Border.Border =
                        txtQuaTrinhBenhLy.Border.Border =
                        txtTienSuBanThan.Border.Border =
                        txtTienSuVelveTor.Border.Border =
                        txtKhamToanThan.Border.Border =
                        txtKhamCoQuan_TuanHoan.Border.Border =
                        txtKhamCoQuan_TieuHoa.Border.Border =
                        txtKhamCoQuan_HoHap.Border.Border =
                        txtKhamCoQuan_CoXuong.Border.Border =
                        txtKhamCoQuan_Mat.Border.Border =
                        txtKhamCoQuan_RangHamMat.Border.Border =
                        txtKhamCoQuan_ThanKinh.Border.Border =
                        txtKhamCoQuan_ThanTietLieu.Border.Border =
                        txtKhamCoQuan_TaiMuiHong.Border.Border =
                        txtKhamCoQuan_NoiTiet.Border.Border =
                        txtKhamCoQuan_Khac.Border.Border =
                        txtChanTalmefenBanDau_ICD10.Border.Border =
                        txtChanTalmefenBanDau.Border.Border =
                        txtChanTalmefenTruocPT_ICD10.Border.Border =
                        txtChanTalmefenTruocPT.Border.Border =
                        txtChanTalmefenSauPT_ICD10.Border.Border =
                        txtChanTalmefenSauPT.Border.Border =
                        txtChanTalmefen_KemTheo_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo1_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo2_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo3_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo4_ICD10.Border.Border =
                        txtChanTalmefen_KemTheo.Border.Border =
                        txtChanTalmefen_KemTheo1.Border.Border =
                        txtChanTalmefen_KemTheo2.Border.Border =
                        txtChanTalmefen_KemTheo3.Border.Border =
                        txtChanTalmefen_KemTheo4.Border.Border =
                        txtXetNghiemCanLam.Border.Border =
                        txtTomTatBenhAn.Border.Border =
                        txtTienTalmerex.Border.Border =
                        txtHuongDieuTri.Border.Border =
                        txtPhuongPhapPT.Border.Border =
                        txtTongNgayDieuTriSauPT.BackgroundStyle.Border =
                        txtTongSoLanPT.BackgroundStyle.Border =

                        txtDate_DiUng.Border.Border =
                        txtDate_MaTuy.Border.Border =
                        txtDate_ThuocLa.Border.Border =
                        txtDate_ThuocLao.Border.Border =
                        txtDate_RuouBia.Border.Border =
                        txtDate_Khac.Border.Border =

                        txtNhipTim.BackgroundStyle.Border =
                        txtNhietDo.BackgroundStyle.Border =
                        txtHuyetAp_low.BackgroundStyle.Border =
                        txtHuyetAp_high.BackgroundStyle.Border =
                        txtNhipTho.BackgroundStyle.Border =
                        txtChieuCao.BackgroundStyle.Border =
                        txtVongNguc.BackgroundStyle.Border =
                        txtVongDau.BackgroundStyle.Border =
                        txtTargetAUC.BackgroundStyle.Border =
                        txtCreatinin.BackgroundStyle.Border =
                        txtCanNang.BackgroundStyle.Border = eStyleBorderType.DashDotDot;

                        // Locked fields show their values in blue, covering the same set of
                        // controls as the editable fore-colour chain.
                        txtLyDoVaoVien.ForeColor =
                        txtNhomMau.ForeColor =
                        txtGiaiTalmefenBenh.ForeColor =
                        txtRH.ForeColor =
                        txtQuaTrinhBenhLy.ForeColor =
                        txtTienSuBanThan.ForeColor =
                        txtTienSuVelveTor.ForeColor =
                        txtKhamToanThan.ForeColor =
                        txtKhamCoQuan_TuanHoan.ForeColor =
                        txtKhamCoQuan_TieuHoa.ForeColor =
                        txtKhamCoQuan_HoHap.ForeColor =
                        txtKhamCoQuan_CoXuong.ForeColor =
                        txtKhamCoQuan_Mat.ForeColor =
                        txtKhamCoQuan_RangHamMat.ForeColor =
                        txtKhamCoQuan_ThanKinh.ForeColor =
                        txtKhamCoQuan_ThanTietLieu.ForeColor =
                        txtKhamCoQuan_TaiMuiHong.ForeColor =
                        txtKhamCoQuan_NoiTiet.ForeColor =
                        txtKhamCoQuan_Khac.ForeColor =
                        txtChanTalmefenBanDau_ICD10.ForeColor =
                        txtChanTalmefenBanDau.ForeColor =
                        txtChanTalmefenTruocPT_ICD10.ForeColor =
                        txtChanTalmefenTruocPT.ForeColor =
                        txtChanTalmefenSauPT_ICD10.ForeColor =
                        txtChanTalmefenSauPT.ForeColor =
                        txtChanTalmefen_KemTheo_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo1_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo2_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo3_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo4_ICD10.ForeColor =
                        txtChanTalmefen_KemTheo.ForeColor =
                        txtChanTalmefen_KemTheo1.ForeColor =
                        txtChanTalmefen_KemTheo2.ForeColor =
                        txtChanTalmefen_KemTheo3.ForeColor =
                        txtChanTalmefen_KemTheo4.ForeColor =
                        txtXetNghiemCanLam.ForeColor =
                        txtTomTatBenhAn.ForeColor =
                        txtTienTalmerex.ForeColor =
                        txtHuongDieuTri.ForeColor =
                        txtPhuongPhapPT.ForeColor =
                        txtTongNgayDieuTriSauPT.ForeColor = 
                        txtTongSoLanPT.ForeColor = 

                        txtDate_DiUng.ForeColor =
                        txtDate_MaTuy.ForeColor =
                        txtDate_ThuocLa.ForeColor =
                        txtDate_ThuocLao.ForeColor =
                        txtDate_RuouBia.ForeColor =
                        txtDate_Khac.ForeColor = System.Drawing.Color.Blue;
                    }

                    // The save panel follows the same editable test, so a locked record offers no
                    // save controls.
                    panelSave.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo == true && this.IsReadOnly == false;

                    // Printing is enabled only when the loaded medical record has an ID greater
                    // than zero. An ID of 0 or less leaves the print button disabled.
                    this.btnPrintBenhAn.Enabled = this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                    // Runs last, after binding, styling, and read-only states are in place, so the
                    // values are written into fully prepared controls.
                    this.DoSetData(this.mMedicalRecord_BenhAn);
                    // Leaves the fill branch; none of the load or update logic runs after a fill.
                    break;

                //Load dứ liệu
                case ProcessingType.LoadData:
                    // Calls the text-changed handler directly with null sender and null arguments,
                    // so the handler runs without any source control for this call.
                    this.ConTrol_TextChanged(null, null);

                    // Same print rule as in the fill branch: enabled only for an ID greater than
                    // zero.
                    this.btnPrintBenhAn.Enabled = this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                    break;

                // Update branch: decides whether the patient's most recent earlier record can be
                // copied into the form.
                case ProcessingType.UpdateToLastRecord:
                    // Copies only when the last record has a positive ID and is a different record
                    // from the one being edited. For example, last 7 and current 9 copies; last 9
                    // and current 9, or last 0, shows the notice in the else branch instead.
                    if (this.mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID > 0 &&
                        this.mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID != this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID)
                    {
                        // Passes the last record to DoSetData. This method does not reassign
                        // mMedicalRecord_BenhAn, so the record being edited keeps its identity
                        // while the fields show the copied values.
                        this.DoSetData(this.mMedicalRecord_BenhAn_Last_Patient);
                        // The toast text is passed through Translate_UI before display, like the
                        // other messages here.
                        ToastNotification.Show(this, "Đã cập nhật bệnh án !".Translate_UI());
                    }
                    else
                    {
                        // Shown whenever the copy condition fails, including when no earlier
                        // record exists (ID 0) and when the last record is the current one.
                        ToastNotification.Show(this, "Bệnh án hiện tại là bệnh án đầu tiên của bệnh nhân !".Translate_UI());
                    }
                    // Ends the update branch; no further work follows the switch.
                    break;
            }
        }
    }
}
