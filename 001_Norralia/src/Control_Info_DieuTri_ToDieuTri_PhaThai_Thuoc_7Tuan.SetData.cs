/*
 * Copies one stored record from mData, plus the patient name and birth field from
 * mMedicalRecord.mPatientRecord, into the controls of this user control, then decides whether
 * those controls may be edited. The edit decision combines mMedicalRecord.IsChoPhepSuaHoSo with a
 * local isReadOnly, which starts from IsReadOnly and can only be tightened by the MyVar.IsYC_21790
 * switch. That one value drives the enabled state, border style, text colour and the Add, Delete
 * and Save buttons. Panel and button visibility then follow the record's own ID, with 0 and
 * positive IDs getting different layouts.
 */
using Norralia.Utility;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using System.Runtime.ExceptionServices;
using System.Security;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan : UserControl
    {
        #region Methods
        /// <summary>
        /// Reads the fields mData and mMedicalRecord, including mMedicalRecord.mPatientRecord, so
        /// all of them must be set before the call. It can be called again to refresh the form:
        /// every control it touches is reassigned on each call rather than merged with its earlier
        /// state.
        /// </summary>
        void SetData()
        {
            // IsStartEdit stays false while the assignments below run, and those assignments can
            // raise the controls' own change events. It is set back to true only after all values
            // and styles are in place.
            IsStartEdit = false;

            // The stored value goes through UtilityMedibox.GetUserName and only the returned text
            // is shown; the two doctor fields below use GetUserCodeName instead.
            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);

            // Patient data comes from the medical record, not from mData, and NgaySinh is shown
            // through a plain ToString() with no format given.
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;

            txtMIFEPRISTON_Gio.Value = mData.MIFEPRISTON_Gio;
            txtMIFEPRISTON_BacSi.Text = UtilityMedibox.GetUserCodeName(mData.MIFEPRISTON_BacSi);
            // Each integer flag maps to a check box by comparing it with 1. A value of 1 checks
            // the box, while 0 or any other value, such as 2, leaves it unchecked. The
            // MIFEPRISTON, MISOPROSTOL and BPTT flags all follow this rule.
            txtMIFEPRISTON_BuonNon.Checked = mData.MIFEPRISTON_BuonNon == 1;
            txtMIFEPRISTON_Non.Checked = mData.MIFEPRISTON_Non == 1;
            txtMIFEPRISTON_DauBung.Checked = mData.MIFEPRISTON_DauBung == 1;
            txtMIFEPRISTON_Khac.Checked = mData.MIFEPRISTON_Khac == 1;
            txtMIFEPRISTON_KhacDetail.Text = mData.MIFEPRISTON_KhacDetail;

            // The three place flags are read independently, so a record with two of them at 1
            // shows two ticks; nothing here forces a single choice.
            txtMISOPROSTOL_PhongKham.Checked = mData.MISOPROSTOL_PhongKham == 1;
            txtMISOPROSTOL_Nha.Checked = mData.MISOPROSTOL_Nha == 1;
            txtMISOPROSTOL_NoiKhac.Checked = mData.MISOPROSTOL_NoiKhac == 1;
            txtMISOPROSTOL_NoiKhacDetail.Text = mData.MISOPROSTOL_NoiKhacDetail;
            txtMISOPROSTOL_Gio.Value = mData.MISOPROSTOL_Gio;
            txtMISOPROSTOL_DuongDung.Text = mData.MISOPROSTOL_DuongDung;
            txtMISOPROSTOL_BacSi.Text = UtilityMedibox.GetUserCodeName(mData.MISOPROSTOL_BacSi);
            txtMISOPROSTOL_BuonNon.Checked = mData.MISOPROSTOL_BuonNon == 1;
            txtMISOPROSTOL_Non.Checked = mData.MISOPROSTOL_Non == 1;
            txtMISOPROSTOL_DauBung.Checked = mData.MISOPROSTOL_DauBung == 1;
            txtMISOPROSTOL_SotRet.Checked = mData.MISOPROSTOL_SotRet == 1;
            txtMISOPROSTOL_RaMau.Checked = mData.MISOPROSTOL_RaMau == 1;
            txtMISOPROSTOL_Khac.Checked = mData.MISOPROSTOL_Khac == 1;
            txtMISOPROSTOL_KhacDetail.Text = mData.MISOPROSTOL_KhacDetail;

            // Time values are assigned straight to each control's Value, with no conversion in
            // this method.
            txtKhamLaiBatThuong_Gio.Value = mData.KhamLaiBatThuong_Gio;
            txtKhamLaiBatThuong_Detail.Text = mData.KhamLaiBatThuong_Detail;
            txtKhamLai2Tuan_Gio.Value = mData.KhamLai2Tuan_Gio;

            // ThaySayThai is one coded field shown as two check boxes. 1 ticks Khong, 2 ticks Co,
            // and any other value, including 0, leaves both clear.
            txtThaySayThai_Khong.Checked = mData.ThaySayThai == 1;
            txtThaySayThai_Co.Checked = mData.ThaySayThai == 2;
            txtSayThai_Gio.Value = mData.SayThai_Gio;

            // SayThai_Loai selects one of five boxes by code: 1 HoanToan, 2 KhongHoanToan, 3 Luu,
            // 4 TiepTuc and 5 Khac. For example, 3 ticks only Luu, while 0 or 6 ticks none.
            txtSayThai_Loai_HoanToan.Checked = mData.SayThai_Loai == 1;
            txtSayThai_Loai_KhongHoanToan.Checked = mData.SayThai_Loai == 2;
            txtSayThai_Loai_Luu.Checked = mData.SayThai_Loai == 3;
            txtSayThai_Loai_TiepTuc.Checked = mData.SayThai_Loai == 4;
            txtSayThai_Loai_Khac.Checked = mData.SayThai_Loai == 5;

            // Free-text fields are copied as they stand. SayThai_LoaiDetail is filled whatever
            // SayThai_Loai holds, not only when code 5 is set.
            txtSayThai_LoaiDetail.Text = mData.SayThai_LoaiDetail;
            txtDanhGia.Text = mData.DanhGia;
            txtXuTri.Text = mData.XuTri;

            // The BPTT flags, including Khac and KhongDung below, are read one by one. KhongDung
            // at 1 can therefore show alongside other ticked methods.
            txtBPTT_DCTT.Checked = mData.BPTT_DCTT == 1;
            txtBPTT_ThuocTiem.Checked = mData.BPTT_ThuocTiem == 1;
            txtBPTT_ThuocUong.Checked = mData.BPTT_ThuocUong == 1;
            txtBPTT_QueCay.Checked = mData.BPTT_QueCay == 1;
            txtBPTT_BCS.Checked = mData.BPTT_BCS == 1;
            txtBPTT_ThuocTTKC.Checked = mData.BPTT_ThuocTTKC == 1;

            txtBPTT_Khac.Checked = mData.BPTT_Khac == 1;
            txtBPTT_KhongDung.Checked = mData.BPTT_KhongDung == 1;

            // isReadOnly starts as a copy of IsReadOnly and may only become stricter below. It
            // drives the Doctor buttons, the enabled state, the borders, the colours and the Add,
            // Delete and Save buttons further down.
            var isReadOnly = IsReadOnly;//Mình dùng biến mới ko dùng tiếp biến cũ là để ko phải sửa code ở nơi khác
            // Only with this switch on can the effective state differ from IsReadOnly. For
            // example, with the switch on, IsReadOnly false and MediboxDocumentID 42, isReadOnly
            // becomes true; with MediboxDocumentID 0 it stays false.
            if (MyVar.IsYC_21790 == true)
            {
                if (IsReadOnly == false && mData.MediboxDocumentID > 0)//Đã lưu vào Dms rồi thì ko được sửa ở HSSK nữa
                {
                    isReadOnly = true;
                }
            }

            // The custom buttons on the two doctor fields use the same condition as the editing
            // controls, so they are hidden whenever the form is locked. For example,
            // IsChoPhepSuaHoSo true with isReadOnly false shows them; if either part fails they
            // are hidden.
            txtMIFEPRISTON_BacSi.ButtonCustom.Visible
                = txtMISOPROSTOL_BacSi.ButtonCustom.Visible
                = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;


            // One chained assignment gives every listed editing control the same Enabled value. A
            // control added to the form must also be added here and to the border and colour
            // chains below, or it keeps whatever state it had before this call.
            txtMIFEPRISTON_Gio.Enabled
                = txtMIFEPRISTON_BacSi.Enabled
                = txtMIFEPRISTON_BuonNon.Enabled
                = txtMIFEPRISTON_Non.Enabled
                = txtMIFEPRISTON_DauBung.Enabled
                = txtMIFEPRISTON_Khac.Enabled
                = txtMIFEPRISTON_KhacDetail.Enabled

                = txtMISOPROSTOL_PhongKham.Enabled
                = txtMISOPROSTOL_Nha.Enabled
                = txtMISOPROSTOL_NoiKhac.Enabled
                = txtMISOPROSTOL_NoiKhacDetail.Enabled
                = txtMISOPROSTOL_Gio.Enabled
                = txtMISOPROSTOL_DuongDung.Enabled
                = txtMISOPROSTOL_BacSi.Enabled
                = txtMISOPROSTOL_BuonNon.Enabled
                = txtMISOPROSTOL_Non.Enabled
                = txtMISOPROSTOL_DauBung.Enabled
                = txtMISOPROSTOL_SotRet.Enabled
                = txtMISOPROSTOL_RaMau.Enabled
                = txtMISOPROSTOL_Khac.Enabled
                = txtMISOPROSTOL_KhacDetail.Enabled

                = txtKhamLaiBatThuong_Gio.Enabled
                = txtKhamLaiBatThuong_Detail.Enabled
                = txtKhamLai2Tuan_Gio.Enabled

                = txtThaySayThai_Co.Enabled
                = txtThaySayThai_Khong.Enabled

                = txtSayThai_Gio.Enabled
                = txtSayThai_Loai_HoanToan.Enabled
                = txtSayThai_Loai_KhongHoanToan.Enabled
                = txtSayThai_Loai_Luu.Enabled
                = txtSayThai_Loai_TiepTuc.Enabled
                = txtSayThai_Loai_Khac.Enabled
                = txtSayThai_LoaiDetail.Enabled

                = txtDanhGia.Enabled
                = txtXuTri.Enabled

                = txtBPTT_DCTT.Enabled
                = txtBPTT_ThuocTiem.Enabled
                = txtBPTT_ThuocUong.Enabled
                = txtBPTT_QueCay.Enabled
                = txtBPTT_BCS.Enabled
                = txtBPTT_ThuocTTKC.Enabled
                = txtBPTT_Khac.Enabled
                = txtBPTT_KhongDung.Enabled

                = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

            // The same condition is tested again to choose the look. An editable form gets solid
            // borders and WindowText; a locked one gets dash-dot-dot borders and blue text.
            if (mMedicalRecord.IsChoPhepSuaHoSo == true && !isReadOnly)
            {
                // The first nine controls take their style through Border.Border and the rest
                // through BackgroundStyle.Border. Every control ends with the same
                // eStyleBorderType value.
                txtMIFEPRISTON_BacSi.Border.Border
                    = txtMIFEPRISTON_KhacDetail.Border.Border
                    = txtMISOPROSTOL_NoiKhacDetail.Border.Border
                    = txtMISOPROSTOL_DuongDung.Border.Border
                    = txtMISOPROSTOL_BacSi.Border.Border
                    = txtKhamLaiBatThuong_Detail.Border.Border
                    = txtSayThai_LoaiDetail.Border.Border
                    = txtDanhGia.Border.Border
                    = txtXuTri.Border.Border

                    = txtMIFEPRISTON_Gio.BackgroundStyle.Border
                    = txtMIFEPRISTON_BuonNon.BackgroundStyle.Border
                    = txtMIFEPRISTON_Non.BackgroundStyle.Border
                    = txtMIFEPRISTON_DauBung.BackgroundStyle.Border
                    = txtMIFEPRISTON_Khac.BackgroundStyle.Border

                    = txtMISOPROSTOL_PhongKham.BackgroundStyle.Border
                    = txtMISOPROSTOL_Nha.BackgroundStyle.Border
                    = txtMISOPROSTOL_NoiKhac.BackgroundStyle.Border
                    = txtMISOPROSTOL_Gio.BackgroundStyle.Border
                    = txtMISOPROSTOL_BuonNon.BackgroundStyle.Border
                    = txtMISOPROSTOL_Non.BackgroundStyle.Border
                    = txtMISOPROSTOL_DauBung.BackgroundStyle.Border
                    = txtMISOPROSTOL_SotRet.BackgroundStyle.Border
                    = txtMISOPROSTOL_RaMau.BackgroundStyle.Border
                    = txtMISOPROSTOL_Khac.BackgroundStyle.Border

                    = txtKhamLaiBatThuong_Gio.BackgroundStyle.Border
                    = txtKhamLai2Tuan_Gio.BackgroundStyle.Border

                    = txtThaySayThai_Co.BackgroundStyle.Border
                    = txtThaySayThai_Khong.BackgroundStyle.Border

                    = txtSayThai_Gio.BackgroundStyle.Border
                    = txtSayThai_Loai_HoanToan.BackgroundStyle.Border
                    = txtSayThai_Loai_KhongHoanToan.BackgroundStyle.Border
                    = txtSayThai_Loai_Luu.BackgroundStyle.Border
                    = txtSayThai_Loai_TiepTuc.BackgroundStyle.Border
                    = txtSayThai_Loai_Khac.BackgroundStyle.Border

                    = txtBPTT_DCTT.BackgroundStyle.Border
                    = txtBPTT_ThuocTiem.BackgroundStyle.Border
                    = txtBPTT_ThuocUong.BackgroundStyle.Border
                    = txtBPTT_QueCay.BackgroundStyle.Border
                    = txtBPTT_BCS.BackgroundStyle.Border
                    = txtBPTT_ThuocTTKC.BackgroundStyle.Border
                    = txtBPTT_Khac.BackgroundStyle.Border
                    = txtBPTT_KhongDung.BackgroundStyle.Border

                    = eStyleBorderType.Solid;

                // txtBPTT_KhongDung is not in this chain. It gets the same colour in its own
                // statement right after.
                txtMIFEPRISTON_Gio.ForeColor
                    = txtMIFEPRISTON_BacSi.ForeColor
                    = txtMIFEPRISTON_BuonNon.ForeColor
                    = txtMIFEPRISTON_Non.ForeColor
                    = txtMIFEPRISTON_DauBung.ForeColor
                    = txtMIFEPRISTON_Khac.ForeColor
                    = txtMIFEPRISTON_KhacDetail.ForeColor

                    = txtMISOPROSTOL_PhongKham.ForeColor
                    = txtMISOPROSTOL_Nha.ForeColor
                    = txtMISOPROSTOL_NoiKhac.ForeColor
                    = txtMISOPROSTOL_NoiKhacDetail.ForeColor
                    = txtMISOPROSTOL_Gio.ForeColor
                    = txtMISOPROSTOL_DuongDung.ForeColor
                    = txtMISOPROSTOL_BacSi.ForeColor
                    = txtMISOPROSTOL_BuonNon.ForeColor
                    = txtMISOPROSTOL_Non.ForeColor
                    = txtMISOPROSTOL_DauBung.ForeColor
                    = txtMISOPROSTOL_SotRet.ForeColor
                    = txtMISOPROSTOL_RaMau.ForeColor
                    = txtMISOPROSTOL_Khac.ForeColor
                    = txtMISOPROSTOL_KhacDetail.ForeColor

                    = txtKhamLaiBatThuong_Gio.ForeColor
                    = txtKhamLaiBatThuong_Detail.ForeColor
                    = txtKhamLai2Tuan_Gio.ForeColor

                    = txtThaySayThai_Co.ForeColor
                    = txtThaySayThai_Khong.ForeColor

                    = txtSayThai_Gio.ForeColor
                    = txtSayThai_Loai_HoanToan.ForeColor
                    = txtSayThai_Loai_KhongHoanToan.ForeColor
                    = txtSayThai_Loai_Luu.ForeColor
                    = txtSayThai_Loai_TiepTuc.ForeColor
                    = txtSayThai_Loai_Khac.ForeColor
                    = txtSayThai_LoaiDetail.ForeColor

                    = txtDanhGia.ForeColor
                    = txtXuTri.ForeColor

                    = txtBPTT_DCTT.ForeColor
                    = txtBPTT_ThuocTiem.ForeColor
                    = txtBPTT_ThuocUong.ForeColor
                    = txtBPTT_QueCay.ForeColor
                    = txtBPTT_BCS.ForeColor
                    = txtBPTT_ThuocTTKC.ForeColor
                    = txtBPTT_Khac.ForeColor

                    = SystemColors.WindowText;

                // Without this statement, KhongDung would keep whatever colour it had before this
                // call.
                txtBPTT_KhongDung.ForeColor = SystemColors.WindowText;
            }
            else
            {
                // The locked look uses the same controls, in the same order, as the solid-border
                // list above. The two lists must stay equal, or a control would keep the other
                // branch's border after switching state.
                txtMIFEPRISTON_BacSi.Border.Border
                    = txtMIFEPRISTON_KhacDetail.Border.Border
                    = txtMISOPROSTOL_NoiKhacDetail.Border.Border
                    = txtMISOPROSTOL_DuongDung.Border.Border
                    = txtMISOPROSTOL_BacSi.Border.Border
                    = txtKhamLaiBatThuong_Detail.Border.Border
                    = txtSayThai_LoaiDetail.Border.Border
                    = txtDanhGia.Border.Border
                    = txtXuTri.Border.Border

                    = txtMIFEPRISTON_Gio.BackgroundStyle.Border
                    = txtMIFEPRISTON_BuonNon.BackgroundStyle.Border
                    = txtMIFEPRISTON_Non.BackgroundStyle.Border
                    = txtMIFEPRISTON_DauBung.BackgroundStyle.Border
                    = txtMIFEPRISTON_Khac.BackgroundStyle.Border

                    = txtMISOPROSTOL_PhongKham.BackgroundStyle.Border
                    = txtMISOPROSTOL_Nha.BackgroundStyle.Border
                    = txtMISOPROSTOL_NoiKhac.BackgroundStyle.Border
                    = txtMISOPROSTOL_Gio.BackgroundStyle.Border
                    = txtMISOPROSTOL_BuonNon.BackgroundStyle.Border
                    = txtMISOPROSTOL_Non.BackgroundStyle.Border
                    = txtMISOPROSTOL_DauBung.BackgroundStyle.Border
                    = txtMISOPROSTOL_SotRet.BackgroundStyle.Border
                    = txtMISOPROSTOL_RaMau.BackgroundStyle.Border
                    = txtMISOPROSTOL_Khac.BackgroundStyle.Border

                    = txtKhamLaiBatThuong_Gio.BackgroundStyle.Border
                    = txtKhamLai2Tuan_Gio.BackgroundStyle.Border

                    = txtThaySayThai_Co.BackgroundStyle.Border
                    = txtThaySayThai_Khong.BackgroundStyle.Border

                    = txtSayThai_Gio.BackgroundStyle.Border
                    = txtSayThai_Loai_HoanToan.BackgroundStyle.Border
                    = txtSayThai_Loai_KhongHoanToan.BackgroundStyle.Border
                    = txtSayThai_Loai_Luu.BackgroundStyle.Border
                    = txtSayThai_Loai_TiepTuc.BackgroundStyle.Border
                    = txtSayThai_Loai_Khac.BackgroundStyle.Border

                    = txtBPTT_DCTT.BackgroundStyle.Border
                    = txtBPTT_ThuocTiem.BackgroundStyle.Border
                    = txtBPTT_ThuocUong.BackgroundStyle.Border
                    = txtBPTT_QueCay.BackgroundStyle.Border
                    = txtBPTT_BCS.BackgroundStyle.Border
                    = txtBPTT_ThuocTTKC.BackgroundStyle.Border
                    = txtBPTT_Khac.BackgroundStyle.Border
                    = txtBPTT_KhongDung.BackgroundStyle.Border

                    = eStyleBorderType.DashDotDot;

                // Blue text marks values that cannot be changed. As in the editable branch,
                // KhongDung is coloured separately on the next statement.
                txtMIFEPRISTON_Gio.ForeColor
                    = txtMIFEPRISTON_BacSi.ForeColor
                    = txtMIFEPRISTON_BuonNon.ForeColor
                    = txtMIFEPRISTON_Non.ForeColor
                    = txtMIFEPRISTON_DauBung.ForeColor
                    = txtMIFEPRISTON_Khac.ForeColor
                    = txtMIFEPRISTON_KhacDetail.ForeColor

                    = txtMISOPROSTOL_PhongKham.ForeColor
                    = txtMISOPROSTOL_Nha.ForeColor
                    = txtMISOPROSTOL_NoiKhac.ForeColor
                    = txtMISOPROSTOL_NoiKhacDetail.ForeColor
                    = txtMISOPROSTOL_Gio.ForeColor
                    = txtMISOPROSTOL_DuongDung.ForeColor
                    = txtMISOPROSTOL_BacSi.ForeColor
                    = txtMISOPROSTOL_BuonNon.ForeColor
                    = txtMISOPROSTOL_Non.ForeColor
                    = txtMISOPROSTOL_DauBung.ForeColor
                    = txtMISOPROSTOL_SotRet.ForeColor
                    = txtMISOPROSTOL_RaMau.ForeColor
                    = txtMISOPROSTOL_Khac.ForeColor
                    = txtMISOPROSTOL_KhacDetail.ForeColor

                    = txtKhamLaiBatThuong_Gio.ForeColor
                    = txtKhamLaiBatThuong_Detail.ForeColor
                    = txtKhamLai2Tuan_Gio.ForeColor

                    = txtThaySayThai_Co.ForeColor
                    = txtThaySayThai_Khong.ForeColor

                    = txtSayThai_Gio.ForeColor
                    = txtSayThai_Loai_HoanToan.ForeColor
                    = txtSayThai_Loai_KhongHoanToan.ForeColor
                    = txtSayThai_Loai_Luu.ForeColor
                    = txtSayThai_Loai_TiepTuc.ForeColor
                    = txtSayThai_Loai_Khac.ForeColor
                    = txtSayThai_LoaiDetail.ForeColor

                    = txtDanhGia.ForeColor
                    = txtXuTri.ForeColor

                    = txtBPTT_DCTT.ForeColor
                    = txtBPTT_ThuocTiem.ForeColor
                    = txtBPTT_ThuocUong.ForeColor
                    = txtBPTT_QueCay.ForeColor
                    = txtBPTT_BCS.ForeColor
                    = txtBPTT_ThuocTTKC.ForeColor
                    = txtBPTT_Khac.ForeColor

                    = Color.Blue;

                // Keeps KhongDung blue with the rest. Otherwise it would keep its earlier colour,
                // for example WindowText from a previous call while the form was editable.
                txtBPTT_KhongDung.ForeColor = Color.Blue;
            }

            // Add, Delete and Save show only when the record may be edited and the effective
            // isReadOnly is false.
            btnThem.Visible
                = btnXoa.Visible
                = btnSave.Visible
                = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

            // The record's ID picks the layout: 0 shows panelCenter and hides panelData, and a
            // positive ID does the reverse. A negative ID meets neither test and hides both
            // panels.
            panelCenter.Visible = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID == 0;
            panelData.Visible = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID > 0;

            // Saving, printing and deleting all follow the same ID > 0 test, so with ID 0 the save
            // panel is hidden and printing is disabled.
            panelSave.Visible = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID > 0;
            btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID > 0;
            // Visibility of btnXoa comes from the edit rule above and its Enabled state from the
            // ID here. With ID 0 on an editable form, it is therefore shown but disabled.
            btnXoa.Enabled = mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID > 0;
            // Set true only after every value and style is assigned, so any change events raised
            // while loading ran with it false.
            IsStartEdit = true;
            // ConTrol_TextChanged is then called once by hand, after the flag is true, with null
            // sender and null event args, so it has to work without either argument.
            ConTrol_TextChanged(null, null);

        }

        #endregion
    }
}
