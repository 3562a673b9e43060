/*
 * Holds small pickers over drug services. One reuses a single-service base and renames its choice.
 * Another turns each ticked catalogue drug into a HoatChat_Data that shares one dose. The _Edit
 * form copies one entry with a new dose, and the last closes the shared template base over
 * MedicalRecord_HoiChan_HoaChat_Temp.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>Picks one drug of the given list by name or code (mData, on OK).</summary>
    public class FormSelectMedicine : FormSelectServiceSimple_Single
    {
        public FormSelectMedicine(IList<Service> list) : base(list)
        {
            this.Text = "Chọn Thuốc";
        }

        public Service mData
        {
            // Reads the base's mService each time it is called; nothing is stored here.
            get { return mService; }
        }
    }

    /// <summary>Picks the drugs of a chemotherapy consultation and their dose (mListThuoc, on OK).</summary>
    public class FormSelectHoiChanHoaChat : FormBase
    {
        public List<HoatChat_Data> mListThuoc = new List<HoatChat_Data>();
        /// <summary>
        /// This list is taken once, when the form is built. Row i of lstThuoc is the
        /// ServiceCodeName of mList[i], which lets OK map checked indices back to services.
        /// </summary>
        private readonly List<Service> mList = MyVar.Instance.mListService_ALL.Where(p => p.IsLoaiThuoc).ToList();
        private readonly CheckedListBox lstThuoc = new CheckedListBox { Name = "lstThuoc", Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
        private readonly TextBox txtLieuDung = new TextBox { Name = "txtLieuDung", Dock = DockStyle.Bottom };

        public FormSelectHoiChanHoaChat()
        {
            this.Text = "Chọn Hóa Chất";
            this.Size = new Size(560, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            foreach (var item in mList)
            {
                lstThuoc.Items.Add(item.ServiceCodeName);
            }
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // Every ticked drug gets the same trimmed LieuDung text. With nothing ticked, the
                // result is an empty list and OK is still returned.
                mListThuoc = lstThuoc.CheckedIndices.Cast<int>().Select(i => new HoatChat_Data { HoaChatID = mList[i].ServiceID, LieuDung = txtLieuDung.Text.Trim() }).ToList();
                this.DialogResult = DialogResult.OK;
            };
            // Docking starts from the last control added. So btnOK sits at the bottom edge, the
            // dose box above it, the label above that, and the list fills the rest.
            this.Controls.Add(lstThuoc);
            this.Controls.Add(new Label { Text = "Liều dùng:", Dock = DockStyle.Bottom, Height = 20 });
            this.Controls.Add(txtLieuDung);
            this.Controls.Add(btnOK);
        }
    }

    /// <summary>Changes the dose of one drug of a chemotherapy consultation (mHoatChat_Data, on OK).</summary>
    public class FormSelectHoiChanHoaChat_Edit : FormBase
    {
        public HoatChat_Data mHoatChat_Data;
        private readonly TextBox txtLieuDung = new TextBox { Name = "txtLieuDung", Dock = DockStyle.Top };

        public FormSelectHoiChanHoaChat_Edit(HoatChat_Data data)
        {
            this.Text = Norralia.Utility.UtilityMedibox.GetService(data.HoaChatID).ServiceCodeName;
            this.Size = new Size(420, 130);
            this.StartPosition = FormStartPosition.CenterParent;
            txtLieuDung.Text = data.LieuDung;
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // A new object is built, so the entry passed in keeps its old dose until the
                // caller uses mHoatChat_Data. STT and HoaChatID are carried over unchanged.
                mHoatChat_Data = new HoatChat_Data { STT = data.STT, HoaChatID = data.HoaChatID, LieuDung = txtLieuDung.Text.Trim() };
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(txtLieuDung);
            this.Controls.Add(btnOK);
        }
    }

    /// <summary>
    /// Exposes the base's Selected, typed as MedicalRecord_HoiChan_HoaChat_Temp, and reads it on
    /// every call.
    /// </summary>
    public class FormViewMedicalRecord_HoiChan_HoaChat_Temp : FormViewMedicalRecord_Temp<MedicalRecord_HoiChan_HoaChat_Temp>
    {
        public FormViewMedicalRecord_HoiChan_HoaChat_Temp(int userID) : base(userID) { }

        public MedicalRecord_HoiChan_HoaChat_Temp mMedicalRecord_HoiChan_HoaChat_Temp { get { return Selected; } }
    }
}
