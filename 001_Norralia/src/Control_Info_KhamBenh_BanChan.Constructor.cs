/*
 * Builds the examination control, shows the image-record link only when MyVar.IsYC_24301 is set,
 * and makes Ctrl+S run the save handler.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private LinkLabel txtHoSoPhimAnh;

        /// <summary>
        /// The field initializer runs before the constructor body, so this record object already
        /// exists when InitializeComponent, Translate_UI and UpdateUI run.
        /// </summary>
        protected MedicalRecord_KhamBenh_BanChan mMedicalRecord_KhamBenh_BanChan = new MedicalRecord_KhamBenh_BanChan();

        private IContainer components = null;

        public Control_Info_KhamBenh_BanChan()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.S))
            {
                this.btnSave_Click(this, null);
                // Returning true marks Ctrl+S as handled, so it is not passed on to the base key
                // processing.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
