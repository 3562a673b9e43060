/*
 * Builds a user control that holds a medical record object, runs its UI setup on construction,
 * shows two controls according to global flags, and maps Ctrl+S to saving.
 */
using Norralia.Utility;
using System;
#region Using

using System.Windows.Forms;

using Norralia.Model;

#endregion

namespace Norralia {
    public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base {
        protected MedicalRecord_KhamBenh_YHocCoTruyen mMedicalRecord_KhamBenh_YHocCoTruyen = new MedicalRecord_KhamBenh_YHocCoTruyen();
        private System.ComponentModel.IContainer components = null;

        #region Contructor

        public Control_Info_KhamBenh_YHocCoTruyen() {
            // Runs first so that the designer-created controls exist before the calls and
            // visibility settings below use them.
            this.InitializeComponent();
            this.UpdateUI();
            this.Translate_UI();
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;
            UtilityMacro.AutoMacto_Control(this, false);
        }


        #endregion

        #region System_control

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            switch (keyData) {
                case Keys.Control | Keys.S: {
                    // Calls the save handler with null event args, and returning true marks the
                    // key as handled; all other keys go to the base handling.
                    this.btnSave_Click(this, null);
                    return true;
                }


            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion




    }
}
