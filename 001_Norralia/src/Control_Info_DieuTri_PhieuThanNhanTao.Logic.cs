/*
 * Keeps a patient's dialysis sheets: it lists them newest first, opens one, and saves, copies,
 * deletes or prints it. A sheet stores every data box and tick of panelData in Data as one JSON
 * dictionary, keyed by the control's Name. All server work except deletion and the template list
 * runs on one background worker. mProcessingType picks the step in both the worker and its
 * completion handler, and completion chains the steps: a list load is followed by a data load, and
 * a save or copy by a list load. IsStartEdit keeps values filled in by code from enabling Save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The dialysis sheet's code: the patient's sheets listed and the newest
    /// loaded, every box and tick of the sheet shown, saved and printed under its name (MedicalRecord_PhieuThanNhanTao.Data),
    /// a new sheet, a copy, deletion, templates, and the handlers the layout wires, as the sibling sheets have them.
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuThanNhanTao
    {
        /// <summary>
        /// While true, Dispose does nothing at all; it is set only around the enlarged dialog in
        /// btnPhongTo_Click.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// The list control that opened this sheet, if any; each completed list load refreshes its
        /// rows and selection through SetData.
        /// </summary>
        public Control_Info_DieuTri_PhieuThanNhanTao_DanhSach mControl_Info_DieuTri_PhieuThanNhanTao_DanhSach = null;
        private IContainer components = null;
        /// <summary>
        /// Both the worker and its completion handler branch on this value, so it is changed only
        /// in bwAsync_Start, while the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The sheet shown and edited; mData_Last is the sheet whose ID the data step fetches,
        /// which after a list load is the newest one.
        /// </summary>
        private MedicalRecord_PhieuThanNhanTao mData = new MedicalRecord_PhieuThanNhanTao();
        private MedicalRecord_PhieuThanNhanTao mData_Last = new MedicalRecord_PhieuThanNhanTao();
        private IList<MedicalRecord_PhieuThanNhanTao> mListData = new List<MedicalRecord_PhieuThanNhanTao>();
        /// <summary>
        /// Filled by btnLuuThanhMau_Click just before the SaveMauPhieu step sends it.
        /// </summary>
        private MedicalRecord_PhieuThanNhanTao_Temp mTemp = new MedicalRecord_PhieuThanNhanTao_Temp();
        /// <summary>
        /// False while SetValues writes into the controls, so those writes do not count as edits.
        /// </summary>
        private bool IsStartEdit = false;

        public Control_Info_DieuTri_PhieuThanNhanTao()
        {
            this.InitializeComponent();
            System.LanguageExtensions_UI.Translate_UI(this);
            // Nothing is shown until the first data load completes; that step decides which panel
            // appears.
            panelCenter.Visible = panelData.Visible = panelSave.Visible = false;
            // Each data control is hooked once: ticks through CheckedChanged, boxes through
            // TextChanged, and both only enable Save.
            foreach (var control in DataControls())
            {
                if (control is LabelXBorderEdit check)
                {
                    check.CheckedChanged += ConTrol_TextChanged;
                }
                else
                {
                    control.TextChanged += ConTrol_TextChanged;
                }
            }
            mThread = new ExBackgroundWorker(TAG);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>The boxes and ticks of the sheet, in layout order.</summary>
        private IEnumerable<Control> DataControls()
        {
            // Only TextBoxX and LabelXBorderEdit controls with a non-empty Name count, because the
            // Name is the key in the saved JSON; renaming a control leaves its stored value
            // unread.
            return AllControls(panelData).Where(p => (p is TextBoxX || p is LabelXBorderEdit) && !string.IsNullOrEmpty(p.Name));
        }

        /// <summary>
        /// Walks depth first, yielding each control before its children, down every level of
        /// nesting.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var item in AllControls(child))
                {
                    yield return item;
                }
            }
        }

        /// <summary>The values of the boxes (a tick as "1" or "0"), by the box's name.</summary>
        private Dictionary<string, string> GetValues()
        {
            var values = new Dictionary<string, string>();
            foreach (var control in DataControls())
            {
                // A later control with the same Name overwrites an earlier one. For example, a
                // ticked box gives "1", and a text " 12 " gives "12".
                values[control.Name] = control is LabelXBorderEdit check ? (check.Checked ? "1" : "0") : control.Text.Trim();
            }
            return values;
        }

        private void SetValues(string data)
        {
            // Null or empty data, or JSON "null", gives an empty dictionary, which clears every
            // box and unticks every tick.
            var values = string.IsNullOrEmpty(data) ? new Dictionary<string, string>() : JsonConvert.DeserializeObject<Dictionary<string, string>>(data) ?? new Dictionary<string, string>();
            IsStartEdit = false;
            foreach (var control in DataControls())
            {
                string value;
                // A missing key leaves value null, so a tick ends unticked and a box empty.
                values.TryGetValue(control.Name, out value);
                if (control is LabelXBorderEdit check)
                {
                    check.Checked = value == "1";
                }
                else
                {
                    control.Text = value ?? "";
                }
            }
            // From here on, user edits enable Save.
            IsStartEdit = true;
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // With no record, or a record whose ID is 0, the sheet is hidden and reset, and no
            // load starts.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_PhieuThanNhanTao();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            // Starts the chain: the list load, then on its completion the data load of the newest
            // sheet.
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>Opens one given sheet (from the list of sheets).</summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuThanNhanTao data, bool _IsReadOnly)
        {
            // Opened from the list, so the list button is hidden and the list load is skipped; the
            // data step fetches the given sheet by its ID.
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped, not queued; for example, Save
            // clicked during a load does nothing.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(this.mThread, mProcessingType, this);
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mMedicalRecord = mMedicalRecordLast;
                    // Sorted by NgayNhap newest first, so FirstOrDefault is the newest sheet; an
                    // empty list gives a new sheet with ID 0, and the data step then fetches by ID
                    // 0.
                    mListData = MedicalRecord_PhieuThanNhanTaoPresenter.GetMedicalRecord_PhieuThanNhanTaos_PatientRecord(mMedicalRecord.PatientRecordID).OrderByDescending(p => p.NgayNhap).ToList();
                    mData_Last = mListData.FirstOrDefault() ?? new MedicalRecord_PhieuThanNhanTao();
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = MedicalRecord_PhieuThanNhanTaoPresenter.GetMedicalRecord_PhieuThanNhanTao(mData_Last.MedicalRecord_PhieuThanNhanTaoID);
                    break;
                case ProcessingType.SaveData:
                case ProcessingType.SaoChep:
                    // Only a new sheet (ID 0) is stamped with the record, the patient and the
                    // current user as creator; btnXoa_Click later compares that creator.
                    if (mData.MedicalRecord_PhieuThanNhanTaoID == 0)
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    }
                    mData_Last = mData;
                    MedicalRecord_PhieuThanNhanTaoPresenter.SaveMedicalRecord_PhieuThanNhanTao(mData);
                    break;
                case ProcessingType.SaveMauPhieu:
                    MedicalRecord_PhieuThanNhanTaoPresenter.InsertMedicalRecord_PhieuThanNhanTao_Temp(mTemp);
                    break;
            }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    if (mControl_Info_DieuTri_PhieuThanNhanTao_DanhSach != null)
                    {
                        mControl_Info_DieuTri_PhieuThanNhanTao_DanhSach.SetData(mListData, mData_Last);
                    }
                    // The list button shows how many sheets were loaded.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    // Runs the data step for mData_Last, the newest sheet.
                    bwAsync_Start(ProcessingType.LoadData);
                    break;
                case ProcessingType.LoadData:
                    SetValues(mData.Data);
                    // Editing needs the record's permission, a sheet that is not read-only, and no
                    // electronic document (MediboxDocumentID 0).
                    bool isEdit = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly && mData.MediboxDocumentID == 0;
                    panelData.Enabled = isEdit;
                    btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = isEdit;
                    // The add button depends only on permission and read-only, not on the sheet's
                    // document.
                    btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    // Without a saved sheet (ID 0) only the centred add panel shows; otherwise the
                    // data and save panels show.
                    panelCenter.Visible = mData.MedicalRecord_PhieuThanNhanTaoID == 0;
                    panelData.Visible = panelSave.Visible = mData.MedicalRecord_PhieuThanNhanTaoID > 0;
                    btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_PhieuThanNhanTaoID > 0;
                    // Save stays disabled until an edit, because SetValues suppressed the change
                    // events.
                    btnSave.Enabled = false;
                    break;
                case ProcessingType.SaveData:
                case ProcessingType.SaoChep:
                    // Reloads the list so a new sheet appears; the chained data load then opens
                    // the newest sheet by NgayNhap.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMauPhieu:
                    ToastNotification.Show(this, "Đã lưu mẫu phiếu !".Translate_UI());
                    break;
            }
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (IsStartEdit)
            {
                btnSave.Enabled = true;
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // A blank sheet, with the admission date filled in, is saved at once so that it gets
            // an ID.
            mData = new MedicalRecord_PhieuThanNhanTao();
            SetValues("");
            // A year of 1900 or earlier counts as unset; for example, a default 0001 date leaves
            // the box empty.
            txtNgayVaoVien.Text = mMedicalRecord.MedicalRecordDate_IN.Year > 1900 ? mMedicalRecord.MedicalRecordDate_IN.ToString("dd/MM/yyyy HH:mm") : "";
            btnSave_Click(null, null);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Reads the sheet from the server again, so a document created after the load also
            // blocks the save.
            if (mData.MedicalRecord_PhieuThanNhanTaoID > 0 && MedicalRecord_PhieuThanNhanTaoPresenter.GetMedicalRecord_PhieuThanNhanTao(mData.MedicalRecord_PhieuThanNhanTaoID).MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                return;
            }
            // A non-empty message means saving is not allowed for this sheet's NgayNhap; it is
            // shown and nothing is saved.
            string msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
            if (!string.IsNullOrEmpty(msg))
            {
                ToastNotification.Show(this, msg.Translate_UI());
                return;
            }
            // Takes the current values of all data controls as the sheet's JSON.
            mData.Data = JsonConvert.SerializeObject(GetValues());
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>A new sheet, made now, with the values of the one shown.</summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Only a saved sheet can be copied; the copy has ID 0, so the worker stamps it as new.
            if (mData.MedicalRecord_PhieuThanNhanTaoID > 0)
            {
                mData = new MedicalRecord_PhieuThanNhanTao { Data = JsonConvert.SerializeObject(GetValues()) };
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Checks run in order: an unsaved or read-only sheet first, then the creator, then a
            // confirmation.
            if (mData.MedicalRecord_PhieuThanNhanTaoID <= 0 || IsReadOnly)
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
                return;
            }
            if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu của người khác tạo !".Translate_UI());
                return;
            }
            if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The delete runs on the UI thread before the list reload starts.
                MedicalRecord_PhieuThanNhanTaoPresenter.DeleteMedicalRecord_PhieuThanNhanTao(mData);
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // Pending edits start a save, but printing uses the controls' current values, so it
            // does not wait for that save.
            if (btnSave.Enabled)
            {
                btnSave_Click(null, null);
            }
            NT_PhieuThanNhanTao.Instance.DoPrint(mData, GetValues());
        }

        /// <summary>Saves the values shown as a template of the user, under a name asked for.</summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                // Cancelling the dialog or giving an empty name saves nothing.
                if (frm.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(frm.mName))
                {
                    mTemp = new MedicalRecord_PhieuThanNhanTao_Temp { UserID = MyVar.Instance.mNhanVien.NhanVienID, TenMau = frm.mName, Data = JsonConvert.SerializeObject(GetValues()) };
                    bwAsync_Start(ProcessingType.SaveMauPhieu);
                }
            }
        }

        /// <summary>Picks one of the user's templates by name and shows its values (the sheet is saved as usual).</summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            var list = MedicalRecord_PhieuThanNhanTaoPresenter.GetMedicalRecord_PhieuThanNhanTao_Temps(MyVar.Instance.mNhanVien.NhanVienID);
            using (var frm = new FormSelectText("Mẫu Phiếu", list.Select(p => p.TenMau).ToList()))
            {
                // With duplicate template names, the first match wins; cancelling gives null, and
                // nothing changes.
                var temp = frm.ShowDialog() == DialogResult.OK ? list.FirstOrDefault(p => p.TenMau == frm.mName) : null;
                if (temp != null)
                {
                    SetValues(temp.Data);
                    // Needed because SetValues kept the change events from enabling Save.
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // After the list dialog closes, the list is reloaded whatever happened inside it.
            using (var control = new Control_Info_DieuTri_PhieuThanNhanTao_DanhSach())
            {
                control.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var frm = new FormViewControl("Danh Sách Phiếu Thận Nhân Tạo - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, control))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control in a dialog, then puts it back into its old parent; IsKeepAlway
        /// keeps Dispose from acting on it while it is hosted there.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parent = Parent;
            using (var frm = new FormViewControl("Phiếu Thận Nhân Tạo".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the resize handler show the enlarge button again.
            Tag = null;
            parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends ShowDialog in btnPhongTo_Click, which restores the
            // control.
            if (Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_PhieuHoiChan_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag marks the control as hosted in the enlarged dialog, so only the
            // shrink button shows.
            btnPhongTo.Visible = !(Tag is FormBase);
            btnThuNho.Visible = Tag is FormBase;
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            var c = sender as Control;
            if (c != null)
            {
                // Centres the add button on the panel: a panel at X 0 with width 400 and a button
                // 100 wide gives X = 0 + 200 − 50 = 150.
                btnThemPhieuHoiChan.Location = new System.Drawing.Point(c.Location.X + c.Width / 2 - btnThemPhieuHoiChan.Width / 2, c.Location.Y + c.Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // While kept, neither the components nor the base control are disposed.
            if (!IsKeepAlway)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }

    /// <summary>The saved copies of PhieuThanNhanTao (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuThanNhanTao_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuThanNhanTao, MedicalRecord_PhieuThanNhanTao>
    {
        /// <summary>
        /// Links the opened sheet back to this list, so its later list loads refresh the list, and
        /// then opens the chosen sheet.
        /// </summary>
        protected override void Show(Control_Info_DieuTri_PhieuThanNhanTao control, MedicalRecord medicalrecord, MedicalRecord_PhieuThanNhanTao data, bool isReadOnly)
        {
            control.mControl_Info_DieuTri_PhieuThanNhanTao_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
