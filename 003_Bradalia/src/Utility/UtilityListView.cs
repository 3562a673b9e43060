using System.Collections;
using System.Linq;
using Bradalia.Utility.UI;

namespace Bradalia.Utility
{
    /// <summary>Refilling an ObjectListView while keeping the row the user was on.</summary>
    public static class UtilityListView
    {
        /// <summary>Shows the objects and reselects the objects that were selected before.</summary>
        public static void ListViewRefresh(this ObjectListView listView, IEnumerable mListData)
        {
            if (listView == null)
            {
                return;
            }
            var selected = listView.SelectedObjects;
            listView.SetObjects(mListData);
            listView.SelectedObjects = selected;
        }

        /// <summary>
        /// Shows the objects and selects the row whose cell in column colKey (as shown) equals
        /// SelectedItemKey; an empty key leaves nothing selected.
        /// </summary>
        public static void ListViewRefresh(this ObjectListView listView, IEnumerable mListData, string SelectedItemKey, int colKey = 0)
        {
            if (listView == null)
            {
                return;
            }
            listView.SetObjects(mListData);
            if (string.IsNullOrEmpty(SelectedItemKey) || colKey < 0 || colKey >= listView.Columns.Count)
            {
                listView.SelectedObjects = null;
                return;
            }
            var column = listView.Columns[colKey] as OLVColumn;
            var found = column == null ? null : listView.Items.Cast<OLVListItem>().FirstOrDefault(p => column.GetStringValue(p.RowObject) == SelectedItemKey);
            listView.SelectedObject = found == null ? null : found.RowObject;
        }
    }
}
