/*
 * Gives the cấp cứu record screen its constructor, its resize and enlarge handling, and three
 * pickers. btnPhongTo_Click moves the control into a FormViewControl dialog and afterwards adds it
 * back to its former parent. The Resize handler reads Tag to choose which of the enlarge and
 * shrink buttons to show. IsKeepAlway is true only while that dialog is open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Newtonsoft.Json;
using static Bradalia.Utility.SystemInfo;

namespace Norralia
{
    /// <summary>Members the designer and code of the screen use that its own files do not hold, written as its sibling screens have them.</summary>
    public partial class Control_Info_BenhAnNoi_CapCuu
    {
        private AutocompleteMenu mAuto_Department = new AutocompleteMenu();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Public so other code can tell the control is out in the enlarged dialog. Only
        /// btnPhongTo_Click sets and clears it.
        /// </summary>
        public bool IsKeepAlway = false;

        public Control_Info_BenhAnNoi_CapCuu()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        private void Control_Info_BenhAnNoi_CapCuu_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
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

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonDichVuCLS(txtXetNghiemCLS); }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            // The parent is captured first because the control is added back to it after the
            // dialog closes. Clearing Tag makes the next Resize show the enlarge button again.
            var parentControl = this.Parent;
            using (var f = new FormViewControl("Bệnh án cấp cứu".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            parentControl.Controls.Add(this);
        }

        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBenhKemTheo(txtBenhKemTheo, () => btnSave_Click(null, null)); }
    }
}
