/*
 * Drives an accident-details panel attached to a medical record. SetData keeps the incoming record
 * in mMedicalRecordLast and starts a background load. The worker, branching on mProcessingType,
 * fetches the accident record by PatientRecordID or saves it. btnSave_Click validates the
 * controls, copies their values into mMedicalRecord_TaiNan and starts a save that updates or
 * inserts depending on whether the record already has an ID. ConTrol_TextChanged compares every
 * control with that record and enables Save only when something differs, and txtGoTat_KeyDown
 * fills province, district and commune from a typed shortcut. Handlers and worker share
 * mMedicalRecord, mMedicalRecordLast and mMedicalRecord_TaiNan, and callers pass the wanted mode
 * to bwAsync_Start.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_TaiNan : Control_Info_BenhAn
    {
        /// <summary>
        /// Has the DoWork signature of a background worker. Every branch touches only the model
        /// fields and presenter calls, never a control, so the handlers read the results only after
        /// the work ends.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                #region Load data
                case ProcessingType.LoadData:
                    {
                        // LoadData is the only shown place that sets mMedicalRecord, so
                        // AddData_New later reads the record brought in by the last SetData that
                        // started a load.
                        mMedicalRecord = mMedicalRecordLast;
                        mMedicalRecord_TaiNan = MedicalRecord_TaiNanPresenter.GetMedicalRecord_TaiNan_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                        // A MedicalRecord_TaiNanID of 0 means nothing is stored yet for this
                        // patient record. The object is then tied to the current record's IDs so
                        // that a later save inserts it under the right keys. Example: the lookup
                        // returns ID 0, both IDs are copied, and SaveData's test "ID > 0" fails,
                        // so it inserts.
                        if (mMedicalRecord_TaiNan.MedicalRecord_TaiNanID == 0)
                        {
                            mMedicalRecord_TaiNan.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mMedicalRecord_TaiNan.PatientRecordID = mMedicalRecord.PatientRecordID;
                        }

                    }
                    break;
                #endregion
                #region SaveData
                case ProcessingType.SaveData:
                    {
                        // A positive ID means the record came from storage and is updated in
                        // place. Zero (or less) means it was never stored and is inserted.
                        if (mMedicalRecord_TaiNan.MedicalRecord_TaiNanID > 0)
                        {
                            MedicalRecord_TaiNanPresenter.UpdateMedicalRecord_TaiNan(mMedicalRecord_TaiNan);
                        }
                        else
                        {
                            MedicalRecord_TaiNanPresenter.InsertMedicalRecord_TaiNan(mMedicalRecord_TaiNan);

                        }
                    }
                    break;
                #endregion
                #region AddData_New
                // Creates a blank accident record at once, stamped with the current staff ID and
                // time, but only when none exists. An existing record is left untouched and is
                // only reloaded into mMedicalRecord_TaiNan.
                case ProcessingType.AddData_New:
                    {
                        mMedicalRecord_TaiNan = MedicalRecord_TaiNanPresenter.GetMedicalRecord_TaiNan_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                        if (mMedicalRecord_TaiNan.MedicalRecord_TaiNanID == 0)
                        {
                            mMedicalRecord_TaiNan.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mMedicalRecord_TaiNan.PatientRecordID = mMedicalRecord.PatientRecordID;
                            mMedicalRecord_TaiNan.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                            mMedicalRecord_TaiNan.NgayNhap = SystemInfo.NOW;

                            MedicalRecord_TaiNanPresenter.InsertMedicalRecord_TaiNan(mMedicalRecord_TaiNan);

                        }
                    }
                    break;
                #endregion
                #region Remove
                case ProcessingType.Remove:
                    {
                        // Deletes whatever mMedicalRecord_TaiNan holds at the moment the worker
                        // runs, with no check of its ID.
                        MedicalRecord_TaiNanPresenter.DeleteMedicalRecord_TaiNan(mMedicalRecord_TaiNan);
                    }
                    break;
                    #endregion
            }
        }

        /// <summary>
        /// A null record, or one whose MedicalRecordID is 0, hides panelData and resets both fields
        /// to empty objects, so handlers that read them see blanks and not the previous patient's
        /// values. In that case no load starts and IsReadOnly keeps its old value.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord,bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mMedicalRecord_TaiNan = new MedicalRecord_TaiNan();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            // The load is asynchronous, so mMedicalRecord_TaiNan still holds its earlier value
            // when SetData returns.
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// The whole validation block runs only when MyVar.IsYC_14878 is false; when it is true the
        /// form values are copied and saved without any check. Each check stops at the first
        /// missing field: it shows a message, focuses the control and, for lists, opens the
        /// dropdown.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!MyVar.IsYC_14878)
            {
                // Only a record whose entry date has a year above 2000 is passed to
                // CheckOptionChoPhep. A non-empty result is translated, shown as a toast, and
                // blocks the save.
                if (mMedicalRecord_TaiNan.NgayNhap.Year > 2000)
                {

                    string _ChoPhep = UtilityMedibox.CheckOptionChoPhep(mMedicalRecord_TaiNan.NgayNhap);
                    if (!string.IsNullOrEmpty(_ChoPhep))
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(_ChoPhep));
                        return;
                    }
                }
                #region validation
                // An empty result from GetThoiGian for the picker value counts as no time entered.
                if (string.IsNullOrEmpty(UtilityMedibox.GetThoiGian(txtNgayTaiNan.Value)))
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập thời gian xảy ra !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    txtNgayTaiNan.Focus();
                    return;
                }

                // A time later than SystemInfo.NOW is rejected, so an accident can't be dated in
                // the future.
                if (txtNgayTaiNan.Value > SystemInfo.NOW)
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Thời gian xảy ra không đúng !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    txtNgayTaiNan.Focus();
                    return;
                }
                if (txtTinh.SelectedItem == null)
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập tỉnh (thành phố) !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    txtTinh.Focus();
                    txtTinh.DroppedDown = true;
                    return;
                }
                if (txtDiaDiem.SelectedItem == null)
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập địa điểm !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    txtDiaDiem.Focus();
                    txtDiaDiem.DroppedDown = true;
                    return;
                }
                if (txtBoPhanBiThuong.SelectedItem == null)
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập bộ phận bị thương !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    txtBoPhanBiThuong.Focus();
                    txtBoPhanBiThuong.DroppedDown = true;
                    return;
                }
                if (txtEvrofenNhan.SelectedItem == null)
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập nguyên nhân !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    txtEvrofenNhan.Focus();
                    txtEvrofenNhan.DroppedDown = true;
                    return;

                }
                // The cause decides which extra lists are required. GetID of 1 needs the three
                // traffic fields, GetID of 7 needs the poisoning field, and any other value needs
                // neither. GetID is evaluated again for the else-if branch.
                if (DM_TaiNan_EvrofenNhan.GetID(txtEvrofenNhan.SelectedItem) == 1)
                {
                    if (txtLoaiTaiNanGiaoThong.SelectedItem == null)
                    {
                        BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập loại tai nạn giao thông !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                        txtLoaiTaiNanGiaoThong.Focus();
                        txtLoaiTaiNanGiaoThong.DroppedDown = true;
                        return;

                    }
                    if (txtGiaoThongCon.SelectedItem == null)
                    {
                        BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập tai nạn giao thông do cồn !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                        txtGiaoThongCon.Focus();
                        txtGiaoThongCon.DroppedDown = true;
                        return;
                    }
                    if (txtGiaoThongMu.SelectedItem == null)
                    {
                        BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập tai nạn giao thông do mũ bảo hiểm !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                        txtGiaoThongMu.Focus();
                        txtGiaoThongMu.DroppedDown = true;
                        return;
                    }
                }
                else if (DM_TaiNan_EvrofenNhan.GetID(txtEvrofenNhan.SelectedItem) == 7)
                {
                    if (txtNgoDoc.SelectedItem == null)
                    {
                        BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập ngộ độc !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                        txtNgoDoc.Focus();
                        txtNgoDoc.DroppedDown = true;
                        return;
                    }
                }
                if (txtXuTriSauTaiNan.SelectedItem == null)
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập xử trí sau tai nạn !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    txtXuTriSauTaiNan.Focus();
                    txtXuTriSauTaiNan.DroppedDown = true;
                    return;
                }
                if (txtQuariMexSauTaiNan.SelectedItem == null)
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập diễn biến sau tai nạn !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    txtQuariMexSauTaiNan.Focus();
                    txtQuariMexSauTaiNan.DroppedDown = true;
                    return;
                }
                // The six violence-related lists are required only when MyVar.IsYC_26846 is set
                // and the txtIsBaoLucVelveTor box is ticked.
                if (MyVar.IsYC_26846)
                {
                    if (txtIsBaoLucVelveTor.Checked)
                    {
                        if (txtDM_TrinhDoHocVan.SelectedItem == null)
                        {
                            BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập trình độ học vấn !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                            txtDM_TrinhDoHocVan.Focus();
                            txtDM_TrinhDoHocVan.DroppedDown = true;
                            return;
                        }
                        if (txtDM_DoiTuongGayBaoLuc.SelectedItem == null)
                        {
                            BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập đối tượng gây bạo lực !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                            txtDM_DoiTuongGayBaoLuc.Focus();
                            txtDM_DoiTuongGayBaoLuc.DroppedDown = true;
                            return;
                        }
                        if (txtDM_HinhThucGayBaoLuc.SelectedItem == null)
                        {
                            BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập hình thức gây bạo lực !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                            txtDM_HinhThucGayBaoLuc.Focus();
                            txtDM_HinhThucGayBaoLuc.DroppedDown = true;
                            return;
                        }
                        if (txtDM_MucDoTonHaiSucKhoe.SelectedItem == null)
                        {
                            BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập mức độ tổn hại sức khỏe !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                            txtDM_MucDoTonHaiSucKhoe.Focus();
                            txtDM_MucDoTonHaiSucKhoe.DroppedDown = true;
                            return;
                        }
                        if (txtDM_CungCapNoiTamLanh.SelectedItem == null)
                        {
                            BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập cung cấp nơi tạm lánh !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                            txtDM_CungCapNoiTamLanh.Focus();
                            txtDM_CungCapNoiTamLanh.DroppedDown = true;
                            return;
                        }
                        if (txtDM_CSYTTiepNhan.SelectedItem == null)
                        {
                            BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Chưa nhập cơ sở y tế đầu tiên tiếp nhận !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                            txtDM_CSYTTiepNhan.Focus();
                            txtDM_CSYTTiepNhan.DroppedDown = true;
                            return;
                        }
                    }
                }

                #endregion
            }


            // The entry user and time are overwritten on every save, so they show the last person
            // to save, not the first.
            mMedicalRecord_TaiNan.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mMedicalRecord_TaiNan.NgayNhap = SystemInfo.NOW;
            mMedicalRecord_TaiNan.NgayTaiNan = txtNgayTaiNan.Value;
            mMedicalRecord_TaiNan.DM_TinhID = DM_Tinh.GetID(txtTinh.SelectedItem);
            // District and commune are not validated above and may be unset; whatever
            // DM_Melneria.GetID and DM_Xa.GetID return for a null selection is stored as is.
            mMedicalRecord_TaiNan.DM_MelneriaID = DM_Melneria.GetID(txtMelneria.SelectedItem);
            mMedicalRecord_TaiNan.DM_XaID = DM_Xa.GetID(txtXa.SelectedItem);

            // Fields the chosen cause doesn't require, such as the traffic and poisoning lists,
            // are still read from their controls. A selection left there is saved along with the
            // rest.
            mMedicalRecord_TaiNan.DM_TaiNan_DiaDiemID = DM_TaiNan_DiaDiem.GetID(txtDiaDiem.SelectedItem);
            mMedicalRecord_TaiNan.DM_TaiNan_BoPhanBiThuongID = DM_TaiNan_BoPhanBiThuong.GetID(txtBoPhanBiThuong.SelectedItem); ;
            mMedicalRecord_TaiNan.DM_TaiNan_EvrofenNhanID = DM_TaiNan_EvrofenNhan.GetID(txtEvrofenNhan.SelectedItem);
            mMedicalRecord_TaiNan.DM_TaiNan_GiaoThongID = DM_TaiNan_GiaoThong.GetID(txtLoaiTaiNanGiaoThong.SelectedItem);
            mMedicalRecord_TaiNan.DM_TaiNan_DoConID = DM_TaiNan_DoCon.GetID(txtGiaoThongCon.SelectedItem);
            mMedicalRecord_TaiNan.DM_TaiNan_GiaoThongMuID = DM_TaiNan_GiaoThong_Mu.GetID(txtGiaoThongMu.SelectedItem);
            mMedicalRecord_TaiNan.DM_TaiNan_NgoDocID = DM_TaiNan_NgoDoc.GetID(txtNgoDoc.SelectedItem);
            mMedicalRecord_TaiNan.DM_TaiNan_XuTriID = DM_TaiNan_XuTri.GetID(txtXuTriSauTaiNan.SelectedItem);
            mMedicalRecord_TaiNan.DM_TaiNan_QuariMexID = DM_TaiNan_QuariMex.GetID(txtQuariMexSauTaiNan.SelectedItem);
            
            mMedicalRecord_TaiNan.DM_LoaiTaiNanID = DM_LoaiTaiNan.GetID(txtDM_LoaiTaiNan.SelectedItem);
            mMedicalRecord_TaiNan.DM_TrinhDoHocVanID = DM_TrinhDoHocVan.GetID(txtDM_TrinhDoHocVan.SelectedItem);
            mMedicalRecord_TaiNan.DM_DoiTuongGayBaoLucID = DM_DoiTuongGayBaoLuc.GetID(txtDM_DoiTuongGayBaoLuc.SelectedItem);
            mMedicalRecord_TaiNan.DM_HinhThucGayBaoLucID = DM_HinhThucGayBaoLuc.GetID(txtDM_HinhThucGayBaoLuc.SelectedItem);
            mMedicalRecord_TaiNan.DM_MucDoTonHaiSucKhoeID = DM_MucDoTonHaiSucKhoe.GetID(txtDM_MucDoTonHaiSucKhoe.SelectedItem);
            mMedicalRecord_TaiNan.DM_CungCapNoiTamLanhID = DM_CungCapNoiTamLanh.GetID(txtDM_CungCapNoiTamLanh.SelectedItem);
            mMedicalRecord_TaiNan.DM_CSYTTiepNhanID = DM_CSYTTiepNhan.GetID(txtDM_CSYTTiepNhan.SelectedItem);
            // Checkboxes are stored as 1 or 0, the same mapping ConTrol_TextChanged uses when it
            // compares them.
            mMedicalRecord_TaiNan.IsNongDoCon = txtIsNongDoCon.Checked ? 1 : 0;
            mMedicalRecord_TaiNan.IsHangLoat = txtIsHangLoat.Checked ? 1 : 0;
            mMedicalRecord_TaiNan.IsMaTuy = txtIsMaTuy.Checked ? 1 : 0;
            mMedicalRecord_TaiNan.IsBaoLucVelveTor = txtIsBaoLucVelveTor.Checked ? 1 : 0;
            mMedicalRecord_TaiNan.IsKhongXacDinhGioPhut = txtIsKhongXacDinhGioPhut.Checked ? 1 : 0;
            // The save runs in the background, so this handler returns before the update or insert
            // has finished.
            bwAsync_Start(ProcessingType.SaveData);




        }



        /// <summary>
        /// Shared change handler. Ticking either the violence box or the unknown-hour box switches
        /// the picker to date-only display; clearing both brings back hours and minutes. Only the
        /// display format changes, not the Value that is compared and saved.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (sender == txtIsBaoLucVelveTor || sender == txtIsKhongXacDinhGioPhut)
            {
                if (txtIsBaoLucVelveTor.Checked || txtIsKhongXacDinhGioPhut.Checked)
                {
                    txtNgayTaiNan.CustomFormat = "dd/MM/yyyy";
                }
                else
                {
                    txtNgayTaiNan.CustomFormat = "HH:mm dd/MM/yyyy";
                }
            }
            // SetData always assigns both fields, so after the first SetData this check only skips
            // changes raised before that.
            if ( mMedicalRecordLast != null && mMedicalRecord_TaiNan != null)
            {

                // The flag is OR-accumulated: one differing field makes it true, and later equal
                // fields can't reset it. Example: the loaded IsMaTuy is 0 and the box gets ticked,
                // so that line yields true and Save is enabled. Unticking it makes every
                // comparison equal again, and Save is disabled.
                bool _TextChanged = false;
                _TextChanged |= mMedicalRecord_TaiNan.NgayTaiNan.Equals(txtNgayTaiNan.Value) == false;
                // Province, district and commune are compared through BradaliaSystem.EqualText,
                // while the other lists use Equals directly on the stored ID.
                _TextChanged |= BradaliaSystem.EqualText(mMedicalRecord_TaiNan.DM_TinhID, DM_Tinh.GetID(txtTinh.SelectedItem)) == false;
                _TextChanged |= BradaliaSystem.EqualText(mMedicalRecord_TaiNan.DM_MelneriaID, DM_Melneria.GetID(txtMelneria.SelectedItem)) == false;
                _TextChanged |= BradaliaSystem.EqualText(mMedicalRecord_TaiNan.DM_XaID, DM_Xa.GetID(txtXa.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TaiNan_DiaDiemID.Equals(DM_TaiNan_DiaDiem.GetID(txtDiaDiem.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TaiNan_BoPhanBiThuongID.Equals(DM_TaiNan_BoPhanBiThuong.GetID(txtBoPhanBiThuong.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TaiNan_EvrofenNhanID.Equals(DM_TaiNan_EvrofenNhan.GetID(txtEvrofenNhan.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TaiNan_GiaoThongID.Equals(DM_TaiNan_GiaoThong.GetID(txtLoaiTaiNanGiaoThong.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TaiNan_DoConID.Equals(DM_TaiNan_DoCon.GetID(txtGiaoThongCon.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TaiNan_GiaoThongMuID.Equals(DM_TaiNan_GiaoThong_Mu.GetID(txtGiaoThongMu.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TaiNan_NgoDocID.Equals(DM_TaiNan_NgoDoc.GetID(txtNgoDoc.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TaiNan_XuTriID.Equals(DM_TaiNan_XuTri.GetID(txtXuTriSauTaiNan.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TaiNan_QuariMexID.Equals(DM_TaiNan_QuariMex.GetID(txtQuariMexSauTaiNan.SelectedItem)) == false;

                _TextChanged |= mMedicalRecord_TaiNan.DM_LoaiTaiNanID.Equals(DM_LoaiTaiNan.GetID(txtDM_LoaiTaiNan.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_TrinhDoHocVanID.Equals(DM_TrinhDoHocVan.GetID(txtDM_TrinhDoHocVan.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_DoiTuongGayBaoLucID.Equals(DM_DoiTuongGayBaoLuc.GetID(txtDM_DoiTuongGayBaoLuc.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_HinhThucGayBaoLucID.Equals(DM_HinhThucGayBaoLuc.GetID(txtDM_HinhThucGayBaoLuc.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_MucDoTonHaiSucKhoeID.Equals(DM_MucDoTonHaiSucKhoe.GetID(txtDM_MucDoTonHaiSucKhoe.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_CungCapNoiTamLanhID.Equals(DM_CungCapNoiTamLanh.GetID(txtDM_CungCapNoiTamLanh.SelectedItem)) == false;
                _TextChanged |= mMedicalRecord_TaiNan.DM_CSYTTiepNhanID.Equals(DM_CSYTTiepNhan.GetID(txtDM_CSYTTiepNhan.SelectedItem)) == false;

                _TextChanged |= mMedicalRecord_TaiNan.IsNongDoCon.Equals(txtIsNongDoCon.Checked ? 1 : 0) == false;
                _TextChanged |= mMedicalRecord_TaiNan.IsHangLoat.Equals(txtIsHangLoat.Checked ? 1 : 0) == false;
                _TextChanged |= mMedicalRecord_TaiNan.IsMaTuy.Equals(txtIsMaTuy.Checked ? 1 : 0) == false;
                _TextChanged |= mMedicalRecord_TaiNan.IsBaoLucVelveTor.Equals(txtIsBaoLucVelveTor.Checked ? 1 : 0) == false;
                _TextChanged |= mMedicalRecord_TaiNan.IsKhongXacDinhGioPhut.Equals(txtIsKhongXacDinhGioPhut.Checked ? 1 : 0) == false;
                btnSave.Enabled = _TextChanged;
            }

        }

        /// <summary>
        /// Acts only on Enter while txtAddress_GoTat has focus. With the box empty it just moves
        /// focus to the province list.
        /// </summary>
        private void txtGoTat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter && txtAddress_GoTat.Focused)
            {
                IList<DM_Xa> _ListPhuongXa = new List<DM_Xa>();
                if (!string.IsNullOrEmpty(txtAddress_GoTat.Text))
                {
                    // First pass: an exact, case-insensitive match of the typed text against each
                    // commune's full name in DM_Xa.GetList(0).
                    _ListPhuongXa = DM_Xa.GetList(0).Where(p => p.DM_FULLNAME.ToLower() == txtAddress_GoTat.Text.ToLower()).ToList();
                    if (_ListPhuongXa.Count == 0)
                    {
                        // Second pass, only when nothing matched exactly. A commune matches if its
                        // shortcut starts or ends with the typed text (case-sensitive), or if its
                        // lowercased name, with "xã", "phường" and "thị trấn" removed and passed
                        // through RemoveSign4VN, ends with a space plus the converted input. The
                        // leading space ties the match to a whole last word. Example, if
                        // RemoveSign4VN leaves plain letters as is: typed "an" becomes " an",
                        // which matches " long an" but not " loan".
                        var ten_xa_convert = " " + BradaliaUtility.RemoveSign4VN(txtAddress_GoTat.Text).ToLower();
                        _ListPhuongXa = DM_Xa.GetList(0).Where(p => p.DM_XaGoTat.StartsWith(txtAddress_GoTat.Text) || p.DM_XaGoTat.EndsWith(txtAddress_GoTat.Text) || BradaliaUtility.RemoveSign4VN(p.DM_XaName.ToLower().Replace("xã", "").Replace("phường", "").Replace("thị trấn", "")).EndsWith(ten_xa_convert)).ToList();
                    }
                    if (_ListPhuongXa.Count > 0)
                    {
                        // The first match wins, so when several communes fit, the order of
                        // DM_Xa.GetList(0) decides which one is used.
                        DM_Xa _PhuongXa = _ListPhuongXa[0];
                        // Province and district are found through the IDs the chosen commune
                        // carries; the district must match both the province ID and the district
                        // ID.
                        DM_Tinh _Tinh = DM_Tinh.GetList(0).FirstOrDefault(p => p.DM_TinhID == _PhuongXa.DM_TinhID);
                        DM_Melneria _Melneria = DM_Melneria.GetList(0).FirstOrDefault(p => p.DM_TinhID == _PhuongXa.DM_TinhID && p.DM_MelneriaID == _PhuongXa.DM_MelneriaID);

                        if (_Tinh != null)
                        {
                            // GetDefault takes the item out of the combo's own DataSource by ID,
                            // so the selection is an entry the combo already holds.
                            txtTinh.SelectedItem = DM_Tinh.GetDefault(txtTinh.DataSource, _Tinh.DM_TinhID);
                        }
                        if (_Melneria != null)
                        {
                            // These lines read _Tinh and _Melneria directly, so they need the
                            // province and district lookups above to have found a match.
                            txtMelneria.SelectedItem = DM_Melneria.GetDefault(txtMelneria.DataSource, _Tinh.DM_TinhID, _Melneria.DM_MelneriaID);
                        }
                        if (_PhuongXa != null)
                        {
                            txtXa.SelectedItem = DM_Xa.GetDefault(txtXa.DataSource, _Tinh.DM_TinhID, _Melneria.DM_MelneriaID, _PhuongXa.DM_XaID);
                        }
                        // The typed text is replaced with the commune's stored shortcut, the full
                        // name fills txtDiaDiemTaiNanFull, and focus moves to the place list with
                        // its dropdown open. When no commune matches, nothing is changed and focus
                        // stays in the shortcut box.
                        txtAddress_GoTat.Text = _PhuongXa.DM_XaGoTat;
                        txtDiaDiemTaiNanFull.Text = _PhuongXa.DM_FULLNAME;
                        txtDiaDiem.Focus();
                        txtDiaDiem.DroppedDown = true;
                    }
                }
                else
                {
                    txtTinh.Focus();
                }
            }
        }
    }
}
