/*
 * Lets the user pick treatment drugs in a multi-select dialog, then saves the chosen IDs into
 * mData.ThuocDieuTri, shows them as a numbered list in txtThuocDieuTri and enables saving; it also
 * frees the designer components on disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using System.Data;
using Newtonsoft.Json;

using Norralia.Model;
using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_DaiThaoDuong : Control_Info_BenhAn
    {
        private void btnDS_Thuoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var f = new FormSelectServiceData_Multi(mData.ThuocDieuTri.GetListID(), mListServiceData))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Replaces mListThuoc with only the items left selected when the dialog closed
                    // with OK.
                    mListThuoc = f.mListServiceData.Where(p => p.IsSelected).ToList();
                    mData.ThuocDieuTri = mListThuoc.Select(p => p.ServiceDataID).ToList().SetListID();
                    int i = 1;
                    IList<string> mCac_Thuoc = new List<string>();
                    foreach (var d in mListThuoc)
                    {
                        // The counter starts at 1, so two picked drugs show as lines beginning "1.
                        // " and "2. ", joined with CRLF.
                        mCac_Thuoc.Add($"{i}. {d.MedicineName_Use} x {d.Thuoc_SoTalmerex} {d.ServiceUnit}/{d.Thuoc_NgayDung} ngày");
                        i++;
                    }
                    txtThuocDieuTri.Text = string.Join("\r\n", mCac_Thuoc);
                    btnSave.Enabled = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
