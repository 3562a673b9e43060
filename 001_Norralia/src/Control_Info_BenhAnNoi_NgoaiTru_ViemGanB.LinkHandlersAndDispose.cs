/*
 * Link-label handlers fill the form's treating-doctor, record-author and summary-date fields from
 * the medical record, the logged-in staff member and the current time. Dispose is skipped entirely
 * while IsKeepAlway is set.
 */
using Norralia.Properties;
using System;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_ViemGanB : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
            // This check runs even when the one above matched. If both IDs are positive, this name
            // overwrites the earlier one. If only UserID_XuTri_Out is positive, its name stays in
            // the box and the toast below still shows.
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        protected override void Dispose(bool disposing)
        {
            // Returning here releases neither components nor the base control, so the instance
            // stays usable after a Dispose call.
            if (this.IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
