/*
 * Event handlers for one page of a medical-record control. They fill the second summary panel from
 * a saved template, save that panel as a new template, or pick one from a list. They also show
 * character counts for two text boxes and open a suggestion dialog for one of three panels. Other
 * handlers store blood type and RH, then start background work, and set special values for the
 * admission-day field. Dispose can be skipped so the control outlives its form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using Newtonsoft.Json;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_GayXuongChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Ăn mẫu tờ tổng kết

        private void btn_MauTongKet_2_Click(object sender, EventArgs e)
        {
            /* Lấy dữ liệu TmpFormLoad */
            ButtonItem btn = sender as ButtonItem;
            // The template object arrives through the clicked menu item's Tag. Anything that is
            // not a ButtonItem carrying FormTempData is ignored.
            if (btn != null)
            {
                FormTempData formTmpData = btn.Tag as FormTempData;
                if (formTmpData != null)
                {
                    panelTongKet_2.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(formTmpData.ControlValueJson));
                }
            }
        }

        #endregion

        private void btnLuuThanhMau_BenhAn_2_Click(object sender, EventArgs e)
        {
            // The key is the control name and panel name joined by '#', for example
            // "ctlA#panelTongKet_2". The list lookup uses the same key, so templates saved here
            // are the ones offered there.
            LuuMauMoi(Name + "#" + panelTongKet_2.Name, panelTongKet_2);
        }

        private void btnQuanLyMau_TongKet_2_Click(object sender, EventArgs e)
        {
            FormTempData frmTmpData = XemDanhSachMau(Name + "#" + panelTongKet_2.Name);
            // A null result means nothing was chosen, and the panel is left untouched.
            if (frmTmpData != null)
            {
                panelTongKet_2.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(frmTmpData.ControlValueJson));
            }
        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counts raw string length, while the other counter uses XML130_DataLength. The
            // shared change handler is then called with null sender and args.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            txtKyTu_QTBL.Text = txtQuaTrinhBenhLyVaQuariMexCLS.Value.XML130_DataLength().ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The dialog is modal and disposed on close. Each call passes the panel to fill
            // together with the current record.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_2_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet_2, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Names shown in the boxes are turned into IDs on the record before the background job
            // starts, so the job sees the new IDs.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            bwAsync_Start(ProcessingType.BenhAn_CapNhatNhom_RH);
        }


        #region Ngày vào bệnh

        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The menu opens under the label. A label 20 pixels high gives local point (0,20),
            // which is converted to screen coordinates.
            Point point = lblNgayVaoBenh.PointToScreen(new Point(0, lblNgayVaoBenh.Height));
            NgayVaoBenhMenu.Popup(point);
        }

        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // A read-only field keeps its value.
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -1;
            }
        }

        private void btnngayvaokhongro_Click(object sender, EventArgs e)
        {
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -2;
            }
        }

        #endregion

        #region Dispose + Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, both the components and the base control are left
            // undisposed.
            if (IsKeepAlway == true)
            {
                return;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
