using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Database;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The screen of a rehabilitation sheet that a record keeps several of (the _ALL screen its
    /// sheet control names as mParentControl): the record's sheets, newest first, on the left; the
    /// sheet control on the right showing the chosen one, or a new one (with its own add button)
    /// when the record has none. The sheet control calls DoRefresh after it added a sheet.
    /// </summary>
    public abstract class Control_Info_DieuTri_PHCN_ALL<TControl, TData> : Control_Info_BenhAn
        where TControl : UserControl, new()
        where TData : class, new()
    {
        protected readonly TControl mControl = new TControl();
        private readonly ListBox mListViewData = new ListBox { Name = "mListViewData", Dock = DockStyle.Left, Width = 200, IntegralHeight = false };
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private IList<TData> mListData = new List<TData>();
        private bool IsReadOnly;

        protected Control_Info_DieuTri_PHCN_ALL()
        {
            mControl.Dock = DockStyle.Fill;
            mListViewData.SelectedIndexChanged += (s, e) => ShowSelected();
            Controls.Add(mControl);
            Controls.Add(mListViewData);
            Size = new System.Drawing.Size(1100, 700);
        }

        /// <summary>Shows the sheet in the sheet control (its SetData(record, sheet, read-only)).</summary>
        protected abstract void Show(TControl control, MedicalRecord medicalrecord, TData data, bool isReadOnly);

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            mMedicalRecord = medicalrecord ?? new MedicalRecord();
            IsReadOnly = _IsReadOnly;
            DoRefresh();
        }

        /// <summary>Reads the record's sheets again and shows the newest.</summary>
        public void DoRefresh()
        {
            mListData = RecordDB<TData>.GetList("MedicalRecordID = @0", mMedicalRecord.MedicalRecordID).Reverse().ToList();
            mListViewData.Items.Clear();
            foreach (var item in mListData)
            {
                var date = typeof(TData).GetProperty("NgayNhap")?.GetValue(item);
                mListViewData.Items.Add(date is DateTime d ? d.ToString("HH:mm dd/MM/yyyy") : item.ToString());
            }
            if (mListData.Count > 0)
            {
                mListViewData.SelectedIndex = -1;
                mListViewData.SelectedIndex = 0;
            }
            else
            {
                ShowSelected();
            }
        }

        private void ShowSelected()
        {
            int index = mListViewData.SelectedIndex;
            Show(mControl, mMedicalRecord, index >= 0 && index < mListData.Count ? mListData[index] : new TData(), IsReadOnly);
        }
    }

    /// <summary>The rehabilitation examination and prescription sheets of a record.</summary>
    public class Control_Info_DieuTri_PHCN_Kham_ChiDinh_ALL : Control_Info_DieuTri_PHCN_ALL<Control_Info_DieuTri_PHCN_Kham_ChiDinh, MedicalRecord_PHCN_Kham_ChiDinh>
    {
        protected override void Show(Control_Info_DieuTri_PHCN_Kham_ChiDinh control, MedicalRecord medicalrecord, MedicalRecord_PHCN_Kham_ChiDinh data, bool isReadOnly)
        {
            control.mParentControl = this;
            control.SetData(medicalrecord, data, isReadOnly);
        }
    }

    /// <summary>The rehabilitation activity assessment sheets of a record.</summary>
    public class Control_Info_DieuTri_PHCN_TalmerexGiaHoatDong_ALL : Control_Info_DieuTri_PHCN_ALL<Control_Info_DieuTri_PHCN_TalmerexGiaHoatDong, MedicalRecord_PHCN_TalmerexGiaHoatDong>
    {
        protected override void Show(Control_Info_DieuTri_PHCN_TalmerexGiaHoatDong control, MedicalRecord medicalrecord, MedicalRecord_PHCN_TalmerexGiaHoatDong data, bool isReadOnly)
        {
            control.mParentControl = this;
            control.SetData(medicalrecord, data, isReadOnly);
        }
    }
}
