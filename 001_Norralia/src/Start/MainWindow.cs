using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// The main window: one page for each kind of job (medical-record screens, catalogues,
    /// options, reports, document X001). Each page is added by the part that owns its screens.
    /// </summary>
    public partial class MainWindow : Form
    {
        private readonly TabControl tabMain = new TabControl { Dock = DockStyle.Fill };

        public MainWindow()
        {
            this.Text = "renrebexHIS";
            this.Size = new Size(1100, 750);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Controls.Add(this.tabMain);
            this.AddRecordPage();
            this.AddCataloguePage();
            this.AddOptionPage();
            this.AddReportPage();
            this.AddDocumentPage();
        }

        partial void AddRecordPage();
        partial void AddCataloguePage();
        partial void AddOptionPage();
        partial void AddReportPage();
        partial void AddDocumentPage();

        /// <summary>Adds a page holding the given controls, the first one filling it.</summary>
        private TabPage AddPage(string title, params Control[] controls)
        {
            var page = new TabPage(title) { Name = title };
            for (int i = controls.Length - 1; i >= 0; i--)
            {
                page.Controls.Add(controls[i]);
            }
            this.tabMain.TabPages.Add(page);
            return page;
        }

        /// <summary>The program's classes whose name starts with the prefix and that derive from baseType.</summary>
        public static IList<Type> TypesNamed(string prefix, Type baseType)
        {
            return typeof(MainWindow).Assembly.GetTypes()
                .Where(t => t.Name.StartsWith(prefix) && baseType.IsAssignableFrom(t) && !t.IsAbstract && !t.IsNested)
                .OrderBy(t => t.Name).ToList();
        }
    }
}
