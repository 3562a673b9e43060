/*
 * Finishes the control's background work on the UI side, choosing its path from mProcessingType.
 * After a load it first checks whether mData and mDataLast still carry the same record id and
 * starts another load if not. Otherwise it wires the ICD10 autocomplete once, copies data into the
 * form through SetData, and sets each field's enabled state, border style and text color from the
 * record's edit permission, the read-only flag and MediboxDocumentID. After a save it either
 * reloads and asks the parent control to refresh, or calls ConTrol_TextChanged directly.
 */
#region Using
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;



using Norralia.Model;
#endregion
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong : UserControl
    {
        #region Events

        /// <summary>
        /// Runs when the BackgroundWorker finishes. It reads the shared fields mProcessingType,
        /// mData, mDataLast, IsFirstTime, IsReadOnly and mMedicalRecord, so these must already hold
        /// the state of the finished job.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled job returns before any control is touched, so the form keeps whatever it
            // showed before.
            if (e.Cancelled == true)
            {
                return;
            }
            // Only LoadData and SaveData do any work; every other processing type falls through to
            // the empty default.
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:

                    // When the two ids differ, for example 5 in mData and 7 in mDataLast, a new
                    // LoadData is started and the method returns. Nothing below runs until a later
                    // completion finds both ids equal.
                    if (mData.MedicalRecord_DanhVelveTorDuongID != mDataLast.MedicalRecord_DanhVelveTorDuongID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    // The guard makes the wiring run once per control. Adding the KeyDown handlers
                    // again on each load would make every key press fire the handler once for each
                    // time it was added.
                    if (IsFirstTime)
                    {
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                        // GiayChungSinhMenu loses all its sub items on this first pass only. Later
                        // loads leave the menu as it is.
                        GiayChungSinhMenu.SubItems.Clear();
                        IsFirstTime = false;
                    }
                    // Copying IsReadOnly into a local lets this pass tighten read-only without
                    // changing the property itself.
                    bool aReadOnly = IsReadOnly;
                    // With MyVar.IsYC_21790 on, a record whose MediboxDocumentID is positive is
                    // treated as read-only even when IsReadOnly is false. With the flag off, the
                    // id limits editing only through isChuaKy below.
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        aReadOnly = true;
                    }
                    // SetData runs before the enabled and visible states are set, so the fields
                    // are filled before their edit state changes.
                    SetData();
                    // isChuaKy is true for any positive MediboxDocumentID, including 0 versus 1. A
                    // zero or negative id leaves it false.
                    bool isChuaKy = mData.MediboxDocumentID > 0;
                    // The date field ignores isChuaKy. With the flag off and a positive
                    // MediboxDocumentID, it can still be edited while the fields below are locked.
                    txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !aReadOnly;
                    // Chained assignment gives every listed field and btnNhapBenhKemTheo the same
                    // value. All three conditions must hold, so any one of them locks the whole
                    // group.
                    txtChieuCao.Enabled
                    = txtCanNang.Enabled
                    = txtSutCan_kg.Enabled
                    = txtSutCan_thang.Enabled
                    = txtSutCan_phantram.Enabled
                    = txtTeoLopMoDuoiDa.Enabled
                    = txtTeoCo.Enabled
                    = txtPhuChi.Enabled
                    = txtBangBung.Enabled
                    = txtNhuCauDinhDuong_kcal.Enabled
                    = txtNhuCauDinhDuong_duong.Enabled
                    = txtNhuCauDinhDuong_dam.Enabled
                    = txtNhuCauDinhDuong_beo.Enabled
                    = btnNhapBenhKemTheo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !aReadOnly && !isChuaKy;

                    // The custom buttons on both diagnosis boxes use the same three-part
                    // condition, so they hide exactly when the other fields become uneditable.
                    txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !aReadOnly && !isChuaKy;
                    // The same condition chooses the look. Editable fields get solid borders and
                    // WindowText color, locked fields get dotted borders and blue text. This list
                    // is longer than the enabled list above, and it also restyles the numbered
                    // fields that are not enabled here.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !aReadOnly && !isChuaKy)
                    {
                        txtChanTalmefen.Border.Border =
                            txtChanTalmefen_ICD10.Border.Border =
                            txtCanNang.BackgroundStyle.Border =
                            txtChieuCao.BackgroundStyle.Border =
                            txtTeoLopMoDuoiDa.BackgroundStyle.Border =
                            txtTeoCo.BackgroundStyle.Border =
                            txtPhuChi.BackgroundStyle.Border =
                            txtBangBung.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_kcal.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_duong.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_dam.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_beo.BackgroundStyle.Border =

                            txtGiamCan_1.BackgroundStyle.Border =
                            txtGiamCan_2.BackgroundStyle.Border =
                            txtGiamSoCan_1.BackgroundStyle.Border =
                            txtGiamSoCan_2.BackgroundStyle.Border =
                            txtAnUongKem_1.BackgroundStyle.Border =
                            txtAnUongKem_2.BackgroundStyle.Border =
                            txtPhanLoai_1.BackgroundStyle.Border =
                            txtPhanLoai_2.BackgroundStyle.Border =
                            txtSutCan_1.BackgroundStyle.Border =
                            txtSutCan_2.BackgroundStyle.Border =
                            txtAnUong_1.BackgroundStyle.Border =
                            txtAnUong_2.BackgroundStyle.Border =
                            txtAnUong_3.BackgroundStyle.Border =
                            txtAnUong_4.BackgroundStyle.Border =
                            txtSGA_1.BackgroundStyle.Border =
                            txtSGA_2.BackgroundStyle.Border =
                            txtSGA_3.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_1.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_2.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_3.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_4.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_5.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_6.BackgroundStyle.Border =
                            txtNhuCauDinhDuong_7.BackgroundStyle.Border =
                            txtSutCan_kg.BackgroundStyle.Border =
                            txtSutCan_thang.BackgroundStyle.Border =
                            txtSutCan_phantram.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                        // Editable text takes the system window text color, so it follows the
                        // user's Windows color scheme rather than a fixed color.
                        txtChanTalmefen.ForeColor =
                                    txtChanTalmefen_ICD10.ForeColor =
                                txtCanNang.ForeColor =
                                txtChieuCao.ForeColor =
                                txtTeoLopMoDuoiDa.ForeColor =
                                txtTeoCo.ForeColor =
                                txtPhuChi.ForeColor =
                                txtBangBung.ForeColor =
                                txtNhuCauDinhDuong_kcal.ForeColor =
                                txtNhuCauDinhDuong_duong.ForeColor =
                                txtNhuCauDinhDuong_dam.ForeColor =
                                txtNhuCauDinhDuong_beo.ForeColor =
                            txtGiamCan_1.ForeColor =
                            txtGiamCan_2.ForeColor =
                            txtGiamSoCan_1.ForeColor =
                            txtGiamSoCan_2.ForeColor =
                            txtAnUongKem_1.ForeColor =
                            txtAnUongKem_2.ForeColor =
                            txtPhanLoai_1.ForeColor =
                            txtPhanLoai_2.ForeColor =
                            txtSutCan_1.ForeColor =
                            txtSutCan_2.ForeColor =
                            txtAnUong_1.ForeColor =
                            txtAnUong_2.ForeColor =
                            txtAnUong_3.ForeColor =
                            txtAnUong_4.ForeColor =
                            txtSGA_1.ForeColor =
                            txtSGA_2.ForeColor =
                            txtSGA_3.ForeColor =
                            txtNhuCauDinhDuong_1.ForeColor =
                            txtNhuCauDinhDuong_2.ForeColor =
                            txtNhuCauDinhDuong_3.ForeColor =
                            txtNhuCauDinhDuong_4.ForeColor =
                            txtNhuCauDinhDuong_5.ForeColor =
                            txtNhuCauDinhDuong_6.ForeColor =
                            txtNhuCauDinhDuong_7.ForeColor =
                            txtSutCan_kg.ForeColor =
                            txtSutCan_thang.ForeColor =
                            txtSutCan_phantram.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        // The locked branch styles the same controls as the editable branch. A
                        // control added to one list must be added to the other, or it will keep
                        // its previous border after a state change.
                        txtChanTalmefen.Border.Border =
                           txtChanTalmefen_ICD10.Border.Border =
                           txtCanNang.BackgroundStyle.Border =
                           txtChieuCao.BackgroundStyle.Border =
                           txtTeoLopMoDuoiDa.BackgroundStyle.Border =
                           txtTeoCo.BackgroundStyle.Border =
                           txtPhuChi.BackgroundStyle.Border =
                           txtBangBung.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_kcal.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_duong.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_dam.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_beo.BackgroundStyle.Border =

                           txtGiamCan_1.BackgroundStyle.Border =
                           txtGiamCan_2.BackgroundStyle.Border =
                           txtGiamSoCan_1.BackgroundStyle.Border =
                           txtGiamSoCan_2.BackgroundStyle.Border =
                           txtAnUongKem_1.BackgroundStyle.Border =
                           txtAnUongKem_2.BackgroundStyle.Border =
                           txtPhanLoai_1.BackgroundStyle.Border =
                           txtPhanLoai_2.BackgroundStyle.Border =
                           txtSutCan_1.BackgroundStyle.Border =
                           txtSutCan_2.BackgroundStyle.Border =
                           txtAnUong_1.BackgroundStyle.Border =
                           txtAnUong_2.BackgroundStyle.Border =
                           txtAnUong_3.BackgroundStyle.Border =
                           txtAnUong_4.BackgroundStyle.Border =
                           txtSGA_1.BackgroundStyle.Border =
                           txtSGA_2.BackgroundStyle.Border =
                           txtSGA_3.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_1.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_2.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_3.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_4.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_5.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_6.BackgroundStyle.Border =
                           txtNhuCauDinhDuong_7.BackgroundStyle.Border =
                           txtSutCan_kg.BackgroundStyle.Border =
                           txtSutCan_thang.BackgroundStyle.Border =
                           txtSutCan_phantram.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Dotted;

                        // Blue text together with dotted borders is the locked appearance.
                        // Whatever SetData placed in these fields stays visible, but it looks
                        // different from editable input.
                        txtChanTalmefen.ForeColor =
                            txtChanTalmefen_ICD10.ForeColor =
                        txtCanNang.ForeColor =
                        txtChieuCao.ForeColor =
                        txtTeoLopMoDuoiDa.ForeColor =
                        txtTeoCo.ForeColor =
                        txtPhuChi.ForeColor =
                        txtBangBung.ForeColor =
                        txtNhuCauDinhDuong_kcal.ForeColor =
                        txtNhuCauDinhDuong_duong.ForeColor =
                        txtNhuCauDinhDuong_dam.ForeColor =
                        txtNhuCauDinhDuong_beo.ForeColor =
                        txtGiamCan_1.ForeColor =
                            txtGiamCan_2.ForeColor =
                            txtGiamSoCan_1.ForeColor =
                            txtGiamSoCan_2.ForeColor =
                            txtAnUongKem_1.ForeColor =
                            txtAnUongKem_2.ForeColor =
                            txtPhanLoai_1.ForeColor =
                            txtPhanLoai_2.ForeColor =
                            txtSutCan_1.ForeColor =
                            txtSutCan_2.ForeColor =
                            txtAnUong_1.ForeColor =
                            txtAnUong_2.ForeColor =
                            txtAnUong_3.ForeColor =
                            txtAnUong_4.ForeColor =
                            txtSGA_1.ForeColor =
                            txtSGA_2.ForeColor =
                            txtSGA_3.ForeColor =
                            txtNhuCauDinhDuong_1.ForeColor =
                            txtNhuCauDinhDuong_2.ForeColor =
                            txtNhuCauDinhDuong_3.ForeColor =
                            txtNhuCauDinhDuong_4.ForeColor =
                            txtNhuCauDinhDuong_5.ForeColor =
                            txtNhuCauDinhDuong_6.ForeColor =
                            txtNhuCauDinhDuong_7.ForeColor =
                            txtSutCan_kg.ForeColor =
                            txtSutCan_thang.ForeColor =
                            txtSutCan_phantram.ForeColor = Color.Blue;
                    }
                    // btnThem ignores isChuaKy, so a new entry can still be added when
                    // MediboxDocumentID is positive and the flag is off.
                    btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !aReadOnly;
                    // Delete and save also need isChuaKy to be false, matching the condition that
                    // locks the input fields.
                    btnXoa.Visible =
                    btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !aReadOnly && !isChuaKy;

                    // Panel visibility depends only on the record id. An id of 0 shows panelCenter
                    // alone, while a positive id shows panelData and panelSave. A negative id
                    // would show none of the three panels.
                    panelCenter.Visible = this.mData.MedicalRecord_DanhVelveTorDuongID == 0;
                    panelData.Visible = this.mData.MedicalRecord_DanhVelveTorDuongID > 0;
                    panelSave.Visible = this.mData.MedicalRecord_DanhVelveTorDuongID > 0;
                    // Printing and deleting are enabled only for a record with a positive id.
                    // btnXoa.Enabled is set separately from btnXoa.Visible, so the delete button
                    // can be visible yet disabled.
                    btnPrintGiayChungSinh.Enabled = this.mData.MedicalRecord_DanhVelveTorDuongID > 0;
                    btnXoa.Enabled = this.mData.MedicalRecord_DanhVelveTorDuongID > 0;
                    break;
                // The save branch does not check the record id or apply any styling. It only
                // decides how the view is brought up to date.
                case ProcessingType.SaveData:
                    // After an insert, a fresh LoadData is started to pick up the stored record.
                    if (IsInsert)
                    {
                        // bwAsync_Start returns before that load completes, so the parent refresh
                        // below runs while the reload may still be in progress.
                        bwAsync_Start(ProcessingType.LoadData);

                        // The parent is refreshed only when one is set. A control without a parent
                        // just reloads itself.
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                    else
                    {
                        // After a non-insert save, the text-change handler is called directly with
                        // a null sender and null arguments. That handler must therefore not rely
                        // on either value.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // Any other processing type finishes without changing the form.
                default:
                    break;
            }
        }
        #endregion
    }
}
