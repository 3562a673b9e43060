/*
 * Runs when a background job finishes and picks the follow-up from mProcessingType, the field that
 * says which job just ran. After a load, it either starts the load again because the selected
 * record's ID no longer matches the one last loaded, or it fills the controls from the accident
 * form object mMedicalRecord_TaiNan. Filling the controls also sets whether they can be edited,
 * their colours and which panels show, based on whether the record is open and on IsReadOnly.
 * After a save it calls ConTrol_TextChanged with null arguments, and after a remove or a new form
 * it starts a load.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using DevComponents.Editors;
using System.Drawing;
using DevComponents.DotNetBar;
using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_TaiNan : Control_Info_BenhAn
    {

        #region Sự kiện controls

        /// <summary>
        /// Handles the completion of the shared BackgroundWorker. The mProcessingType field must
        /// still hold the job that just finished, because the branch taken depends only on it.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // A load is started again only when the current record has a positive ID that
                    // differs from the record last loaded. For example, if the last ID is 10 and
                    // the current ID is 12, the load restarts. If the current ID is 0, or both IDs
                    // are 12, the code falls through and fills the controls.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // Attaches the shared autocomplete menu from MyVar.Instance to the
                        // short-code address box, so suggestions are available there before the
                        // handlers and text below are set.
                        Model.MyVar.Instance.mAutoMennu_DM_Xa.SetAutocompleteMenu((txtAddress_GoTat));
                        // This handler is removed before it is added on every finished load, so
                        // loading more than once leaves a single copy attached and each key press
                        // is handled once.
                        txtAddress_GoTat.KeyDown -= txtGoTat_KeyDown;
                        txtAddress_GoTat.KeyDown += txtGoTat_KeyDown;

                        // The short-code box is locked when the record is not open or the control
                        // is read-only. Every edit rule in this branch combines these same two
                        // checks.
                        txtAddress_GoTat.ReadOnly = !Utility.UtilityMedibox.IsBenhAnDangMo(mMedicalRecord) || IsReadOnly;

                        // Every listed field is enabled only for an open record when the control
                        // is not read-only. The short-code box and the full-address box are not in
                        // this list: the first is governed by ReadOnly above, and the second is
                        // only restyled below.
                        txtNgayTaiNan.Enabled = txtTinh.Enabled = txtMelneria.Enabled = txtXa.Enabled = txtDiaDiem.Enabled 
                            = txtBoPhanBiThuong.Enabled = txtEvrofenNhan.Enabled
                            = txtLoaiTaiNanGiaoThong.Enabled = txtGiaoThongCon.Enabled = txtGiaoThongMu.Enabled 
                            = txtNgoDoc.Enabled = txtXuTriSauTaiNan.Enabled = txtQuariMexSauTaiNan.Enabled 
                            = txtDM_LoaiTaiNan.Enabled = txtDM_TrinhDoHocVan.Enabled   
                            = txtDM_DoiTuongGayBaoLuc.Enabled  = txtDM_HinhThucGayBaoLuc.Enabled
                            = txtDM_MucDoTonHaiSucKhoe.Enabled = txtDM_CungCapNoiTamLanh.Enabled = txtDM_CSYTTiepNhan.Enabled
                        = Utility.UtilityMedibox.IsBenhAnDangMo(mMedicalRecord) && !IsReadOnly;

                        // This is the editable look: a normal window background, window text
                        // colour and a solid border on the address boxes and the date box.
                        if (Utility.UtilityMedibox.IsBenhAnDangMo(mMedicalRecord) && !IsReadOnly)
                        {
                            txtAddress_GoTat.BackColor = txtDiaDiemTaiNanFull.BackColor = txtNgayTaiNan.BackColor
                                = txtTinh.BackColor = txtMelneria.BackColor = txtXa.BackColor = txtDiaDiem.BackColor 
                                = txtBoPhanBiThuong.BackColor = txtEvrofenNhan.BackColor
                                = txtLoaiTaiNanGiaoThong.BackColor = txtGiaoThongCon.BackColor = txtGiaoThongMu.BackColor 
                                = txtNgoDoc.BackColor = txtXuTriSauTaiNan.BackColor = txtQuariMexSauTaiNan.BackColor 
                                = txtDM_LoaiTaiNan.BackColor = txtDM_TrinhDoHocVan.BackColor  
                                = txtDM_DoiTuongGayBaoLuc.BackColor = txtDM_HinhThucGayBaoLuc.BackColor 
                                = txtDM_MucDoTonHaiSucKhoe.BackColor = txtDM_CungCapNoiTamLanh.BackColor 
                                = txtDM_CSYTTiepNhan.BackColor =
                                SystemColors.Window;

                            txtAddress_GoTat.ForeColor = txtDiaDiemTaiNanFull.ForeColor = txtNgayTaiNan.ForeColor
                                = txtTinh.ForeColor = txtMelneria.ForeColor = txtXa.ForeColor = txtDiaDiem.ForeColor
                                = txtBoPhanBiThuong.ForeColor = txtEvrofenNhan.ForeColor
                                = txtLoaiTaiNanGiaoThong.ForeColor = txtGiaoThongCon.ForeColor = txtGiaoThongMu.ForeColor
                                = txtNgoDoc.ForeColor = txtXuTriSauTaiNan.ForeColor = txtQuariMexSauTaiNan.ForeColor
                                = txtDM_LoaiTaiNan.ForeColor = txtDM_TrinhDoHocVan.ForeColor
                                = txtDM_DoiTuongGayBaoLuc.ForeColor = txtDM_HinhThucGayBaoLuc.ForeColor
                                = txtDM_MucDoTonHaiSucKhoe.ForeColor = txtDM_CungCapNoiTamLanh.ForeColor
                                = txtDM_CSYTTiepNhan.ForeColor
                                = txtIsNongDoCon.ForeColor = txtIsHangLoat.ForeColor = txtIsMaTuy.ForeColor
                                = txtIsBaoLucVelveTor.ForeColor = txtIsKhongXacDinhGioPhut.ForeColor
                                = SystemColors.WindowText;

                            // Only these three controls get a border change. The other fields keep
                            // whatever border the designer gave them.
                            txtAddress_GoTat.Border.Border = txtDiaDiemTaiNanFull.Border.Border 
                                = txtNgayTaiNan.BackgroundStyle.Border = eStyleBorderType.Solid;

                        }
                        else
                        {
                            // This is the locked look: a light grey background, blue text and a
                            // dash-dot-dot border, so a locked form is visibly different from an
                            // editable one.
                            txtAddress_GoTat.BackColor = txtDiaDiemTaiNanFull.BackColor = txtNgayTaiNan.BackColor
                                = txtTinh.BackColor = txtMelneria.BackColor = txtXa.BackColor = txtDiaDiem.BackColor 
                                = txtBoPhanBiThuong.BackColor = txtEvrofenNhan.BackColor
                                = txtLoaiTaiNanGiaoThong.BackColor = txtGiaoThongCon.BackColor = txtGiaoThongMu.BackColor 
                                = txtNgoDoc.BackColor  = txtXuTriSauTaiNan.BackColor = txtQuariMexSauTaiNan.BackColor 
                                = txtDM_LoaiTaiNan.BackColor = txtDM_TrinhDoHocVan.BackColor 
                                = txtDM_DoiTuongGayBaoLuc.BackColor = txtDM_HinhThucGayBaoLuc.BackColor 
                                = txtDM_MucDoTonHaiSucKhoe.BackColor = txtDM_CungCapNoiTamLanh.BackColor 
                                = txtDM_CSYTTiepNhan.BackColor =
                                Color.FromArgb(246, 246, 246);

                            txtAddress_GoTat.ForeColor = txtDiaDiemTaiNanFull.ForeColor = txtNgayTaiNan.ForeColor
                                = txtTinh.ForeColor = txtMelneria.ForeColor = txtXa.ForeColor = txtDiaDiem.ForeColor
                                = txtBoPhanBiThuong.ForeColor = txtEvrofenNhan.ForeColor
                                = txtLoaiTaiNanGiaoThong.ForeColor = txtGiaoThongCon.ForeColor = txtGiaoThongMu.ForeColor
                                = txtNgoDoc.ForeColor = txtXuTriSauTaiNan.ForeColor = txtQuariMexSauTaiNan.ForeColor
                                = txtDM_LoaiTaiNan.ForeColor = txtDM_TrinhDoHocVan.ForeColor
                                = txtDM_DoiTuongGayBaoLuc.ForeColor = txtDM_HinhThucGayBaoLuc.ForeColor
                                = txtDM_MucDoTonHaiSucKhoe.ForeColor = txtDM_CungCapNoiTamLanh.ForeColor
                                = txtDM_CSYTTiepNhan.ForeColor
                                = txtIsNongDoCon.ForeColor = txtIsHangLoat.ForeColor = txtIsMaTuy.ForeColor
                                = txtIsBaoLucVelveTor.ForeColor
                                = Color.Blue;
                            // Sets the same blue text on the unknown-time checkbox as the chained
                            // assignment above, but as its own statement.
                            txtIsKhongXacDinhGioPhut.ForeColor = Color.Blue;

                            txtAddress_GoTat.Border.Border = txtDiaDiemTaiNanFull.Border.Border 
                                = txtNgayTaiNan.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                        }
                        // Chỉ những bệnh án chưa ra viện hoặc trong thời gian cho phép mới hiển thị control
                        panelSave.Visible = Utility.UtilityMedibox.IsBenhAnDangMo(mMedicalRecord) && !IsReadOnly;
                        // nút thêm phiếu tai nạn cần cho phép trong thời hạn sửa hồ sơ
                        btnThemPhieuTaiNan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        //#26026 thêm cho phép sửa tất cả cho tiếp đón vào "BN tử vong đang chọn tình trạng ra viện là đang điều trị"
                        if (Model.MyVar.IsYC_26026 && !btnThemPhieuTaiNan.Enabled && mMedicalRecord.DM_MedicalRecordStatusID == 0)
                        {
                            btnThemPhieuTaiNan.Enabled = true;
                        }


                        // An ID of 0 means no accident form is stored for this record. In that
                        // case only the centre panel is shown; once a form exists (ID above 0),
                        // only the data panel is shown.
                        panelCenter.Visible = mMedicalRecord_TaiNan.MedicalRecord_TaiNanID == 0;
                        panelData.Visible = mMedicalRecord_TaiNan.MedicalRecord_TaiNanID > 0;
                        // Save is shown only when a form exists and the open and read-only rule
                        // used above also allows it.
                        panelSave.Visible = Utility.UtilityMedibox.IsBenhAnDangMo(mMedicalRecord) && !IsReadOnly
                            && mMedicalRecord_TaiNan.MedicalRecord_TaiNanID > 0;
                        // Delete is enabled whenever a stored form exists. Unlike the other
                        // controls, it does not check whether the record is open or whether the
                        // control is read-only.
                        btnXoa.Enabled = mMedicalRecord_TaiNan.MedicalRecord_TaiNanID > 0;

                        // PHÁT SINH YC 26846 - Ẩn một số trường thông tin theo yêu cầu
                        if (!Model.MyVar.IsYC_26846)
                        {
                            // When the 26846 flag is off, the labels and the violence-related
                            // fields are hidden. Nothing in this handler makes them visible again
                            // when the flag is on.
                            lbX1.Visible = lbX2.Visible = lbX3.Visible = lbX4.Visible = lbX5.Visible = lbX6.Visible = false;
                            txtIsBaoLucVelveTor.Visible = txtDM_TrinhDoHocVan.Visible = txtDM_DoiTuongGayBaoLuc.Visible = txtDM_HinhThucGayBaoLuc.Visible = txtDM_MucDoTonHaiSucKhoe.Visible = txtDM_CungCapNoiTamLanh.Visible = txtDM_CSYTTiepNhan.Visible = false;
                        }

                        // When a commune ID is stored, the short code and the full place name both
                        // come from the commune looked up by province, district and commune IDs.
                        if (mMedicalRecord_TaiNan.DM_XaID != null)
                        {
                            Model.DM_Xa mXa = Model.DM_Xa.GetDefault(mMedicalRecord_TaiNan.DM_TinhID, 
                                mMedicalRecord_TaiNan.DM_MelneriaID, mMedicalRecord_TaiNan.DM_XaID);
                            txtAddress_GoTat.Text = mXa.DM_XaGoTat;
                            txtDiaDiemTaiNanFull.Text = mXa.DM_FULLNAME;
                        }
                        else
                        {
                            // With no stored commune, the box gets the default address short code.
                            // The caret is placed after that text, so typing continues the code
                            // rather than replacing it.
                            txtAddress_GoTat.Text = Utility.UtilityMedibox.GetMaGoTatDiaChi();
                            txtAddress_GoTat.Select(txtAddress_GoTat.Text.Length, 0);
                        }


                        // Each combo box is selected by looking up the stored ID in that combo's
                        // own DataSource through the matching GetDefault. The province, district
                        // and commune lookups are keyed by their parent IDs as well.
                        txtNgayTaiNan.Value = mMedicalRecord_TaiNan.NgayTaiNan;
                        txtTinh.SelectedItem = Model.DM_Tinh.
                                GetDefault(txtTinh.DataSource, mMedicalRecord_TaiNan.DM_TinhID);
                        txtMelneria.SelectedItem = Model.DM_Melneria.
                                GetDefault(txtMelneria.DataSource, mMedicalRecord_TaiNan.DM_TinhID, mMedicalRecord_TaiNan.DM_MelneriaID);
                        txtXa.SelectedItem = Model.DM_Xa.
                                GetDefault(txtXa.DataSource, mMedicalRecord_TaiNan.DM_TinhID, mMedicalRecord_TaiNan.DM_MelneriaID, mMedicalRecord_TaiNan.DM_XaID);

                        txtDiaDiem.SelectedItem = Model.DM_TaiNan_DiaDiem.
                                GetDefault(txtDiaDiem.DataSource, mMedicalRecord_TaiNan.DM_TaiNan_DiaDiemID);

                        txtBoPhanBiThuong.SelectedItem = Model.DM_TaiNan_BoPhanBiThuong.
                                GetDefault(txtBoPhanBiThuong.DataSource, mMedicalRecord_TaiNan.DM_TaiNan_BoPhanBiThuongID);

                        txtEvrofenNhan.SelectedItem = Model.DM_TaiNan_EvrofenNhan.
                                GetDefault(txtEvrofenNhan.DataSource, mMedicalRecord_TaiNan.DM_TaiNan_EvrofenNhanID);

                        txtLoaiTaiNanGiaoThong.SelectedItem = Model.DM_TaiNan_GiaoThong.
                                GetDefault(txtLoaiTaiNanGiaoThong.DataSource,
                                mMedicalRecord_TaiNan.DM_TaiNan_GiaoThongID);

                        txtGiaoThongCon.SelectedItem = Model.DM_TaiNan_DoCon.
                                GetDefault(txtGiaoThongCon.DataSource, mMedicalRecord_TaiNan.DM_TaiNan_DoConID);

                        txtGiaoThongMu.SelectedItem = Model.DM_TaiNan_GiaoThong_Mu.
                                GetDefault(txtGiaoThongMu.DataSource,
                                mMedicalRecord_TaiNan.DM_TaiNan_GiaoThongMuID);

                        txtNgoDoc.SelectedItem = Model.DM_TaiNan_NgoDoc.
                                GetDefault(txtNgoDoc.DataSource, mMedicalRecord_TaiNan.DM_TaiNan_NgoDocID);

                        txtXuTriSauTaiNan.SelectedItem = Model.DM_TaiNan_XuTri.
                                GetDefault(txtXuTriSauTaiNan.DataSource, mMedicalRecord_TaiNan.DM_TaiNan_XuTriID);

                        txtQuariMexSauTaiNan.SelectedItem = Model.DM_TaiNan_QuariMex.
                                GetDefault(txtQuariMexSauTaiNan.DataSource, mMedicalRecord_TaiNan.DM_TaiNan_QuariMexID);


                        txtDM_LoaiTaiNan.SelectedItem = Model.DM_LoaiTaiNan.
                                GetDefault(txtDM_LoaiTaiNan.DataSource, mMedicalRecord_TaiNan.DM_LoaiTaiNanID);
                        txtDM_TrinhDoHocVan.SelectedItem = Model.DM_TrinhDoHocVan.
                                GetDefault(txtDM_TrinhDoHocVan.DataSource, mMedicalRecord_TaiNan.DM_TrinhDoHocVanID);
                        txtDM_DoiTuongGayBaoLuc.SelectedItem = Model.DM_DoiTuongGayBaoLuc.
                                GetDefault(txtDM_DoiTuongGayBaoLuc.DataSource, mMedicalRecord_TaiNan.DM_DoiTuongGayBaoLucID);
                        txtDM_HinhThucGayBaoLuc.SelectedItem = Model.DM_HinhThucGayBaoLuc.
                                GetDefault(txtDM_HinhThucGayBaoLuc.DataSource, mMedicalRecord_TaiNan.DM_HinhThucGayBaoLucID);
                        txtDM_MucDoTonHaiSucKhoe.SelectedItem = Model.DM_MucDoTonHaiSucKhoe.
                                GetDefault(txtDM_MucDoTonHaiSucKhoe.DataSource, mMedicalRecord_TaiNan.DM_MucDoTonHaiSucKhoeID);
                        txtDM_CungCapNoiTamLanh.SelectedItem = Model.DM_CungCapNoiTamLanh.
                                GetDefault(txtDM_CungCapNoiTamLanh.DataSource, mMedicalRecord_TaiNan.DM_CungCapNoiTamLanhID);
                        txtDM_CSYTTiepNhan.SelectedItem = Model.DM_CSYTTiepNhan.
                                GetDefault(txtDM_CSYTTiepNhan.DataSource, mMedicalRecord_TaiNan.DM_CSYTTiepNhanID);

                        // These flags are stored as numbers, and only the value 1 ticks a box. For
                        // example, 0 and 2 both leave it unticked.
                        txtIsNongDoCon.Checked = mMedicalRecord_TaiNan.IsNongDoCon == 1;
                        txtIsHangLoat.Checked = mMedicalRecord_TaiNan.IsHangLoat == 1;
                        txtIsMaTuy.Checked = mMedicalRecord_TaiNan.IsMaTuy == 1;
                        txtIsBaoLucVelveTor.Checked = mMedicalRecord_TaiNan.IsBaoLucVelveTor == 1;
                        txtIsKhongXacDinhGioPhut.Checked = mMedicalRecord_TaiNan.IsKhongXacDinhGioPhut == 1;

                        // The double negation means the date-only format is used when either the
                        // violence box or the unknown-time box is ticked. The hour-and-minute
                        // format is used only when both are unticked. For example, if the
                        // unknown-time box is ticked, the value is shown as a date with no time.
                        txtNgayTaiNan.CustomFormat = !(!txtIsBaoLucVelveTor.Checked
                                && !txtIsKhongXacDinhGioPhut.Checked) ? "dd/MM/yyyy" : "HH:mm dd/MM/yyyy";
                    }
                    break;
                case ProcessingType.SaveData:
                    // After a save, the text-changed handler is run with null sender and
                    // arguments, so it must not rely on either value.
                    ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.Remove:
                // Remove and adding a new form fall through to the same step: a fresh load, which
                // refills the controls and panels from the stored state.
                case ProcessingType.AddData_New:
                    bwAsync_Start(ProcessingType.LoadData);
                    break;
            }
        }

        #endregion
    }
}
