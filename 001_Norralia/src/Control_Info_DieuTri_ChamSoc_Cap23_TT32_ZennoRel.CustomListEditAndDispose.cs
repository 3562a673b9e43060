/*
 * Finishes in-place edits of the value column in a custom care list by resolving the entered text
 * to a catalog name and writing it to the row, the editor and the event. It also disposes the
 * control unless it is kept alive.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility.UI;
using System;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
	{
		/// <summary>
		/// The saved value is chosen in this order: the catalog name for the trimmed typed text,
		/// then the catalog name for the autocomplete's selected text, then that selected text as
		/// is, then the typed text. For example, unmatched typed text with no selection is stored
		/// unchanged.
		/// </summary>
		private void mListViewTuyBien_CellEditFinishing(object sender, CellEditEventArgs e)
		{
			TextBoxX textBoxX = e.Control as TextBoxX;
			if (textBoxX != null)
			{
				AutocompleteMenu autoCom = textBoxX.Tag as AutocompleteMenu;
				Model.ChamSoc_TT32_TuyBien thuoc = e.RowObject as Model.ChamSoc_TT32_TuyBien;
                if (thuoc == null)
                {
                    // Rows of any other type cancel the edit and skip ConTrol_TextChanged.
                    e.Cancel = true;
                    return;
                }
                if (this.olvColumnGiaTri.Equals(e.Column))
                {
                    string tbTen = (textBoxX.Text ?? string.Empty).Trim();
                    string tbTenSave = string.Empty;
                    if (!string.IsNullOrEmpty(tbTen))
                    {
						tbTenSave = Model.DM_TuyBienChamSoc_GiaTri.GetName(tbTen);
                    }

                    if (string.IsNullOrEmpty(tbTenSave) && autoCom != null)
                    {
                        string currentText = (autoCom.SelectedItemText ?? string.Empty).Trim();
                        if (!string.IsNullOrEmpty(currentText))
                        {
                            tbTenSave = Model.DM_TuyBienChamSoc_GiaTri.GetName(currentText);
                            if (string.IsNullOrEmpty(tbTenSave))
                            {
                                tbTenSave = currentText;
                            }
                        }
                    }

                    if (string.IsNullOrEmpty(tbTenSave))
                    {
                        tbTenSave = tbTen;
                    }

                    thuoc.GiaTri = tbTenSave;
                    textBoxX.Text = tbTenSave;
                    e.NewValue = tbTenSave;
                }
            }
            // Runs with null arguments after every edit that is not cancelled, including edits in
            // other columns and with other editors.
            ConTrol_TextChanged(null, null);
        }

        protected override void Dispose(bool disposing)
		{
            // When IsKeepAlway is set, nothing is disposed, not even the base control.
            if (IsKeepAlway) { return; }
            if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
