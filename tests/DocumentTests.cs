/*
 * Drives the X001 document form from the main window's document page and checks which data comes
 * back. EditInX001 fills the page's data box and clicks the open button. While the form is open,
 * it acts on the form from a polling timer's tick. The tests compare the page's data after OK and
 * after Cancel, and check that another document code returns its data with no dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Bradalia.EMR.Extension;
using Norralia;
using Norralia.Utility;
using Xunit;

namespace Tests
{
    public class DocumentTests
    {
        /// <summary>
        /// Opens X001 from the main window's document page; while it is open, types the text into
        /// its data box and presses the named button. Returns the page's data afterwards.
        /// </summary>
        private static string EditInX001(string typed, string button)
        {
            using (var window = new MainWindow())
            {
                window.Show();
                var page = (TabPage)window.Controls.Find("Tài liệu X001", true)[0];
                ((TabControl)page.Parent).SelectedTab = page;
                var txtDocument = (TextBox)window.Controls.Find("txtDocumentData", true)[0];
                txtDocument.Text = "{\"HoTen\":\"\"}";
                bool seen = false;
                // The timer is started before the click because its tick handler is the only code
                // that reaches the form while it is open. It checks every 100 ms and returns early
                // until the form exists.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<Form_X001>().FirstOrDefault();
                    if (form == null) return;
                    timer.Stop();
                    seen = true;
                    Assert.Equal("{\"HoTen\":\"\"}", form.Controls.Find("txtData", true)[0].Text);
                    form.Controls.Find("txtData", true)[0].Text = typed;
                    ((Button)form.Controls.Find(button, true)[0]).PerformClick();
                };
                timer.Start();
                ((Button)window.Controls.Find("btnOpenX001", true)[0]).PerformClick();
                timer.Stop();
                // Fails when no Form_X001 ever appeared, since seen is set only by the tick that
                // found it.
                Assert.True(seen);
                return txtDocument.Text;
            }
        }

        [Fact]
        public void X001ReturnsWhatWasTypedOnOK()
        {
            Assert.Equal("{\"HoTen\":\"Nguyễn Văn A\"}", EditInX001("{\"HoTen\":\"Nguyễn Văn A\"}", "btnOK"));
        }

        [Fact]
        public void X001CancelKeepsTheData()
        {
            Assert.Equal("{\"HoTen\":\"\"}", EditInX001("{\"HoTen\":\"Nguyễn Văn A\"}", "btnCancel"));
        }

        [Fact]
        public void OtherDocumentCodeReturnsDataWithoutAForm()
        {
            string result = null;
            var shown = ModalDialogs.Run(() => result = UtilityEMR.mInstance.ShowForm("X002", "{\"a\":1}", new List<ReportParam>()));
            Assert.Equal("{\"a\":1}", result);
            Assert.Empty(shown);
        }
    }
}
