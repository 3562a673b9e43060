/*
 * Opens picker dialogs that write a user's choice of care modes, symbol codes or care-sheet codes
 * back into text boxes as semicolon-separated text. Each picker gets a filtered catalog from
 * MyVar.Instance and the current box text. The box changes only when the dialog returns OK.
 * Disposal is skipped while IsKeepAlway is set.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using Norralia.Model;
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA : Control_Info_BenhAn
    {
        private void btnChonChamSoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only visible care modes are offered, sorted by their order field.
            var listChamSoc = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
            listChamSoc = listChamSoc.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();
            using (var f = new FormSelectDM_CheDoChamSoc_Cap23_Multi(BradaliaSystem.TRIM(ChamSocDieuDuong.Text).GetListString(), listChamSoc))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // An empty selection leaves the existing text as it was, so the box cannot be
                    // cleared this way.
                    if (f.ListDM_CheDoChamSocName.Count > 0)
                    {
                        ChamSocDieuDuong.Text = String.Join(";", f.ListDM_CheDoChamSocName);
                        // Runs the shared change handler with null arguments after the new text is
                        // set.
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }
        private void SelectKyHieu(DevComponents.DotNetBar.Controls.TextBoxX control)
        {
            // Only symbols whose disable flag is 0 are offered.
            using (var f = new FormSelectDM_MaQuyUocKyHieu(null, MyVar.Instance.mListDM_MaQuyUocKyHieu.Where(p => p.DM_MaQuyUocKyHieuDisable == 0).ToList()))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    control.Text = f.ListDM_MaQuyUocKyHieu_Name;
                }
            }
        }

        private void SelectDM_MaHoaPhieuChamSoc(DevComponents.DotNetBar.Controls.TextBoxX control)
        {
            IList<string> ListMaKyHieu = new List<string>();
            string text = control.Text ?? "";
            List<string> kyHieuList = text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                                              .Select(s => s.Trim())
                                              .Where(s => !string.IsNullOrEmpty(s))
                                              .ToList();
            string maNhom = null;

            // Items without a dash inherit the last prefix, so "A-1; 2; B-3" becomes A-1, A-2,
            // B-3.
            foreach (var kyhieu in kyHieuList)
            {
                var field = kyhieu.Replace(" ", "");
                int dashIndex = field.IndexOf('-');

                if (dashIndex > 0)
                {
                    string name = field.Substring(0, dashIndex);
                    string ma = field.Substring(dashIndex + 1);
                    // An item like "A-" is dropped and does not change the current prefix.
                    if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(ma))
                    {
                        ListMaKyHieu.Add($"{name}-{ma}");
                        maNhom = name;
                    }
                }
                else
                {
                    // A dashless item that comes before any prefix is dropped.
                    if (!string.IsNullOrEmpty(maNhom))
                    {
                        ListMaKyHieu.Add($"{maNhom}-{field}");
                    }
                }
            }
            // Only catalog entries with a positive ID are offered.
            using (var f = new FormSelectDM_MaHoaPhieuChamSoc(ListMaKyHieu, MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=>p.DM_MaHoaPhieuChamSocID>0).ToList()))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    control.Text = f.ListDM_MaHoaPhieuChamSoc_Name;
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Returns before anything is disposed, so the control and its components stay usable.
            if (IsKeepAlway) return;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
