/*
 * Suggestion dialog for the text fields of one panel on a case-sheet screen. The left list shows
 * the panel's named text boxes, and choosing one loads the suggestions stored under the screen's
 * name and that field's name. Choosing a suggestion writes it straight into the field on the
 * caller's panel and closes with OK. Lưu gợi ý stores the field's current text as a new suggestion
 * and reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// Input suggestions for one panel of a case-sheet screen: the panel's text fields are listed;
    /// for the chosen field the texts saved for it on this screen (tag) are offered, and the one
    /// picked is written into the field. The field's current text can be kept as a new suggestion.
    /// </summary>
    public class FormSelectDM_NhapLieuBenhAn : FormBase
    {
        private readonly string mFormName;
        private readonly MedicalRecord mMedicalRecord;
        private readonly List<Control> mListField;
        private readonly ListBox lstField = new ListBox { Dock = DockStyle.Left, Width = 220, IntegralHeight = false };
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly FlowLayoutPanel panelButton = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button btnChon = new Button { Text = "Chọn", Width = 90 };
        private readonly Button btnThem = new Button { Text = "Lưu gợi ý", Width = 90 };
        private IList<DM_NhapLieuBenhAn> mListData = new List<DM_NhapLieuBenhAn>();

        public FormSelectDM_NhapLieuBenhAn(string formName, Control panel, MedicalRecord medicalRecord)
        {
            mFormName = formName;
            mMedicalRecord = medicalRecord;
            // Collected once; lstField holds the same fields in the same order, so its index is
            // also an index into mListField.
            mListField = Fields(panel).ToList();
            this.Text = "Gợi ý nhập liệu";
            this.Size = new Size(720, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            lstField.Items.AddRange(mListField.Select(p => (object)p.Name).ToArray());
            lstField.SelectedIndexChanged += (s, e) => DoLoad();
            lstData.DoubleClick += (s, e) => DoChon();
            btnChon.Click += (s, e) => DoChon();
            btnThem.Click += (s, e) => DoThem();
            panelButton.Controls.AddRange(new Control[] { btnChon, btnThem });
            this.Controls.Add(lstData);
            this.Controls.Add(lstField);
            this.Controls.Add(panelButton);
            if (mListField.Count > 0)
            {
                // Selecting the first field fires SelectedIndexChanged, which loads its
                // suggestions before the form is shown.
                lstField.SelectedIndex = 0;
            }
        }

        /// <summary>The named text fields of the panel, in the order they sit on it.</summary>
        private static IEnumerable<Control> Fields(Control parent)
        {
            if (parent == null)
            {
                yield break;
            }
            // Walks depth-first: a matching control comes before its own children, then the next
            // sibling follows, so fields inside nested panels are found too. Unnamed boxes are
            // skipped because the name is the key the suggestions are stored under.
            foreach (Control control in parent.Controls)
            {
                if (!string.IsNullOrEmpty(control.Name) && (control is TextBoxBase))
                {
                    yield return control;
                }
                foreach (var child in Fields(control))
                {
                    yield return child;
                }
            }
        }

        private Control SelectedField
        {
            get { return lstField.SelectedIndex >= 0 ? mListField[lstField.SelectedIndex] : null; }
        }

        private void DoLoad()
        {
            lstData.Items.Clear();
            var field = SelectedField;
            // mListData is refilled together with lstData and in the same order, so lstData's
            // selected index picks the matching suggestion in DoChon.
            mListData = field == null ? new List<DM_NhapLieuBenhAn>() : DM_NhapLieuBenhAnPresenter.GetDM_NhapLieuBenhAns(mFormName, field.Name);
            lstData.Items.AddRange(mListData.Select(p => (object)p.NoiDung).ToArray());
        }

        private void DoChon()
        {
            var field = SelectedField;
            if (field == null || lstData.SelectedIndex < 0)
            {
                return;
            }
            // Setting Text changes the field on the caller's panel at once, whatever the caller
            // later does with the dialog result.
            field.Text = mListData[lstData.SelectedIndex].NoiDung;
            this.DialogResult = DialogResult.OK;
        }

        private void DoThem()
        {
            var field = SelectedField;
            if (field == null || string.IsNullOrWhiteSpace(field.Text))
            {
                return;
            }
            var data = new DM_NhapLieuBenhAn { FormName = mFormName, ControlName = field.Name, NoiDung = field.Text.Trim() };
            // The list is reloaded only when the insert returns a positive result, and the new
            // text then shows among the suggestions.
            if (DM_NhapLieuBenhAnPresenter.InsertDM_NhapLieuBenhAn(data) > 0)
            {
                DoLoad();
            }
        }
    }
}
