/*
 * Adds a page whose multiline box holds document X001's data as JSON text, starting with empty
 * fields, and puts an open button above it. A click hands the current text to UtilityEMR.ShowForm,
 * with today's date as {NGAY}, and the text it returns replaces the box. Each open therefore
 * starts from the previous result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Bradalia.EMR.Extension;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The document page: the JSON data of document X001, edited in its form through
    /// UtilityEMR.ShowForm; what the form returns replaces the data shown.
    /// </summary>
    public partial class MainWindow
    {
        partial void AddDocumentPage()
        {
            var txtData = new TextBox
            {
                Name = "txtDocumentData",
                Dock = DockStyle.Fill,
                Multiline = true,
                ScrollBars = ScrollBars.Both,
                Text = "{\"HoTen\":\"\",\"ChanDoan\":\"\",\"LoiDan\":\"\"}",
            };
            var btnOpen = new Button { Name = "btnOpenX001", Text = "Mở tài liệu X001", Dock = DockStyle.Top, Height = 32 };
            btnOpen.Click += (s, e) =>
            {
                var param = new List<ReportParam>
                {
                    new ReportParam { Name = "{NGAY}", Value = DateTime.Now.ToString("dd/MM/yyyy") },
                };
                txtData.Text = UtilityEMR.mInstance.ShowForm("X001", txtData.Text, param);
            };
            var panel = new Panel { Dock = DockStyle.Fill };
            panel.Controls.Add(txtData);
            // The button is added after the box because WinForms docks the later-added control
            // first. That way the button takes the top strip and the box fills what is left.
            panel.Controls.Add(btnOpen);
            AddPage("Tài liệu X001", panel);
        }
    }
}
