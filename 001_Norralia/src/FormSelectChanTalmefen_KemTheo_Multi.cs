/*
 * Secondary-diagnosis picker built on paired lists: mListDM_ICD10 and lstSelected hold the same
 * entries in the same order, and mListFound and lstCatalogue hold the current search hits. The
 * constructor loads the given codes, and Add appends entries from either source and skips repeats.
 * A double click on the right list removes the entry at that index from both lists. The caller
 * reads mListDM_ICD10 after OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Picks the secondary diagnoses: starts from the codes and names given ("|"-joined, in the
    /// same order), finds more in the ICD-10 catalogue by code or name, removes some; the result
    /// is mListDM_ICD10 in order, each with the name as written (DM_ICD10Name_Custom).
    /// </summary>
    public class FormSelectChanTalmefen_KemTheo_Multi : FormBase
    {
        public List<DM_ICD10_KemTheo> mListDM_ICD10 = new List<DM_ICD10_KemTheo>();
        private readonly TextBox txtSearch = new TextBox { Dock = DockStyle.Top };
        private readonly ListBox lstCatalogue = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly ListBox lstSelected = new ListBox { Dock = DockStyle.Right, Width = 300, IntegralHeight = false };
        private readonly Button btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
        private List<DM_ICD10> mListFound = new List<DM_ICD10>();

        /// <summary>Shows the diagnoses without letting them be changed (the sheet's field is read-only).</summary>
        public bool Is_ReadOnly
        {
            get { return !btnOK.Enabled; }
            // Disabling the lists also stops their double clicks, so neither list can change, and
            // OK can no longer be pressed.
            set { btnOK.Enabled = txtSearch.Enabled = lstCatalogue.Enabled = lstSelected.Enabled = !value; }
        }

        public FormSelectChanTalmefen_KemTheo_Multi(string codes, string names)
        {
            this.Text = "Chọn chẩn đoán kèm theo";
            this.Size = new Size(800, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            var listCode = (codes ?? "").Split('|');
            var listName = (names ?? "").Split('|');
            // Names pair with codes by position. A blank code is skipped but still uses up its
            // index, so codes "a||c" with names "x|y|z" give a with x and c with z.
            for (int i = 0; i < listCode.Length; i++)
            {
                if (string.IsNullOrWhiteSpace(listCode[i]))
                {
                    continue;
                }
                // Add ignores a null result here, or one without a code.
                Add(DM_ICD10.GetDefault(listCode[i]), i < listName.Length ? listName[i] : "");
            }
            txtSearch.TextChanged += (s, e) => DoSearch();
            lstCatalogue.DoubleClick += (s, e) =>
            {
                if (lstCatalogue.SelectedIndex >= 0)
                {
                    Add(mListFound[lstCatalogue.SelectedIndex], "");
                }
            };
            lstSelected.DoubleClick += (s, e) =>
            {
                if (lstSelected.SelectedIndex >= 0)
                {
                    // Removes by the same index from both lists, which keeps them aligned.
                    mListDM_ICD10.RemoveAt(lstSelected.SelectedIndex);
                    lstSelected.Items.RemoveAt(lstSelected.SelectedIndex);
                }
            };
            btnOK.Click += (s, e) => this.DialogResult = DialogResult.OK;
            this.Controls.Add(lstCatalogue);
            this.Controls.Add(lstSelected);
            this.Controls.Add(txtSearch);
            this.Controls.Add(btnOK);
            DoSearch();
        }

        private void Add(DM_ICD10 item, string name)
        {
            // Entries are unique by DM_ICD10Code; adding the same code again, from the given text
            // or from the catalogue, is ignored.
            if (item == null || string.IsNullOrEmpty(item.DM_ICD10Code) || mListDM_ICD10.Any(p => p.DM_ICD10Code == item.DM_ICD10Code))
            {
                return;
            }
            var data = new DM_ICD10_KemTheo
            {
                DM_ICD10ID = item.DM_ICD10ID,
                DM_ICD10Code = item.DM_ICD10Code,
                DM_ICD10Name = item.DM_ICD10Name,
                DM_ICD10Name_Custom = string.IsNullOrWhiteSpace(name) ? item.DM_ICD10Name : name.Trim(),
            };
            mListDM_ICD10.Add(data);
            lstSelected.Items.Add(data.DM_ICD10Code + " - " + data.DM_ICD10Name_Custom);
        }

        private void DoSearch()
        {
            string text = txtSearch.Text.Trim();
            // Codes match by prefix and names by substring, both ignoring case. Only the first 200
            // hits are kept, so an empty search shows the first 200 catalogue entries.
            mListFound = DM_ICD10.GetDefaultList()
                .Where(p => text.Length == 0 || (p.DM_ICD10Code ?? "").StartsWith(text, StringComparison.OrdinalIgnoreCase) || (p.DM_ICD10Name ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                .Take(200).ToList();
            lstCatalogue.Items.Clear();
            lstCatalogue.Items.AddRange(mListFound.Select(p => (object)(p.DM_ICD10Code + " - " + p.DM_ICD10Name)).ToArray());
        }
    }
}
