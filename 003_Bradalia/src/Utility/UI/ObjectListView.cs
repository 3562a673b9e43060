/*
 * Shows a list of model objects in a details-mode ListView. Each column reads its cell from the
 * row's object, either through a delegate or through a dotted property path. Every change to the
 * objects, the filter or the sort goes through BuildList, which filters, sorts and truncates the
 * objects, then rebuilds every row and restores the selection by model equality. In-place editing
 * keeps one open editor in three fields: a new edit first commits the open one, and Enter, Tab,
 * Escape or losing focus commits or cancels it. On commit, the value is written back into the
 * object and the row is redrawn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Bradalia.Utility.UI
{
    /// <summary>
    /// Used by OLVColumn.GetValue in place of the AspectName path whenever it is set.
    /// </summary>
    public delegate object AspectGetterDelegate(object rowObject);
    public delegate object ImageGetterDelegate(object rowObject);
    public delegate void CellEditEventHandler(object sender, CellEditEventArgs e);

    /// <summary>
    /// A list of model objects over a ListView in details mode: each OLVColumn reads its cell
    /// from the row's object (AspectGetter, else the property path AspectName, written with
    /// AspectToStringFormat). Rows can be formatted (FormatRow/FormatCell), sorted by a column,
    /// grouped, filtered, limited to MaxDisplayNumber rows, and edited in place (CellEdit*).
    /// </summary>
    public class ObjectListView : ListView, ISupportInitialize
    {
        /// <summary>Designer bracket around the list's settings; nothing to defer.</summary>
        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// SingleClick and DoubleClick start an edit from the mouse; F2 starts one in every mode
        /// except None, so F2Only allows only the keyboard.
        /// </summary>
        public enum CellEditActivateMode
        {
            None,
            SingleClick,
            DoubleClick,
            F2Only
        }

        /// <summary>The editors the lists use for cell editing; a screen may register its own first.</summary>
        public static readonly EditorRegistry EditorRegistry = new EditorRegistry();

        /// <summary>
        /// Every object given to the list, in the caller's order; Items holds only the filtered,
        /// sorted and limited subset shown.
        /// </summary>
        private List<object> mObjects = new List<object>();
        private List<OLVColumn> mAllColumns = new List<OLVColumn>();
        /// <summary>
        /// Null means no filter; otherwise the trimmed text, applied again on every rebuild,
        /// including after AddObjects.
        /// </summary>
        private string mFilter;
        private int mRowHeight = -1;
        /// <summary>
        /// Non-null exactly while an edit is open; FinishCellEdit and CancelCellEdit clear it
        /// before disposing the control.
        /// </summary>
        private Control mEditor;
        private OLVListItem mEditItem;
        /// <summary>
        /// Index into Columns of the cell being edited, valid only while mEditor is set.
        /// </summary>
        private int mEditColumn;

        /// <summary>
        /// Starts unsorted with no row limit; MaxDisplayNumber -1 leaves BuildList's Take step out.
        /// </summary>
        public ObjectListView()
        {
            View = View.Details;
            FullRowSelect = true;
            MaxDisplayNumber = -1;
            UseCellFormatEvents = false;
            PrimarySortOrder = SortOrder.None;
        }

        /// <summary>
        /// Raised by FillItem once per row after its texts are written, on every rebuild and every
        /// RefreshObject.
        /// </summary>
        public event EventHandler<FormatRowEventArgs> FormatRow;
        /// <summary>
        /// Raised per column after FormatRow, only while UseCellFormatEvents is true.
        /// </summary>
        public event EventHandler<FormatCellEventArgs> FormatCell;
        /// <summary>
        /// CellEditStarting may set Cancel or replace nothing but the args; CellEditFinishing may
        /// cancel or change NewValue before it is written.
        /// </summary>
        public event CellEditEventHandler CellEditStarting;
        public event CellEditEventHandler CellEditFinishing;
        public event CellEditEventHandler CellEditFinished;
        /// <summary>
        /// Raised on a single click on a cell of an IsButton column; such a click never starts an
        /// edit.
        /// </summary>
        public event EventHandler<CellClickEventArgs> ButtonClick;

        #region Settings

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<OLVColumn> AllColumns
        {
            get { return mAllColumns; }
            // A null assignment becomes an empty list, so readers never see null.
            set { mAllColumns = value ?? new List<OLVColumn>(); }
        }

        public bool UseCellFormatEvents { get; set; }
        public CellEditActivateMode CellEditActivation { get; set; }
        public bool CellEditEnterChangesRows { get; set; }
        public bool CellEditTabChangesRows { get; set; }
        /// <summary>The most rows shown; -1 (or 0) shows them all.</summary>
        public int MaxDisplayNumber { get; set; }
        /// <summary>Set by lists that are filled on the UI thread.</summary>
        public bool isNoneThread { get; set; }
        public bool UseFiltering { get; set; }
        public bool UseCustomSelectionColors { get; set; }
        public bool UseHotControls { get; set; }
        public bool HeaderUsesThemes { get; set; }
        public bool SortGroupItemsByPrimaryColumn { get; set; }
        public bool UseAlternatingBackColors { get; set; }
        public Color AlternateRowBackColor { get; set; }
        public Color UnfocusedHighlightBackgroundColor { get; set; }
        public Color UnfocusedHighlightForegroundColor { get; set; }
        public string MenuLabelSortAscending { get; set; }
        public ImageList SmallImageList_SAMPLE { get; set; }
        public OLVColumn PrimarySortColumn { get; set; }
        public SortOrder PrimarySortOrder { get; set; }
        public OLVColumn AlwaysGroupByColumn { get; set; }

        /// <summary>Row height in pixels; -1 keeps the list's own.</summary>
        public int RowHeight
        {
            get { return mRowHeight; }
            set
            {
                mRowHeight = value;
                // Applies only when no image list exists yet; a later height change leaves the
                // first list's size. Example: RowHeight = 24 creates a 1×24 list, and RowHeight =
                // 300 creates a 1×256 one.
                if (value > 0 && SmallImageList == null)
                {
                    // A ListView's rows are as tall as its small images.
                    SmallImageList = new ImageList { ImageSize = new Size(1, Math.Min(value, 256)) };
                }
            }
        }

        #endregion

        #region Objects

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IEnumerable Objects
        {
            get { return mObjects; }
            set { SetObjects(value); }
        }

        public void SetObjects(IEnumerable objects)
        {
            // ToList makes a new list, so the caller's collection can change afterwards without
            // touching the rows.
            mObjects = objects == null ? new List<object>() : objects.Cast<object>().ToList();
            BuildList();
        }

        public void AddObjects(ICollection objects)
        {
            // Appends after the existing objects and rebuilds all rows, not just the new ones.
            mObjects.AddRange(objects.Cast<object>());
            BuildList();
        }

        public void RemoveObjects(ICollection objects)
        {
            foreach (var o in objects)
            {
                // List.Remove drops only the first object equal to each given one; absent objects
                // are ignored.
                mObjects.Remove(o);
            }
            BuildList();
        }

        public void ClearObjects()
        {
            SetObjects(null);
        }

        public object GetModelObject(int index)
        {
            // The index counts shown rows, after filtering, sorting and the MaxDisplayNumber
            // limit, not positions in the object list.
            return index >= 0 && index < Items.Count ? ((OLVListItem)Items[index]).RowObject : null;
        }

        /// <summary>Shows only the rows where some cell contains the text (any case); an empty text shows all.</summary>
        public void DoListViewFilter(string text)
        {
            // Whitespace-only text counts as no filter; e.g. "  abc " filters on "abc".
            mFilter = string.IsNullOrWhiteSpace(text) ? null : text.Trim();
            BuildList();
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SelectedObject
        {
            // Null when nothing or more than one row is selected.
            get { return SelectedItems.Count == 1 ? ((OLVListItem)SelectedItems[0]).RowObject : null; }
            // Null clears the selection; any other value selects just the rows equal to it.
            set { SelectedObjects = value == null ? new object[0] : new[] { value }; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IList SelectedObjects
        {
            get { return SelectedItems.Cast<OLVListItem>().Select(p => p.RowObject).ToList(); }
            set
            {
                // Rows are matched by Equals, so a value selects every shown row equal to it, and
                // values with no shown row are ignored.
                var wanted = value == null ? new List<object>() : value.Cast<object>().ToList();
                BeginUpdate();
                foreach (OLVListItem item in Items)
                {
                    item.Selected = wanted.Contains(item.RowObject);
                }
                EndUpdate();
                // After selecting, the first selected row gets focus and is scrolled into view.
                var first = Items.Cast<OLVListItem>().FirstOrDefault(p => p.Selected);
                if (first != null)
                {
                    first.Focused = true;
                    first.EnsureVisible();
                }
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectedIndex
        {
            // -1 when no row is selected.
            get { return SelectedIndices.Count > 0 ? SelectedIndices[0] : -1; }
            set
            {
                // Clears first, so an out-of-range value leaves nothing selected.
                SelectedItems.Clear();
                if (value >= 0 && value < Items.Count)
                {
                    Items[value].Selected = true;
                    Items[value].Focused = true;
                    Items[value].EnsureVisible();
                }
            }
        }

        /// <summary>UtilityListView.ListViewRefresh under the parameter name some callers use for the key column.</summary>
        public void ListViewRefresh(IEnumerable mListData)
        {
            UtilityListView.ListViewRefresh(this, mListData);
        }

        /// <summary>
        /// Forwards the key and the sort column index unchanged.
        /// </summary>
        public void ListViewRefresh(IEnumerable mListData, string SelectedItemKey, int COLUMN_SORT_INDEX = 0)
        {
            UtilityListView.ListViewRefresh(this, mListData, SelectedItemKey, COLUMN_SORT_INDEX);
        }

        public void EnsureModelVisible(object model)
        {
            // Does nothing when the object has no shown row, such as one filtered out or beyond
            // MaxDisplayNumber.
            var item = ItemOf(model);
            if (item != null)
            {
                item.EnsureVisible();
            }
        }

        /// <summary>Rewrites the row of the object from its current values.</summary>
        public void RefreshObject(object model)
        {
            var item = ItemOf(model);
            if (item != null)
            {
                FillItem(item);
            }
        }

        private OLVListItem ItemOf(object model)
        {
            // Linear search by Equals over the shown rows; the first match wins.
            return Items.Cast<OLVListItem>().FirstOrDefault(p => Equals(p.RowObject, model));
        }

        private IList<OLVColumn> ShownColumns
        {
            // Plain ColumnHeaders are skipped, so they take no part in filtering.
            get { return Columns.OfType<OLVColumn>().ToList(); }
        }

        private void BuildList()
        {
            // Read before Items is cleared, so the selection can be restored by model after the
            // rows are rebuilt.
            var selected = SelectedObjects;
            IEnumerable<object> rows = mObjects;
            if (mFilter != null)
            {
                var columns = ShownColumns;
                // A row is kept when any shown column's text contains the filter, ignoring case;
                // ToList evaluates the filter only once.
                rows = rows.Where(o => columns.Any(c => c.GetStringValue(o).IndexOf(mFilter, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
            }
            // Sorting needs both a column and a direction; SortOrder.None keeps the object list's
            // order.
            if (PrimarySortColumn != null && PrimarySortOrder != SortOrder.None)
            {
                var column = PrimarySortColumn;
                rows = PrimarySortOrder == SortOrder.Ascending
                    ? rows.OrderBy(o => column.GetValue(o), SortComparer.Instance).ToList()
                    : rows.OrderByDescending(o => column.GetValue(o), SortComparer.Instance).ToList();
            }
            // Applied last, so the limit counts filtered, sorted rows. Example: 500 objects, 120
            // matching the filter, limit 100 shows the first 100 of the sorted 120.
            if (MaxDisplayNumber > 0)
            {
                rows = rows.Take(MaxDisplayNumber);
            }

            BeginUpdate();
            // Groups are rebuilt with the rows, so a group whose key no longer occurs disappears.
            Items.Clear();
            Groups.Clear();
            int index = 0;
            foreach (var row in rows)
            {
                var item = new OLVListItem(row);
                // Added before FillItem so item.Index is already its row position when FormatRow
                // and FormatCell receive it.
                Items.Add(item);
                FillItem(item);
                // Rows are grouped by the text of AlwaysGroupByColumn; the group's key doubles as
                // its header.
                if (ShowGroups && AlwaysGroupByColumn != null)
                {
                    var key = AlwaysGroupByColumn.GetStringValue(row);
                    // Reuses the group created by an earlier row with the same key, so each
                    // distinct text makes one group.
                    var group = Groups[key] ?? Groups.Add(key, key);
                    item.Group = group;
                }
                // Counts shown rows from 0, so the 2nd, 4th and so on get the alternate color; an
                // empty color turns this off.
                if (UseAlternatingBackColors && index % 2 == 1 && !AlternateRowBackColor.IsEmpty)
                {
                    item.BackColor = AlternateRowBackColor;
                }
                index++;
            }
            foreach (OLVListItem item in Items)
            {
                // Restores the earlier selection by model equality, so it survives re-sorting and
                // refreshing.
                item.Selected = selected.Contains(item.RowObject);
            }
            EndUpdate();
            // Column widths are refitted after every rebuild as well as on resize.
            FillFreeSpace();
        }

        private void FillItem(OLVListItem item)
        {
            // All headers, plain ones included; a plain ColumnHeader's cell gets empty text.
            var columns = Columns.Cast<ColumnHeader>().ToList();
            // With cell formatting on, each subitem keeps its own colors and font instead of
            // taking the row's.
            item.UseItemStyleForSubItems = !UseCellFormatEvents;
            // The subitems are rewritten from scratch so a refresh doesn't append to old cells.
            item.SubItems.Clear();
            for (int i = 0; i < columns.Count; i++)
            {
                var column = columns[i] as OLVColumn;
                var text = column == null ? string.Empty : column.GetStringValue(item.RowObject);
                // Column 0's text is the item's own Text; the other columns become subitems 1, 2
                // and so on.
                if (i == 0)
                {
                    item.Text = text;
                }
                else
                {
                    item.SubItems.Add(text);
                }
            }
            if (FormatRow != null)
            {
                FormatRow(this, new FormatRowEventArgs(this, item, item.Index));
            }
            if (UseCellFormatEvents && FormatCell != null)
            {
                for (int i = 0; i < columns.Count; i++)
                {
                    // A plain ColumnHeader is passed as a null Column, so a handler's CellValue is
                    // null for it.
                    FormatCell(this, new FormatCellEventArgs(this, item, item.Index, columns[i] as OLVColumn, i));
                }
            }
        }

        private class SortComparer : IComparer<object>
        {
            public static readonly SortComparer Instance = new SortComparer();

            /// <summary>
            /// Orders cell values for sorting: nulls first, same-type IComparable values by their
            /// own comparison, anything else by its text in the current culture.
            /// </summary>
            public int Compare(object x, object y)
            {
                if (x == null || y == null)
                {
                    // Example: (null, 5) gives -1, (5, null) gives 1 and (null, null) gives 0, so
                    // nulls sort first when ascending.
                    return x == null ? (y == null ? 0 : -1) : 1;
                }
                if (x.GetType() == y.GetType() && x is IComparable)
                {
                    return ((IComparable)x).CompareTo(y);
                }
                // Mixed types fall back to text. Example: int 2 against string "10" compares "2"
                // with "10", putting "10" first, while two ints 2 and 10 compare as numbers.
                return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
            }
        }

        #endregion

        #region Events of the list

        protected override void OnColumnClick(ColumnClickEventArgs e)
        {
            base.OnColumnClick(e);
            var column = Columns[e.Column] as OLVColumn;
            // Clicks on plain headers or columns with Sortable false change nothing.
            if (column == null || !column.Sortable)
            {
                return;
            }
            // A second click on the ascending sort column turns it descending; any other click,
            // including a third click on the same column, sorts ascending.
            PrimarySortOrder = PrimarySortColumn == column && PrimarySortOrder == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
            PrimarySortColumn = column;
            BuildList();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            FillFreeSpace();
        }

        /// <summary>Gives the width the other columns leave over to the columns marked FillsFreeSpace.</summary>
        private void FillFreeSpace()
        {
            // Does nothing without fill columns or outside details view.
            var fill = Columns.OfType<OLVColumn>().Where(p => p.FillsFreeSpace).ToList();
            if (fill.Count == 0 || View != View.Details)
            {
                return;
            }
            int used = Columns.Cast<ColumnHeader>().Where(p => !fill.Contains(p)).Sum(p => p.Width);
            // Example: client width 600 with other columns 400 wide leaves 198, so two fill
            // columns get 99 each; neither becomes narrower than 30.
            int free = ClientSize.Width - used - 2;
            foreach (var column in fill)
            {
                column.Width = Math.Max(30, free / fill.Count);
            }
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            // The headers are always drawn by the ListView itself.
            e.DrawDefault = true;
            base.OnDrawColumnHeader(e);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            // In details view rows are drawn cell by cell through OnDrawSubItem; other views use
            // default drawing.
            e.DrawDefault = View != View.Details;
            base.OnDrawItem(e);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            var column = Columns[e.ColumnIndex] as OLVColumn;
            var item = e.Item as OLVListItem;
            // Only OLVColumns that have a Renderer are drawn by hand; every other cell gets
            // default drawing.
            if (column == null || column.Renderer == null || item == null)
            {
                e.DrawDefault = true;
                base.OnDrawSubItem(e);
                return;
            }
            var selected = e.Item.Selected;
            // The background is painted here, in the highlight color when the row is selected,
            // before the renderer draws on top.
            using (var back = new SolidBrush(selected ? SystemColors.Highlight : e.SubItem.BackColor))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
            }
            var bounds = e.Bounds;
            if (column.CellPadding.HasValue)
            {
                var p = column.CellPadding.Value;
                // CellPadding is read as left = X, top = Y, right = Width, bottom = Height.
                // Example: a 100×20 cell at (0,0) with padding (2,1,2,1) leaves (2,1) sized 96×18;
                // sizes never go below 0.
                bounds = new Rectangle(bounds.X + p.X, bounds.Y + p.Y, Math.Max(0, bounds.Width - p.X - p.Width), Math.Max(0, bounds.Height - p.Y - p.Height));
            }
            // A selected row passes the highlight text color; a subitem without its own font uses
            // the list's font.
            column.Renderer.Render(e.Graphics, bounds, item.RowObject, column, selected, e.SubItem.Font ?? Font, selected ? SystemColors.HighlightText : e.SubItem.ForeColor);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var hit = HitTest(e.Location);
            var item = hit.Item as OLVListItem;
            if (item == null || hit.SubItem == null)
            {
                return;
            }
            // The subitem's position in the item equals its column index, since subitem 0 holds
            // the first column's text.
            int index = item.SubItems.IndexOf(hit.SubItem);
            var column = index >= 0 && index < Columns.Count ? Columns[index] as OLVColumn : null;
            // A button column raises ButtonClick; otherwise a single click starts an edit only in
            // SingleClick mode.
            if (column != null && column.IsButton && ButtonClick != null)
            {
                ButtonClick(this, new CellClickEventArgs { Model = item.RowObject, Column = column, ColumnIndex = index, Item = item });
            }
            else if (CellEditActivation == CellEditActivateMode.SingleClick)
            {
                StartCellEdit(item, index);
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (CellEditActivation != CellEditActivateMode.DoubleClick)
            {
                return;
            }
            var hit = HitTest(e.Location);
            // Edits the cell under the double click; StartCellEdit itself rejects columns that
            // aren't editable.
            if (hit.Item is OLVListItem && hit.SubItem != null)
            {
                StartCellEdit((OLVListItem)hit.Item, hit.Item.SubItems.IndexOf(hit.SubItem));
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // F2 works in every activation mode but None and needs exactly one selected row.
            if (e.KeyCode == Keys.F2 && CellEditActivation != CellEditActivateMode.None && SelectedItems.Count == 1)
            {
                // Edits the first editable OLVColumn; with none, the index defaults to 0 and
                // StartCellEdit declines unless column 0 qualifies.
                StartCellEdit((OLVListItem)SelectedItems[0], Enumerable.Range(0, Columns.Count).FirstOrDefault(i => (Columns[i] as OLVColumn)?.IsEditable == true));
            }
        }

        #endregion

        #region Cell editing

        /// <summary>Opens a text box over the cell when its column is editable.</summary>
        public void StartCellEdit(OLVListItem item, int columnIndex)
        {
            var column = columnIndex >= 0 && columnIndex < Columns.Count ? Columns[columnIndex] as OLVColumn : null;
            // Declines plain headers, non-editable columns and a list with editing turned off.
            if (item == null || column == null || !column.IsEditable || CellEditActivation == CellEditActivateMode.None)
            {
                return;
            }
            // Commits any edit already open, so at most one editor exists.
            FinishCellEdit();
            var value = column.GetValue(item.RowObject);
            // Registered creators are asked first; when none answers, a bordered TextBox holding
            // the cell's text is used.
            var editor = EditorRegistry.Create(item.RowObject, column, value)
                ?? new TextBox { Text = column.GetStringValue(item.RowObject), BorderStyle = BorderStyle.FixedSingle };
            // Value carries the cell's current model value so CellEditStarting handlers can
            // inspect it.
            var args = new CellEditEventArgs(column, editor, item.SubItems[columnIndex].Bounds, item, columnIndex) { Value = value };
            CellEditStarting?.Invoke(this, args);
            if (args.Cancel)
            {
                // A cancelled edit disposes the editor it was given, so the list holds no edit
                // state.
                editor.Dispose();
                return;
            }
            mEditor = editor;
            mEditItem = item;
            mEditColumn = columnIndex;
            var bounds = item.SubItems[columnIndex].Bounds;
            // Subitem 0's bounds cover the whole row, so the editor for the first column is
            // narrowed to that column's width.
            if (columnIndex == 0)
            {
                bounds.Width = column.Width;
            }
            editor.Bounds = bounds;
            editor.KeyDown += Editor_KeyDown;
            // Leaving the editor commits the edit the same way Enter does.
            editor.LostFocus += (s, e) => FinishCellEdit();
            Controls.Add(editor);
            editor.Focus();
            (editor as TextBoxBase)?.SelectAll();
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape drops the edit without writing anything.
            if (e.KeyCode == Keys.Escape)
            {
                CancelCellEdit();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                // Item and column are kept before FinishCellEdit clears the edit fields, so the
                // next cell can still be found.
                var item = mEditItem;
                int column = mEditColumn;
                FinishCellEdit();
                e.Handled = true;
                e.SuppressKeyPress = true;
                if (item != null && ((e.KeyCode == Keys.Enter && CellEditEnterChangesRows) || (e.KeyCode == Keys.Tab && CellEditTabChangesRows)))
                {
                    // Enter moves down in the same column, Tab right in the same row. Example:
                    // editing row 3, column 2, Tab opens row 3, column 3 and Enter opens row 4,
                    // column 2; past the last row or column nothing opens.
                    int next = e.KeyCode == Keys.Enter ? item.Index + 1 : item.Index;
                    int nextColumn = e.KeyCode == Keys.Tab ? column + 1 : column;
                    if (next < Items.Count && nextColumn < Columns.Count)
                    {
                        StartCellEdit((OLVListItem)Items[next], nextColumn);
                    }
                }
            }
        }

        /// <summary>The edited value: the editor's Value property where it has one, else its text.</summary>
        private static object EditorValue(Control editor)
        {
            // Controls with a readable, non-indexed Value property, such as NumericUpDown or
            // DateTimePicker, give that value; others, such as TextBox, give their Text.
            var property = editor.GetType().GetProperty("Value");
            return property != null && property.CanRead && property.GetIndexParameters().Length == 0 ? property.GetValue(editor, null) : editor.Text;
        }

        public bool IsCellEditing
        {
            get { return mEditor != null; }
        }

        /// <summary>Ends the edit: CellEditFinishing may cancel it; otherwise the value goes into the object's aspect.</summary>
        public void FinishCellEdit()
        {
            var editor = mEditor;
            var item = mEditItem;
            // No open edit means nothing to do, which also covers the LostFocus call made while
            // the editor is removed.
            if (editor == null || item == null)
            {
                return;
            }
            // The fields are cleared before the events and the removal, so any re-entrant call
            // returns at the check above instead of committing twice.
            mEditor = null;
            mEditItem = null;
            var column = (OLVColumn)Columns[mEditColumn];
            // Value is the current model value and NewValue the editor's, so CellEditFinishing can
            // compare them, replace NewValue or cancel.
            var args = new CellEditEventArgs(column, editor, editor.Bounds, item, mEditColumn)
            {
                Value = column.GetValue(item.RowObject),
                NewValue = EditorValue(editor)
            };
            CellEditFinishing?.Invoke(this, args);
            if (!args.Cancel)
            {
                // The possibly changed NewValue goes into the object, and the row is refilled so
                // every column shows the new state.
                column.PutValue(item.RowObject, args.NewValue);
                FillItem(item);
                CellEditFinished?.Invoke(this, args);
            }
            // The editor is removed and disposed whether the edit was committed or cancelled.
            Controls.Remove(editor);
            editor.Dispose();
        }

        public void CancelCellEdit()
        {
            var editor = mEditor;
            // The fields are cleared before removal so the editor's LostFocus finds no open edit
            // and writes nothing.
            mEditor = null;
            mEditItem = null;
            if (editor != null)
            {
                Controls.Remove(editor);
                editor.Dispose();
            }
        }

        #endregion
    }

    /// <summary>Makes the editor control for a cell (model, column, current value), or null to leave it to the next.</summary>
    public delegate Control EditorCreatorDelegate(object model, OLVColumn column, object value);

    /// <summary>The cell editor makers asked, in turn, when a cell edit starts; with none answering, a text box is used.</summary>
    public class EditorRegistry
    {
        /// <summary>
        /// Asked in order; index 0 is the most recently registered creator.
        /// </summary>
        private readonly List<EditorCreatorDelegate> mFirstChance = new List<EditorCreatorDelegate>();

        public void RegisterFirstChance(EditorCreatorDelegate creator)
        {
            if (creator != null)
            {
                // Inserting at the front gives the latest registration the first chance; null
                // creators are ignored.
                mFirstChance.Insert(0, creator);
            }
        }

        public Control Create(object model, OLVColumn column, object value)
        {
            // Iterates over a copy, so a creator may register another without disturbing this
            // loop.
            foreach (var creator in mFirstChance.ToList())
            {
                var control = creator(model, column, value);
                if (control != null)
                {
                    return control;
                }
            }
            return null;
        }
    }

    /// <summary>A row of an ObjectListView, holding its model object.</summary>
    public class OLVListItem : ListViewItem
    {
        public OLVListItem(object rowObject)
        {
            RowObject = rowObject;
        }

        public object RowObject { get; set; }
    }

    /// <summary>
    /// A column of an ObjectListView: its cell is AspectGetter(row) or the row's property path
    /// AspectName, written through AspectToStringFormat ("{0:dd/MM/yyyy}").
    /// </summary>
    public class OLVColumn : ColumnHeader
    {
        public enum ButtonSizingMode
        {
            TextBounds,
            FixedBounds,
            CellBounds
        }

        public OLVColumn()
        {
            // New columns are editable and sortable until set otherwise.
            IsEditable = true;
            Sortable = true;
        }

        public OLVColumn(string title, string aspectName) : this()
        {
            Text = title;
            AspectName = aspectName;
        }

        public string AspectName { get; set; }
        public string AspectToStringFormat { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AspectGetterDelegate AspectGetter { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ImageGetterDelegate ImageGetter { get; set; }

        public IRenderer Renderer { get; set; }
        public Rectangle? CellPadding { get; set; }
        public HorizontalAlignment? HeaderTextAlign { get; set; }
        public bool FillsFreeSpace { get; set; }
        public bool IsEditable { get; set; }
        public bool Sortable { get; set; }
        /// <summary>The column that shows the sheet's document status (see FormatCellEventArgs.FormatDocumentStatusCell).</summary>
        public bool IsStatusColumn { get; set; }
        public bool IsButton { get; set; }
        public ButtonSizingMode ButtonSizing { get; set; }
        public Size ButtonSize { get; set; }
        public bool EnableButtonWhenItemIsDisabled { get; set; }

        /// <summary>The cell's value for the row object.</summary>
        public object GetValue(object rowObject)
        {
            // A null row gives null, which GetStringValue shows as empty text.
            if (rowObject == null)
            {
                return null;
            }
            // A getter, when set, wins over AspectName.
            if (AspectGetter != null)
            {
                return AspectGetter(rowObject);
            }
            if (string.IsNullOrEmpty(AspectName))
            {
                return null;
            }
            object value = rowObject;
            // Each dot-separated name is tried as a public property, then a public field, then a
            // public parameterless method. Example: "Customer.Address.City" reads three members in
            // turn, and a null anywhere along the path gives null.
            foreach (var name in AspectName.Split('.'))
            {
                if (value == null)
                {
                    return null;
                }
                var type = value.GetType();
                var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (property != null)
                {
                    value = property.GetValue(value, null);
                    continue;
                }
                var field = type.GetField(name, BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                {
                    value = field.GetValue(value);
                    continue;
                }
                var method = type.GetMethod(name, BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
                // A name matching no member yields null, which ends the path with null.
                value = method == null ? null : method.Invoke(value, null);
            }
            return value;
        }

        /// <summary>The cell's text for the row object.</summary>
        public string GetStringValue(object rowObject)
        {
            var value = GetValue(rowObject);
            if (value == null)
            {
                return string.Empty;
            }
            // A format string that throws FormatException falls back to the value's ToString.
            // Example: "{0:N2}" with 1234.5 gives the number with two decimals in the current
            // culture.
            if (!string.IsNullOrEmpty(AspectToStringFormat))
            {
                try
                {
                    return string.Format(AspectToStringFormat, value);
                }
                catch (FormatException)
                {
                }
            }
            return value.ToString();
        }

        /// <summary>Writes an edited value into the row object's AspectName property, converted to its type.</summary>
        public void PutValue(object rowObject, object value)
        {
            // Only single-name paths are written; dotted paths and getter-only columns leave the
            // object unchanged.
            if (rowObject == null || string.IsNullOrEmpty(AspectName) || AspectName.Contains("."))
            {
                return;
            }
            var property = rowObject.GetType().GetProperty(AspectName, BindingFlags.Public | BindingFlags.Instance);
            if (property == null || !property.CanWrite)
            {
                return;
            }
            try
            {
                // Nullable properties are converted to their underlying type, e.g. int? takes an
                // int.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // A value already of the right type is kept; double, int and DateTime go through
                // BradaliaSystem's conversions; any other type uses Convert.ChangeType.
                object converted = value == null || type.IsInstanceOfType(value) ? value
                    : type == typeof(double) ? BradaliaSystem.GetDouble(value)
                    : type == typeof(int) ? BradaliaSystem.GetInteger(value)
                    : type == typeof(DateTime) ? BradaliaSystem.GetDateTime(value.ToString())
                    : Convert.ChangeType(value, type);
                property.SetValue(rowObject, converted, null);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>Draws a cell of an OLVColumn.</summary>
    public interface IRenderer
    {
        /// <summary>
        /// Called from OnDrawSubItem with bounds already reduced by CellPadding and colors already
        /// chosen for the selection state.
        /// </summary>
        void Render(Graphics g, Rectangle bounds, object rowObject, OLVColumn column, bool selected, Font font, Color foreColor);
    }

    public class FormatRowEventArgs : EventArgs
    {
        public FormatRowEventArgs(ObjectListView listView, OLVListItem item, int rowIndex)
        {
            ListView = listView;
            Item = item;
            RowIndex = rowIndex;
        }

        public ObjectListView ListView { get; private set; }
        public OLVListItem Item { get; private set; }
        public int RowIndex { get; private set; }
        /// <summary>
        /// The same as RowIndex, the row's position among the shown rows.
        /// </summary>
        public int DisplayIndex { get { return RowIndex; } }
        public object Model { get { return Item.RowObject; } }
    }

    public class FormatCellEventArgs : FormatRowEventArgs
    {
        public FormatCellEventArgs(ObjectListView listView, OLVListItem item, int rowIndex, OLVColumn column, int columnIndex)
            : base(listView, item, rowIndex)
        {
            Column = column;
            ColumnIndex = columnIndex;
        }

        public OLVColumn Column { get; private set; }
        public int ColumnIndex { get; private set; }

        public ListViewItem.ListViewSubItem SubItem
        {
            // Column 0 is the item's own text subitem.
            get { return Item.SubItems[ColumnIndex]; }
        }

        public object CellValue
        {
            // Read from the model on every access, so it reflects the object's current value.
            get { return Column == null ? null : Column.GetValue(Model); }
        }

        /// <summary>
        /// The status cell of a sheet: marks the sheets that already have an electronic document
        /// (MediboxDocumentID or NorraliaDocumentID above 0) and leaves the others blank.
        /// </summary>
        public void FormatDocumentStatusCell()
        {
            if (Model == null)
            {
                return;
            }
            // The larger of the two IDs counts; a missing property adds nothing, so a model
            // without either stays at 0.
            int documentID = 0;
            foreach (var name in new[] { "MediboxDocumentID", "NorraliaDocumentID" })
            {
                var property = Model.GetType().GetProperty(name);
                if (property != null)
                {
                    documentID = Math.Max(documentID, BradaliaSystem.GetInteger(property.GetValue(Model, null)));
                }
            }
            // A positive ID shows the fixed marker text in green; otherwise the cell is blank in
            // the row's own color.
            SubItem.Text = documentID > 0 ? "TLĐT" : string.Empty;
            SubItem.ForeColor = documentID > 0 ? Color.Green : Item.ForeColor;
        }
    }

    public class CellEditEventArgs : EventArgs
    {
        public CellEditEventArgs(OLVColumn column, Control control, Rectangle cellBounds, OLVListItem item, int subItemIndex)
        {
            Column = column;
            Control = control;
            CellBounds = cellBounds;
            ListViewItem = item;
            SubItemIndex = subItemIndex;
        }

        /// <summary>
        /// Setting Cancel stops the edit from opening when set in CellEditStarting, or from writing
        /// the value when set in CellEditFinishing.
        /// </summary>
        public bool Cancel { get; set; }
        public Control Control { get; set; }
        public OLVColumn Column { get; private set; }
        public Rectangle CellBounds { get; private set; }
        public OLVListItem ListViewItem { get; private set; }
        public int SubItemIndex { get; private set; }
        public object RowObject { get { return ListViewItem == null ? null : ListViewItem.RowObject; } }
        public object Value { get; set; }
        /// <summary>
        /// Written into the model by PutValue after CellEditFinishing, so a handler can change it
        /// first.
        /// </summary>
        public object NewValue { get; set; }
    }

    /// <summary>
    /// Sent with ButtonClick; ColumnIndex matches Item.SubItems.
    /// </summary>
    public class CellClickEventArgs : EventArgs
    {
        public object Model { get; set; }
        public OLVColumn Column { get; set; }
        public int ColumnIndex { get; set; }
        public OLVListItem Item { get; set; }
    }
}
