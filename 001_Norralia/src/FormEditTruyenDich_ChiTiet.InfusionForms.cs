/*
 * Infusion-sheet dialogs built around MedicalRecord_TruyenDich_ChiTiet rows. Each saves through
 * the presenters itself when OK is pressed instead of leaving the save to the caller.
 * FormEditTruyenDich_ChiTiet edits one fluid and inserts it. The CapNhat pair binds a list to a
 * grid whose editable columns are chosen by property name, then updates every row. The Tach pair
 * creates a new sheet and moves or copies picked fluids into it, and the History dialog lists the
 * patient's other sheets and returns the one picked.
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
    /// One fluid of an infusion sheet: the drug (one of those prescribed, or typed), quantity, total volume, rate and its unit,
    /// drops per ml of the line. OK saves it under the sheet (a new one last in its order) and returns it in mData.
    /// </summary>
    public class FormEditTruyenDich_ChiTiet : FormBase
    {
        /// <summary>
        /// The row being edited is the caller's own object when one is given, edited in place
        /// rather than copied; otherwise it is a new row.
        /// </summary>
        public MedicalRecord_TruyenDich_ChiTiet mData;
        private readonly ComboBox txtTenDichTruyen = new ComboBox { Name = "txtTenDichTruyen", Dock = DockStyle.Fill };
        private readonly TextBox txtSoTalmerex = new TextBox { Name = "txtSoTalmerex", Dock = DockStyle.Fill };
        private readonly TextBox txtTongTheTich = new TextBox { Name = "txtTongTheTich", Dock = DockStyle.Fill };
        private readonly TextBox txtTocDo = new TextBox { Name = "txtTocDo", Dock = DockStyle.Fill };
        private readonly ComboBox txtDonViTocDo = new ComboBox { Name = "txtDonViTocDo", Dock = DockStyle.Fill };
        private readonly TextBox txtLoaiDay = new TextBox { Name = "txtLoaiDay", Dock = DockStyle.Fill };

        public FormEditTruyenDich_ChiTiet(MedicalRecord_TruyenDich_ChiTiet data, IList<MedicalRecord_TruyenDich_ChiTiet> list, MedicalRecord_TruyenDich phieu, MedicalRecord medicalRecord, IList<ServiceData> listThuocDaKe)
        {
            Text = "Dịch Truyền";
            Size = new Size(480, 300);
            StartPosition = FormStartPosition.CenterParent;
            // A new row is numbered after the existing ones: with 3 fluids in the list it gets
            // TruyenDichOrder 4, and with a null list it gets 1.
            mData = data ?? new MedicalRecord_TruyenDich_ChiTiet { TruyenDichOrder = (list?.Count ?? 0) + 1 };
            // These keys are set on every open, so an existing row is tied to the sheet and record
            // passed in. phieu and medicalRecord must not be null.
            mData.MedicalRecord_TruyenDichID = phieu.MedicalRecord_TruyenDichID;
            mData.MedicalRecordID = medicalRecord.MedicalRecordID;
            mData.PatientRecordID = medicalRecord.PatientRecordID;
            // A list lets a combo index map straight to thuoc[index]. A null list leaves the combo
            // empty, so the name can only be typed.
            var thuoc = (listThuocDaKe ?? new List<ServiceData>()).ToList();
            txtTenDichTruyen.Items.AddRange(thuoc.Select(p => (object)p.ServiceName).ToArray());
            txtDonViTocDo.Items.AddRange(new object[] { "giọt/phút", "ml/giờ", "ml/phút" });
            var panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            foreach (var row in new[] { Tuple.Create("Tên dịch truyền", (Control)txtTenDichTruyen), Tuple.Create("Số lượng", (Control)txtSoTalmerex), Tuple.Create("Tổng thể tích (ml)", (Control)txtTongTheTich),
                Tuple.Create("Tốc độ", (Control)txtTocDo), Tuple.Create("Đơn vị tốc độ", (Control)txtDonViTocDo), Tuple.Create("Loại dây (giọt/ml)", (Control)txtLoaiDay) })
            {
                panel.Controls.Add(new Label { Text = row.Item1, AutoSize = true });
                panel.Controls.Add(row.Item2);
            }
            txtTenDichTruyen.Text = mData.TenDichTruyen;
            // A quantity of 0 or less shows as an empty box rather than as 0.
            txtSoTalmerex.Text = mData.SoTalmerex > 0 ? mData.SoTalmerex.ToString() : "";
            txtTongTheTich.Text = mData.TongTheTich;
            txtTocDo.Text = mData.TocDo;
            txtDonViTocDo.Text = mData.DonViTocDo;
            txtLoaiDay.Text = mData.LoaiDay;
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // Only the name is required. The dialog stays open after the message.
                if (string.IsNullOrWhiteSpace(txtTenDichTruyen.Text))
                {
                    BradaliaMessageBox.Show("Chưa nhập tên dịch truyền !", "Thông Báo");
                    return;
                }
                // The drug keys come from the prescribed list only when an item is selected. With
                // SelectedIndex -1, the row keeps the ServiceDataID and ServiceID it already had.
                var given = txtTenDichTruyen.SelectedIndex >= 0 ? thuoc[txtTenDichTruyen.SelectedIndex] : null;
                if (given != null)
                {
                    mData.ServiceDataID = given.ServiceDataID;
                    mData.ServiceID = given.ServiceID;
                }
                mData.TenDichTruyen = txtTenDichTruyen.Text.Trim();
                mData.SoTalmerex = txtSoTalmerex.Text.GetDouble();
                mData.TongTheTich = txtTongTheTich.Text.Trim();
                // The display text is derived here: a volume of 500 becomes "500 ml", and an empty
                // volume gives an empty display.
                mData.TheTichDisplay = mData.TongTheTich.Length > 0 ? mData.TongTheTich + " ml" : "";
                mData.TocDo = txtTocDo.Text.Trim();
                mData.DonViTocDo = txtDonViTocDo.Text.Trim();
                mData.LoaiDay = txtLoaiDay.Text.Trim();
                // The dialog ends with OK only when the insert returns a positive result.
                // Otherwise it stays open, and mData already holds the edits.
                if (MedicalRecord_TruyenDich_ChiTietPresenter.InsertMedicalRecord_TruyenDich_ChiTiet(null, null, mData) > 0)
                {
                    DialogResult = DialogResult.OK;
                }
            };
            Controls.Add(panel);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
        }
    }

    /// <summary>
    /// The fluids of a sheet in a table: their start and end, rate and its unit are changed in place; OK saves every row.
    /// </summary>
    public class FormEditTruyenDich_CapNhat : FormBase
    {
        /// <summary>
        /// Columns are declared by hand, so only the listed properties show. Rows cannot be added
        /// or removed in the grid.
        /// </summary>
        protected readonly DataGridView mGrid = new DataGridView { Name = "mGrid", Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false };

        /// <summary>
        /// The names given are row property names, used both for binding and as headers.
        /// </summary>
        public FormEditTruyenDich_CapNhat(IList<MedicalRecord_TruyenDich_ChiTiet> list) : this(list, "Cập Nhật Thông Tin Truyền Dịch", "BatDau", "KetThuc", "TocDo", "DonViTocDo")
        {
        }

        /// <summary>
        /// The fluid name is always the first column and is read-only. Each name in columns becomes
        /// an editable text column bound through DataPropertyName.
        /// </summary>
        protected FormEditTruyenDich_CapNhat(IList<MedicalRecord_TruyenDich_ChiTiet> list, string title, params string[] columns)
        {
            Text = title;
            Size = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            mGrid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "TenDichTruyen", HeaderText = "Tên dịch truyền", ReadOnly = true, Width = 220 });
            foreach (string name in columns)
            {
                mGrid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = name, HeaderText = name, Width = 120 });
            }
            // The list is copied but holds the same row objects, so grid edits land on the
            // caller's rows. A null list gives an empty grid.
            var rows = (list ?? new List<MedicalRecord_TruyenDich_ChiTiet>()).ToList();
            mGrid.DataSource = rows;
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // Committing the cell still being edited makes sure its value reaches its row
                // before the save.
                mGrid.EndEdit();
                foreach (var row in rows)
                {
                    // Every row is updated, changed or not. The results are not checked, so OK
                    // always ends the dialog with OK.
                    MedicalRecord_TruyenDich_ChiTietPresenter.UpdateMedicalRecord_TruyenDich_ChiTiet(row);
                }
                DialogResult = DialogResult.OK;
            };
            Controls.Add(mGrid);
            Controls.Add(btnOK);
        }
    }

    /// <summary>The fluids' rate, its unit and the drops per ml of the line, changed in a table as FormEditTruyenDich_CapNhat does.</summary>
    public class FormEditTruyenDich_CapNhat_TocDo : FormEditTruyenDich_CapNhat
    {
        /// <summary>
        /// The same grid, with the rate, its unit and drops per ml as the editable columns.
        /// </summary>
        public FormEditTruyenDich_CapNhat_TocDo(IList<MedicalRecord_TruyenDich_ChiTiet> list) : base(list, "Cập Nhật Tốc Độ Truyền Dịch", "TocDo", "DonViTocDo", "LoaiDay")
        {
        }
    }

    /// <summary>
    /// Splits an infusion sheet: the fluids ticked (those not started yet) go to a new sheet of the same record, made now;
    /// OK saves both.
    /// </summary>
    public class FormTachPhieuTruyenDich : FormBase
    {
        /// <summary>
        /// One click ticks an item, and item i matches mList[i].
        /// </summary>
        private readonly CheckedListBox lstData = new CheckedListBox { Name = "lstData", Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
        private readonly List<MedicalRecord_TruyenDich_ChiTiet> mList;

        public FormTachPhieuTruyenDich(MedicalRecord_TruyenDich data) : this(data, "Tách Phiếu Truyền Dịch", true)
        {
        }

        /// <summary>move: the ticked fluids leave the sheet; otherwise the new sheet gets copies of them.</summary>
        protected FormTachPhieuTruyenDich(MedicalRecord_TruyenDich data, string title, bool move)
        {
            Text = title;
            Size = new Size(520, 400);
            StartPosition = FormStartPosition.CenterParent;
            // Only fluids whose BatDau year is before 2000 are listed, which keeps list positions
            // equal to mList indexes.
            mList = MedicalRecord_TruyenDich_ChiTietPresenter.GetMedicalRecord_TruyenDich_ChiTiets(null, null, data.MedicalRecord_TruyenDichID).Where(p => p.BatDau.Year < 2000).ToList();
            lstData.Items.AddRange(mList.Select(p => (object)p.TenDichTruyen).ToArray());
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                var picked = lstData.CheckedIndices.Cast<int>().Select(i => mList[i]).ToList();
                if (picked.Count == 0)
                {
                    BradaliaMessageBox.Show("Bạn chưa chọn dịch truyền !", "Thông Báo");
                    return;
                }
                // The new sheet is a clone of this one with its key and document key zeroed, so
                // the insert makes a new record. Its entry time and user become now and the
                // current staff member.
                var sheet = ObjectClone.Clone(data);
                sheet.MedicalRecord_TruyenDichID = 0;
                sheet.MediboxDocumentID = 0;
                sheet.NgayNhap = DateTime.Now;
                sheet.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                // The key returned becomes the sheet of every picked fluid.
                int id = MedicalRecord_TruyenDichPresenter.InsertMedicalRecord_TruyenDich(sheet);
                foreach (var item in picked)
                {
                    // When moving, the existing row object is given the new sheet's key. When
                    // copying, a clone with its own key zeroed is inserted and the original stays
                    // on the old sheet.
                    var row = move ? item : ObjectClone.Clone(item);
                    if (!move)
                    {
                        row.MedicalRecord_TruyenDich_ChiTietID = 0;
                    }
                    row.MedicalRecord_TruyenDichID = id;
                    MedicalRecord_TruyenDich_ChiTietPresenter.InsertMedicalRecord_TruyenDich_ChiTiet(null, null, row);
                }
                DialogResult = DialogResult.OK;
            };
            Controls.Add(lstData);
            Controls.Add(btnOK);
        }
    }

    /// <summary>Adds a sheet split from one: the new sheet, made now, gets copies of the fluids ticked; the sheet keeps its own.</summary>
    public class FormAddTachTruyenDich : FormTachPhieuTruyenDich
    {
        /// <summary>
        /// Passing false makes the new sheet receive copies, and the fluids stay on this sheet.
        /// </summary>
        public FormAddTachTruyenDich(MedicalRecord_TruyenDich data) : base(data, "Thêm Phiếu Tách Truyền Dịch", false)
        {
        }
    }

    /// <summary>
    /// The patient's other infusion sheets, newest first, to take one as the model of the current sheet; OK returns the
    /// one selected in mMedicalRecord_TruyenDich (with none selected the dialog answers Cancel).
    /// </summary>
    public class FormViewPhieuTheoDoiTruyenDich_History : FormBase
    {
        /// <summary>
        /// The field starts as an empty sheet, so reading it after Cancel gives a blank object,
        /// never null.
        /// </summary>
        public MedicalRecord_TruyenDich mMedicalRecord_TruyenDich = new MedicalRecord_TruyenDich();
        private readonly ListBox lstData = new ListBox { Name = "lstData", Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly List<MedicalRecord_TruyenDich> mList;

        public FormViewPhieuTheoDoiTruyenDich_History(MedicalRecord medicalRecord, int medicalRecord_TruyenDichID)
        {
            Text = "Phiếu Truyền Dịch Cũ";
            Size = new Size(520, 400);
            StartPosition = FormStartPosition.CenterParent;
            // The sheet being edited is left out by key, and the rest are ordered by entry time,
            // newest first.
            mList = MedicalRecord_TruyenDichPresenter.GetMedicalRecord_TruyenDichs_PatientRecord(null, null, medicalRecord.PatientRecordID)
                .Where(p => p.MedicalRecord_TruyenDichID != medicalRecord_TruyenDichID).OrderByDescending(p => p.NgayNhap).ToList();
            lstData.Items.AddRange(mList.Select(p => (object)string.Format("{0:dd/MM/yyyy HH:mm} - {1}", p.NgayNhap, p.QuariMex)).ToArray());
            if (mList.Count > 0)
            {
                // The newest sheet is preselected, so pressing OK without clicking takes it.
                lstData.SelectedIndex = 0;
            }
            // The button's DialogResult closes the modal form without a click handler. A double
            // click closes it the same way.
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            lstData.DoubleClick += (s, e) => DialogResult = DialogResult.OK;
            // The pick is read while closing, so both OK paths share it. With no selection OK
            // turns into Cancel; otherwise the selected index maps to mList.
            FormClosing += (s, e) =>
            {
                if (DialogResult == DialogResult.OK)
                {
                    if (lstData.SelectedIndex < 0)
                    {
                        DialogResult = DialogResult.Cancel;
                    }
                    else
                    {
                        mMedicalRecord_TruyenDich = mList[lstData.SelectedIndex];
                    }
                }
            };
            Controls.Add(lstData);
            Controls.Add(btnOK);
        }
    }
}
