using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The list of a treatment sheet's saved copies ("Danh sách" button of a Control_Info_DieuTri_*
    /// screen): the copies of the record on the left, the sheet's own screen on the right showing
    /// the chosen one. The screen is told its list through Show, and calls SetData on the list
    /// again after it saved, so the list follows it.
    /// </summary>
    public abstract class Control_Info_DanhSach<TControl, TData> : UserControl
        where TControl : Control_Info_BenhAn, new()
        where TData : class, new()
    {
        protected readonly TControl mControl = new TControl();
        private readonly ListBox mListBox = new ListBox();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private IList<TData> mListData = new List<TData>();
        private bool IsReadOnly = false;

        protected Control_Info_DanhSach()
        {
            mListBox.Dock = DockStyle.Left;
            mListBox.Width = 220;
            mListBox.SelectedIndexChanged += (s, e) => ShowSelected();
            mControl.Dock = DockStyle.Fill;
            Controls.Add(mControl);
            Controls.Add(mListBox);
            Size = new System.Drawing.Size(1000, 600);
        }

        /// <summary>Shows the copies of the record; the first one is opened.</summary>
        public void SetData(MedicalRecord medicalrecord, IList<TData> list_data, bool _IsReadOnly)
        {
            mMedicalRecord = medicalrecord ?? new MedicalRecord();
            IsReadOnly = _IsReadOnly;
            SetData(list_data, list_data?.FirstOrDefault());
        }

        /// <summary>Lists the copies again and selects the given one.</summary>
        public void SetData(IList<TData> list_data, TData data)
        {
            mListData = list_data ?? new List<TData>();
            mListBox.Items.Clear();
            foreach (var item in mListData)
            {
                mListBox.Items.Add(Title(item));
            }
            int index = data == null ? -1 : mListData.IndexOf(data);
            if (index < 0 && mListData.Count > 0) index = 0;
            if (index >= 0) mListBox.SelectedIndex = index; else ShowSelected();
        }

        public void DoRefresh()
        {
            SetData(mListData, SelectedData);
        }

        public TData SelectedData
        {
            get { return mListBox.SelectedIndex >= 0 && mListBox.SelectedIndex < mListData.Count ? mListData[mListBox.SelectedIndex] : null; }
        }

        private void ShowSelected()
        {
            Show(mControl, mMedicalRecord, SelectedData ?? new TData(), IsReadOnly);
        }

        /// <summary>A copy's line in the list: its entry date when it has one.</summary>
        private static string Title(TData item)
        {
            var date = typeof(TData).GetProperty("NgayNhap")?.GetValue(item);
            return date is DateTime d ? d.ToString("HH:mm dd/MM/yyyy") : item.ToString();
        }

        /// <summary>Opens the copy in the sheet's screen (its SetDataPhieu) and links the screen to this list.</summary>
        protected abstract void Show(TControl control, MedicalRecord medicalrecord, TData data, bool isReadOnly);
    }
}
