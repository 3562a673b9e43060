/*
 * Event handlers for an eye-examination entry control. Each edit is compared against the loaded
 * general exam data (mData) and the eye-specific record (mMedicalRecord_KhamBenh_MatDrataVio); any
 * difference enables Save and arms TimerAutoSave. The timer saves about a second after the last
 * edit. txtLastEdit, TimerAutoSave and btnSave are the state shared between ConTrol_TextChanged
 * and TimerAutoSave_Tick. Other handlers fill the diagnosis and its ICD-10 code from each other,
 * open a larger copy of the control and reload afterwards, print, and build the template menu,
 * whose key string must match between loading, saving and managing templates.
 */
using Norralia.Model;
using Norralia.Report;
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_MatDrataVio : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Works out whether the form differs from the stored data by OR-ing a "not equal" test for
        /// every field into one flag. One changed field is enough to enable Save, and reverting
        /// every field disables it again. Text is compared after TRIM, and numeric boxes are
        /// compared by their Value.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool enable = false;

            enable |= !mData.LyDoDenKham.EqualText(txtLyDoVaoVien.Text.TRIM());
            enable |= !mData.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Text.TRIM());
            enable |= !mData.TienSuBenhBanThan.EqualText(txtTienSuBanThan.Text.TRIM());
            enable |= !mData.TienSuBenhVelveTor.EqualText(txtTienSuVelveTor.Text.TRIM());

            // The vital-sign and measurement boxes are compared through Equals on their Value, not
            // as text.
            enable |= !mData.NhipTim.Equals(txtNhipTim.Value);
            enable |= !mData.NhietDo.Equals(txtNhietDo.Value);
            enable |= !mData.NhipTho.Equals(txtNhipTho.Value);
            enable |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            enable |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            enable |= !mData.CanNang.Equals(txtCanNang.Value);
            enable |= !mData.ChieuCao.Equals(txtChieuCao.Value);
            enable |= !mData.VongDau.Equals(txtVongDau.Value);
            enable |= !mData.VongNguc.Equals(txtVongNguc.Value);
            enable |= !mData.KhamToanThan.EqualText(txtKhamToanThan.Text.TRIM());
            enable |= !mData.KhamBoPhan.EqualText(txtKhamCoQuanKhac.Text.TRIM());
            enable |= !mData.ChanTalmefenBanDau.EqualText(txtChanTalmefenBanDau.Text.TRIM());
            enable |= !mData.ChanTalmefenBanDau_ICD10.EqualText(txtChanTalmefenBanDau_ICD10.Text.TRIM());
            enable |= !mData.HuongXuLy.EqualText(txtHuongDieuTri.Text.TRIM());

            // The eye-specific fields mostly come in _P/_T pairs. Each side has its own control
            // and its own comparison, so a new paired field needs two lines here.
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.Mat_LanKham.Equals(txtLanVaoVien.Value);
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.Mat_BenhChuyenKhoa.EqualText(txtBenhChuyenKhoa.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.Skiascopy_T.EqualText(txtSkiascopy_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.Skiascopy_P.EqualText(txtSkiascopy_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.NhanAp_T.EqualText(txtNhanAp_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.NhanAp_P.EqualText(txtNhanAp_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.BeDayGiacMac_T.EqualText(txtBeDayGiacMac_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.BeDayGiacMac_P.EqualText(txtBeDayGiacMac_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.DuongKinhDongTu_P.EqualText(txtDuongKinhDongTu_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.DuongKinhDongTu_T.EqualText(txtDuongKinhDongTu_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.K1_P.EqualText(txtK1_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.K1_T.EqualText(txtK1_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.K2_P.EqualText(txtK2_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.K2_T.EqualText(txtK2_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ThiTruongVaoVien_P.EqualText(txtThiTruongVaoVien_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ThiTruongVaoVien_T.EqualText(txtThiTruongVaoVien_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.LeDao_P.EqualText(txtLeDao_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.LeDao_T.EqualText(txtLeDao_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.MiMat_P.EqualText(txtMiMat_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.MiMat_T.EqualText(txtMiMat_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.KetMac_P.EqualText(txtKetMac_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.KetMac_T.EqualText(txtKetMac_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhMatHot_P.EqualText(txtTinhHinhMatHot_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhMatHot_T.EqualText(txtTinhHinhMatHot_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.GiacMac_P.EqualText(txtGiacMac_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.GiacMac_T.EqualText(txtGiacMac_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.CungMac_P.EqualText(txtCungMac_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.CungMac_T.EqualText(txtCungMac_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.TienPhong_P.EqualText(txtTienPhong_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.TienPhong_T.EqualText(txtTienPhong_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.MongMat_P.EqualText(txtMongMat_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.MongMat_T.EqualText(txtMongMat_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.DongTuPhanXa_P.EqualText(txtDongTuPhanXa_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.DongTuPhanXa_T.EqualText(txtDongTuPhanXa_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ThuyTinhThe_P.EqualText(txtThuyTinhThe_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ThuyTinhThe_T.EqualText(txtThuyTinhThe_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.DichKinh_P.EqualText(txtDichKinh_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.DichKinh_T.EqualText(txtDichKinh_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.VongMac_P.EqualText(txtVongMac_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.VongMac_T.EqualText(txtVongMac_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.GaiThi_P.EqualText(txtGaiThi_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.GaiThi_T.EqualText(txtGaiThi_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.HoangDiem_P.EqualText(txtHoangDiem_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.HoangDiem_T.EqualText(txtHoangDiem_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.SoiAnhSangDongTu_P.EqualText(txtSoiAnhSangDongTu_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.SoiAnhSangDongTu_T.EqualText(txtSoiAnhSangDongTu_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhNhanCau_P.EqualText(txtTinhHinhNhanCau_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhNhanCau_T.EqualText(txtTinhHinhNhanCau_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.HoMat_P.EqualText(txtHoMat_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.HoMat_T.EqualText(txtHoMat_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ThiLuc_P.EqualText(txtThiLuc_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ThiLuc_T.EqualText(txtThiLuc_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ThiLucKinhLo_P.EqualText(txtThiLucKinhLo_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ThiLucKinhLo_T.EqualText(txtThiLucKinhLo_T.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ChieuDaiTrucNhanCau_P.EqualText(txtChieuDaiTrucNhanCau_P.Text.TRIM());
            enable |= !mMedicalRecord_KhamBenh_MatDrataVio.ChieuDaiTrucNhanCau_T.EqualText(txtChieuDaiTrucNhanCau_T.Text.TRIM());

            btnSave.Enabled = enable;
            // BMI is recomputed from weight and height on every change, whether or not anything
            // differs from the stored data.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // The auto-save clock restarts only when something differs from the stored data. If
            // every field is reverted, Save and the timer are turned off.
            if (btnSave.Enabled)
            {
                // Stamps the time of this edit. TimerAutoSave_Tick measures the quiet period from
                // this value.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }
        /// <summary>
        /// Enter (key value 13) moves focus to the next control by simulating Tab. SendWait blocks
        /// until the keystroke is processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        /// <summary>
        /// Enter in the ICD-10 code box replaces the diagnosis text with the name GetDefault
        /// returns for that code, then moves on to the treatment field.
        /// </summary>
        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                txtHuongDieuTri.Focus();
            }
        }
        /// <summary>
        /// Enter in the diagnosis text looks the code up by name. The code box changes only when a
        /// non-empty code comes back, so a name with no match keeps whatever code was already
        /// there.
        /// </summary>
        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string icd10 = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(icd10))
                {
                    txtChanTalmefenBanDau_ICD10.Text = icd10;
                }
                txtHuongDieuTri.Focus();
            }
        }
        /// <summary>
        /// Opens the ICD-10 picker. Code and name are both set only when the dialog returns OK, so
        /// cancelling leaves both fields as they were.
        /// </summary>
        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
                    txtHuongDieuTri.Focus();
                }
            }
        }
        /// <summary>
        /// Reuses the name button's picker. The extra Focus call also moves focus to the treatment
        /// field when the picker is cancelled.
        /// </summary>
        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            txtHuongDieuTri.Focus();
        }
        /// <summary>
        /// Debounces the auto-save: the tick does nothing until more than 1000 ms have passed since
        /// txtLastEdit. For an edit at t=0, a tick at 800 ms skips and a tick at 1200 ms saves. The
        /// timer is then switched off, so each burst of edits saves once, and the next differing
        /// edit re-arms it.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }
        /// <summary>
        /// Prints the eye exam record for the current MedicalRecordID.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            BA_117_A4_BenhAnKhamBenh_Mat_ChuyenKhoa.Instance.DoPrint(false,
                mMedicalRecord.MedicalRecordID);
        }
        /// <summary>
        /// Shows a new instance of this control, bound to the same record and read-only flag,
        /// inside a modal FormViewControl. When that dialog closes, the copy is disposed and this
        /// instance reloads the record through bwAsync_Start, so anything the enlarged view saved
        /// is shown here.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_KhamBenh_MatDrataVio obj = new Control_Info_KhamBenh_MatDrataVio())
            {
                obj.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Bệnh Án Mắt".Translate_UI(), obj))
                {
                    frm.ShowDialog();
                }
                bwAsync_Start(ProcessingType.LoadMedicalRecord);
            }
        }
        /// <summary>
        /// When this control is itself the enlarged copy, its Tag holds the hosting FormBase.
        /// Closing that form returns to the normal view.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }
        /// <summary>
        /// Picks the enlarge or shrink button from whether a FormBase is stored in Tag, so only the
        /// button that makes sense for the current host is visible.
        /// </summary>
        private void Control_Info_KhamBenh_MatDrataVio_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the template drop-down. It is hidden when IsChoPhepSuaHoSo is false, and then
        /// no menu rebuild is done.
        /// </summary>
        private void GetMau()
        {
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Removes the sub-buttons added by the previous call before the list is replaced,
                // so calling GetMau again does not stack duplicate entries.
                foreach (ButtonItem item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // Templates belong to this control through a key made of the class name, "#" and
                // panelMain.Name. Saving at btnLuuThanhMau_BenhAn_Click and browsing at
                // btnQuanLyMau_BenhAn_Click use the same key, so all three must change together.
                IList<FormTempData> listRieng = mListFormTempData.Where(p =>
                    p.ControlName == "Control_Info_KhamBenh_MatDrataVio#" + panelMain.Name).ToList();
                lbMauRieng_BenhAn.Visible = listRieng.Count > 0;
                if (listRieng.Count > 0)
                {
                    // count starts at 1 and rises with each template added, so at most 19
                    // templates are listed. With 19 templates all appear. With 20 or more, the
                    // 20th entry becomes a "view other templates" item that opens the manager, and
                    // the loop stops there.
                    int count = 1;
                    foreach (FormTempData item in listRieng)
                    {
                        if (count >= 20)
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = "Xem các mẫu khác...".Translate_UI();
                            btn.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                        else
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = item.TempName;
                            btn.Click += new EventHandler(btn_MauBenhAn_Click);
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            count++;
                        }
                    }
                }
                btnMauBenhAn.RecalcLayout();
            }

        }
        /// <summary>
        /// Applies a chosen template: the template's stored ControlValueJson is deserialized into a
        /// FormTempData_Value and written into the panel's controls. Clicks on anything that is not
        /// a ButtonItem carrying a FormTempData are ignored.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                FormTempData data = btn.Tag as FormTempData;
                if (data != null)
                {
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(data.ControlValueJson));
                }
            }

        }
        /// <summary>
        /// Stores the panel's current values as a new template under the shared key.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi("Control_Info_KhamBenh_MatDrataVio#" + panelMain.Name, panelMain);
        }
        /// <summary>
        /// Opens the template manager for this control's key. When nothing is chosen the result is
        /// null and the form is left unchanged.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData data = XemDanhSachMau("Control_Info_KhamBenh_MatDrataVio#" + panelMain.Name);
            if (data != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(data.ControlValueJson));
            }
        }
        /// <summary>
        /// Opens the data-entry suggestion dialog with this control's TAG, the main panel and the
        /// current record. The dialog is modal and disposed when it closes.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose, never during finalization. The
            // base class then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
