/*
 * Keeps the department boxes of a ten-member council list in step with the member names typed
 * beside them, and opens a user picker for members eight to ten. Each member box's TextChanged
 * handler turns its trimmed text into an ID with NhanVien.GetID_CodeName, fetches that user with
 * UtilityMedibox.GetUser and copies its DepartmentName into the matching _Khoa box. It then calls
 * the shared ConTrol_TextChanged. Each handler touches only its own pair of boxes. Dispose is
 * overridden so that the control is left undisposed when IsKeepAlway is set.
 */
using System;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan_TalleZa : Control_Info_BenhAn
    {
        /// <summary>
        /// Opens the shared mAutoMennu_User menu against member box eight. Boxes nine and ten below
        /// do the same, each passing both flags as true.
        /// </summary>
        private void txtThanhVien8_ButtonCustomClick(object sender, EventArgs e) {
            this.mAutoMennu_User.Show(this.txtThanhVien8, true, true);
        }

        private void txtThanhVien9_ButtonCustomClick(object sender, EventArgs e) {
            this.mAutoMennu_User.Show(this.txtThanhVien9, true, true);
        }

        private void txtThanhVien10_ButtonCustomClick(object sender, EventArgs e) {
            this.mAutoMennu_User.Show(this.txtThanhVien10, true, true);
        }

        /// <summary>
        /// Runs only while this box has input focus. Text placed into it while it is unfocused,
        /// such as by loading code, leaves the department box as it was and raises no change
        /// notice.
        /// </summary>
        private void txtThanhVien1_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien1.Focused) {
                // Text that TRIM reduces to empty takes the else branch instead of a lookup.
                if (!string.IsNullOrEmpty(txtThanhVien1.Text.TRIM())) {
                    // The name text is first mapped to an ID by NhanVien.GetID_CodeName, and
                    // GetUser resolves that ID. The department is read directly off the returned
                    // user.
                    this.txtThanhVien1_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien1.Text.TRIM())).DepartmentName;
                } else {
                    // Clearing the member also blanks its department, so a removed member leaves
                    // no stale department behind.
                    this.txtThanhVien1_Khoa.Text = "";
                }
                // Passes a null sender and null args to the common change handler. This happens
                // whether a department was filled in or cleared.
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Member two uses the same lookup as member one, bound to box two and its own department
        /// box. Members three to ten repeat it, each with its own pair of boxes.
        /// </summary>
        private void txtThanhVien2_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien2.Focused) {
                if (!string.IsNullOrEmpty(txtThanhVien2.Text.TRIM())) {
                    this.txtThanhVien2_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien2.Text.TRIM())).DepartmentName;
                } else {
                    this.txtThanhVien2_Khoa.Text = "";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtThanhVien3_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien3.Focused) {
                if (!string.IsNullOrEmpty(txtThanhVien3.Text.TRIM())) {
                    this.txtThanhVien3_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien3.Text.TRIM())).DepartmentName;
                } else {
                    this.txtThanhVien3_Khoa.Text = "";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtThanhVien4_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien4.Focused) {
                if (!string.IsNullOrEmpty(txtThanhVien4.Text.TRIM())) {
                    this.txtThanhVien4_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien4.Text.TRIM())).DepartmentName;
                } else {
                    this.txtThanhVien4_Khoa.Text = "";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtThanhVien5_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien5.Focused) {
                if (!string.IsNullOrEmpty(txtThanhVien5.Text.TRIM())) {
                    this.txtThanhVien5_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien5.Text.TRIM())).DepartmentName;
                } else {
                    this.txtThanhVien5_Khoa.Text = "";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtThanhVien6_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien6.Focused) {
                if (!string.IsNullOrEmpty(txtThanhVien6.Text.TRIM())) {
                    this.txtThanhVien6_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien6.Text.TRIM())).DepartmentName;
                } else {
                    this.txtThanhVien6_Khoa.Text = "";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtThanhVien7_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien7.Focused) {
                if (!string.IsNullOrEmpty(txtThanhVien7.Text.TRIM())) {
                    this.txtThanhVien7_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien7.Text.TRIM())).DepartmentName;
                } else {
                    this.txtThanhVien7_Khoa.Text = "";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtThanhVien8_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien8.Focused) {
                if (!string.IsNullOrEmpty(txtThanhVien8.Text.TRIM())) {
                    this.txtThanhVien8_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien8.Text.TRIM())).DepartmentName;
                } else {
                    this.txtThanhVien8_Khoa.Text = "";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtThanhVien9_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien9.Focused) {
                if (!string.IsNullOrEmpty(txtThanhVien9.Text.TRIM())) {
                    this.txtThanhVien9_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien9.Text.TRIM())).DepartmentName;
                } else {
                    this.txtThanhVien9_Khoa.Text = "";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// This is the last of the ten handlers. Box ten also has the picker button handled near
        /// the top.
        /// </summary>
        private void txtThanhVien10_TextChanged(object sender, EventArgs e) {
            if (this.txtThanhVien10.Focused) {
                if (!string.IsNullOrEmpty(txtThanhVien10.Text.TRIM())) {
                    this.txtThanhVien10_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(Model.NhanVien.GetID_CodeName(txtThanhVien10.Text.TRIM())).DepartmentName;
                } else {
                    this.txtThanhVien10_Khoa.Text = "";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Dispose method which only call Dispose if IsKeepAlway flag is False
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // Returning here skips both disposing components and calling base.Dispose, so nothing
            // held by the control is released on this call.
            if (IsKeepAlway) return;
            if (disposing && (components != null)) {
                components.Dispose();
            }

            // Reached only when IsKeepAlway is false. It runs after components, if present, has
            // been disposed.
            base.Dispose(disposing);
        }
    }
}
