/*
 * Lets the user edit SSH connection settings that arrive and leave as a JSON string. The
 * constructor deserializes the incoming string into a settings object and copies its fields into
 * the text boxes. Saving, by button or Ctrl+S, copies the boxes back, reserializes the object into
 * mData and closes with DialogResult.OK, so callers should read mData only after that result. The
 * Test button opens a real SSH session with the typed values and reports whether a trivial command
 * echoes back correctly.
 */
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Norralia.Model;
    using Norralia.Properties;
    using Newtonsoft.Json;
    using Renci.SshNet;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormOption_ConfigSSH : FormBase
    {
        private PanelEx panelEx2;
        private ButtonX btnSave;
        private TextBoxX txtUserName;
        private TextBoxX txtHost;
        private LabelX labelX3;
        private LabelX txtAccount;
        private TextBoxX txtPort;
        private LabelX labelX1;
        private TextBoxX txtPassword;
        private LabelX labelX2;
        private ButtonX btnStart;
        public string mData = "";
        /// <summary>
        /// Holds the settings between load and save; the constructor replaces this instance with
        /// the deserialized one.
        /// </summary>
        private MediboxOption_DatabaseSSH mOption = new MediboxOption_DatabaseSSH();
        private IContainer components = null;

        public FormOption_ConfigSSH(string _data)
        {
            this.InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();
            this.mData = _data;
            this.mOption = this.mData.DeserializerObject_JSON<MediboxOption_DatabaseSSH>();
            // A null result falls back to a default object, so the text box assignments below
            // always have an object to read from.
            if (this.mOption == null)
            {
                this.mOption = new MediboxOption_DatabaseSSH();
            }
            this.txtHost.Text = this.mOption.Host;
            this.txtUserName.Text = this.mOption.UserName;
            this.txtPassword.Text = this.mOption.Password;
            // This overwrites the designer default of "22" in the port box, even when the saved
            // value is empty.
            this.txtPort.Text = this.mOption.Port;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keys;
            switch ((keys = keyData))
            {
                // Ctrl+S is caught here before any control sees it; returning true stops further
                // handling of the key.
                case Keys.Control | Keys.S:
                    {
                        this.btnSave_Click(this, null);
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                SshClient client = new SshClient(this.txtHost.Text, BradaliaSystem.GetInteger(this.txtPort.Text), this.txtUserName.Text, this.txtPassword.Text);
                client.Connect();
                SshCommand command = client.RunCommand("echo hi");
                // Success needs exit status 0 and output of exactly "hi\n", since echo adds a
                // trailing newline.
                if ((command != null) && ((command.ExitStatus == 0) && (command.Result == "hi\n")))
                {
                    BradaliaMessageBox.Show("Kết nối thành công !");
                }
                else
                {
                    BradaliaMessageBox.Show("Kết nối thất bại !");
                }
                client.Disconnect();
                client.Dispose();
            }
            catch (Exception exception)
            {
                BradaliaMessageBox.Show(exception.Message);
            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.mOption.Host = this.txtHost.Text;
            this.mOption.UserName = this.txtUserName.Text;
            this.mOption.Password = this.txtPassword.Text;
            this.mOption.Port = this.txtPort.Text;
            // If the form is closed any other way, mData keeps the string passed to the
            // constructor.
            this.mData = JsonConvert.SerializeObject(this.mOption);
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelEx2 = new PanelEx();
            this.btnStart = new ButtonX();
            this.btnSave = new ButtonX();
            this.txtUserName = new TextBoxX();
            this.txtHost = new TextBoxX();
            this.labelX3 = new LabelX();
            this.txtAccount = new LabelX();
            this.txtPort = new TextBoxX();
            this.labelX1 = new LabelX();
            this.txtPassword = new TextBoxX();
            this.labelX2 = new LabelX();
            this.panelEx2.SuspendLayout();
            base.SuspendLayout();
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnStart);
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = Color.Empty;
            this.panelEx2.Dock = DockStyle.Bottom;
            this.panelEx2.Location = new Point(0, 0xbc);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new Padding(1);
            this.panelEx2.Size = new Size(0x167, 0x28);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.panelEx2.Style.BackColor2.Color = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 8;
            this.btnStart.AccessibleRole = AccessibleRole.PushButton;
            this.btnStart.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnStart.Dock = DockStyle.Right;
            this.btnStart.Image = Resources.Apply_32x32;
            this.btnStart.Location = new Point(0x6c, 1);
            this.btnStart.Name = "btnStart";
            this.btnStart.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnStart.Size = new Size(0x7d, 0x26);
            this.btnStart.TabIndex = 0x29;
            this.btnStart.Text = "Test";
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = DockStyle.Right;
            this.btnSave.Image = Resources.Save_32x32;
            this.btnSave.Location = new Point(0xe9, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new Size(0x7d, 0x26);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.txtUserName.Border.Class = "TextBoxBorder";
            this.txtUserName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserName.FocusHighlightColor = Color.Ivory;
            this.txtUserName.FocusHighlightEnabled = true;
            this.txtUserName.Location = new Point(12, 0x5f);
            this.txtUserName.Margin = new Padding(3, 4, 3, 4);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new Size(0x9f, 0x17);
            this.txtUserName.TabIndex = 0x9e;
            this.txtHost.Border.Class = "TextBoxBorder";
            this.txtHost.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHost.FocusHighlightColor = Color.Ivory;
            this.txtHost.FocusHighlightEnabled = true;
            this.txtHost.Location = new Point(12, 0x29);
            this.txtHost.Margin = new Padding(3, 4, 3, 4);
            this.txtHost.Name = "txtHost";
            this.txtHost.Size = new Size(0x14f, 0x17);
            this.txtHost.TabIndex = 0x9d;
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new Point(12, 0x44);
            this.labelX3.Margin = new Padding(3, 5, 3, 5);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(0x9f, 0x17);
            this.labelX3.TabIndex = 0xa3;
            this.labelX3.Text = "Tên đăng nhập";
            this.txtAccount.BackColor = Color.Transparent;
            this.txtAccount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAccount.Location = new Point(12, 14);
            this.txtAccount.Margin = new Padding(3, 5, 3, 5);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new Size(0x14f, 0x17);
            this.txtAccount.TabIndex = 0xa4;
            this.txtAccount.Text = "Địa chỉ máy chủ cơ sở dữ liệu";
            this.txtPort.Border.Class = "TextBoxBorder";
            this.txtPort.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPort.FocusHighlightColor = Color.Ivory;
            this.txtPort.FocusHighlightEnabled = true;
            this.txtPort.Location = new Point(12, 0x92);
            this.txtPort.Margin = new Padding(3, 4, 3, 4);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new Size(0x9f, 0x17);
            this.txtPort.TabIndex = 160;
            this.txtPort.Text = "22";
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new Point(12, 0x77);
            this.labelX1.Margin = new Padding(3, 5, 3, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(0x9f, 0x17);
            this.labelX1.TabIndex = 0xa1;
            this.labelX1.Text = "Port";
            this.txtPassword.Border.Class = "TextBoxBorder";
            this.txtPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPassword.FocusHighlightColor = Color.Ivory;
            this.txtPassword.FocusHighlightEnabled = true;
            this.txtPassword.Location = new Point(180, 0x5f);
            this.txtPassword.Margin = new Padding(3, 4, 3, 4);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(0x9f, 0x17);
            this.txtPassword.TabIndex = 0x9f;
            this.txtPassword.UseSystemPasswordChar = true;
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new Point(180, 0x44);
            this.labelX2.Margin = new Padding(3, 5, 3, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(0x9f, 0x17);
            this.labelX2.TabIndex = 0xa2;
            this.labelX2.Text = "Mật khẩu";
            base.AutoScaleDimensions = new SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            base.ClientSize = new Size(0x167, 0xe4);
            base.Controls.Add(this.txtUserName);
            base.Controls.Add(this.txtHost);
            base.Controls.Add(this.labelX3);
            base.Controls.Add(this.txtAccount);
            base.Controls.Add(this.txtPort);
            base.Controls.Add(this.labelX1);
            base.Controls.Add(this.txtPassword);
            base.Controls.Add(this.labelX2);
            base.Controls.Add(this.panelEx2);
            base.Name = "FormOption_ConfigSSH";
            this.Text = "Cấu Hình SSH Máy Chủ Cơ Sở Dữ Liệu";
            base.Load += new EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
