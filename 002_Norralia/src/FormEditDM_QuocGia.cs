/*
 * Edits one country record in a dialog. The caller passes the record, the list of existing records
 * and an ID hint, and the Load event copies the record into the controls. Saving checks the ID,
 * code and name against that list, copies the controls back into mData, then runs a background
 * worker that updates or inserts the record and writes a log entry holding the difference from a
 * snapshot taken at construction. A successful save closes the dialog with DialogResult.OK.
 */
namespace Norralia
{
	#region Using Directives

	using DevComponents.DotNetBar;
	using DevComponents.DotNetBar.Controls;
	using DevComponents.Editors;

	using Norralia.Model;
	using Norralia.Presenter;
	using Norralia.Properties;

	using Bradalia.Utility;
	using Bradalia.Utility.ExtendedThread;
	using Bradalia.Utility.UI;

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Linq;


	#endregion

	public partial class FormEditDM_QuocGia : FormBase
	{
		#region Fields.

		private ExBackgroundWorker mThread;
		private FormProgress mProgress = new FormProgress();
		public DM_QuocGia mData = new DM_QuocGia();
		/// <summary>
		/// Snapshot of the record as it was on entry, used as the "before" side of the logged
		/// difference.
		/// </summary>
		public DM_QuocGia mData_Old = new DM_QuocGia();
		private IList<DM_QuocGia> mListData = new List<DM_QuocGia>();
		/// <summary>
		/// Chooses the starting ID in DoSetData: 0 keeps the record's own ID, -1 starts at 1, and
		/// any other value n suggests n + 1.
		/// </summary>
		private int maxid = 0;

		#endregion

		#region Methods.

		public FormEditDM_QuocGia(DM_QuocGia _data, IList<DM_QuocGia> _list, int _maxid)
		{
			this.InitializeComponent();
			this.Translate();
			this.UpdateUI();

			this.DoInit();
			this.mData = _data ?? new DM_QuocGia();
			// Cloned so that DoGetData, which writes straight into mData, leaves this baseline
			// untouched for the log. A null _data becomes a fresh record before the clone is
			// taken.
			this.mData_Old = ObjectCopier.Clone(this.mData);
			this.mListData = _list;
			this.maxid = _maxid;

			mThread = new ExBackgroundWorker();
			mThread.WorkerReportsProgress = true;
			mThread.WorkerSupportsCancellation = true;
			mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
			mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
			mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
		}

		/// <summary>
		/// Ctrl+S runs the same validation and save as the button, with null event args. Returning
		/// true stops the key from being processed further.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Control | Keys.S:
					btnSave_Click(this, null);
					return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Bắt đầu chạy ngầm.
		/// </summary>
		/// <param name="type"></param>
		private void bwAsync_Start(ProcessingType type)
		{
			// If a save is already running, a second request is silently dropped rather than
			// queued.
			if (!this.mThread.IsBusy)
			{
				this.mThread.RunWorkerAsync(type);
			}
		}

		/// <summary>
		/// Báo hiển thị tình trạng chạy.
		/// </summary>
		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
			try
			{
				// Tạo cửa sổ.
				if (e.ProgressPercentage == -123456)
				{
					// A report with the value -123456 opens a new progress window. ShowDialog
					// makes it modal until DoClose is called on completion.
					this.mProgress = new FormProgress();
					this.mProgress.Progress.TextVisible = false;

					this.mProgress.ShowDialog();
				}
				// Khởi tạo thuộc tính cho ProgressBar.
				else if (e.ProgressPercentage == 0)
				{
					this.mProgress.Progress.Value = 0;
					// A 0 report resets the bar and takes its maximum from UserState, which must
					// be a boxed int.
					int number = (int)e.UserState;
					this.mProgress.Progress.Maximum = number;
				}
				else if (e.ProgressPercentage > 0)
				{
					this.mProgress.Progress.Value = e.ProgressPercentage;
					// Integer percentage: for example, value 30 with maximum 120 gives 30*100/120
					// = 25%. Any exception here, including a zero maximum, is swallowed by the
					// empty catch.
					this.mProgress.Progress.Text = string.Format("{0}%", this.mProgress.Progress.Value * 100 / this.mProgress.Progress.Maximum);
				}
				else if (e.ProgressPercentage < 0)
				{
					BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Đóng cửa sổ tải dữ liệu.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.mProgress.DoClose();

			// A null result means the worker's update or insert returned 0 or less, and Error is
			// set if the worker threw. In both cases the dialog stays open for another try.
			if (e.Error != null || e.Result == null)
			{
				BradaliaMessageBox.Show("Có lỗi xảy ra !", "Thông Báo".Translate());
				return;
			}

			var type = (ProcessingType)e.Result;
			switch (type)
			{
				case ProcessingType.SaveData:
					this.DialogResult = DialogResult.OK;
					this.Close();
					break;
			}
		}

		/// <summary>
		/// Các hành động cần làm ngầm.
		/// </summary>
		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			var type = (ProcessingType)e.Argument;
			// The type is echoed as the result so the completion handler knows which action
			// finished.
			e.Result = type;

			switch (type)
			{
				case ProcessingType.SaveData:
					// A positive database ID marks an existing row to update; otherwise the record
					// is inserted.
					if (this.mData.DM_QuocGiaDBID > 0)
					{
						if (DM_QuocGiaPresenter.UpdateDM_QuocGia(this.mData) > 0)
						{
							var log = MediboxLogPresenter.InitLog();
							log.DM_MediLogTypeID = 2;
							log.NoiDung = "Cập nhật quốc gia: " + this.mData.DM_QuocGiaName;
							// Records the field differences between the entry snapshot and the
							// edited record.
							log.NoiDungChiTiet = BradaliaSystem.GetDiffData(this.mData_Old, this.mData);
							MediboxLogPresenter.InsertMediboxLog(log);

						}
						else
						{
							e.Result = null;
						}
					}
					else
					{
						if (DM_QuocGiaPresenter.InsertDM_QuocGia(this.mData) > 0)
						{
							var log = MediboxLogPresenter.InitLog();
							log.DM_MediLogTypeID = 2;
							log.NoiDung = "Thêm quốc gia : " + this.mData.DM_QuocGiaName;
							log.NoiDungChiTiet = BradaliaSystem.GetDiffData(this.mData_Old, this.mData);
							MediboxLogPresenter.InsertMediboxLog(log);
						}
						else
						{
							e.Result = null;
						}
					}
					break;
			}
		}
		#endregion

		#region Events.

		/// <summary>
		/// Hàm bắt sự kiện Load của form.
		/// </summary>
		private void FormAddDiUng_Load(object sender, EventArgs e)
		{
			this.DoSetData();
		}

		#endregion

		#region Controllers

		/// <summary>
		/// Hàm hiển thị lên màn hình.
		/// </summary>
		private void DoSetData()
		{
			if (this.maxid == 0)
			{
				this.txtID.Value = this.mData.DM_QuocGiaID;
			}
			else if (this.maxid == -1)
			{
				this.txtID.Value = 1;
			}
			else
			{
				// For example, maxid 57 proposes ID 58.
				this.txtID.Value = this.maxid + 1;
			}
			this.txtMaQuocGia.Text = this.mData.DM_QuocGiaCode;
            this.txtDM_QuocGiaCode_BHXH.Text = this.mData.DM_QuocGiaCode_BHXH;
            this.txtTenQuocGia.Text = this.mData.DM_QuocGiaName;
			// Only the value 1 counts as disabled; any other value leaves the box unchecked.
			this.txtKhoa.Checked = this.mData.DM_QuocGiaDisable == 1;
		}

		/// <summary>
		/// Hàm thu thập dữ liệu trên form.
		/// </summary>
		private void DoGetData()
		{
			// Overwrites mData in place, so it runs only after btnSave_Click's checks pass.
			this.mData.DM_QuocGiaID = this.txtID.Value;
			this.mData.DM_QuocGiaCode = this.txtMaQuocGia.Text.Trim();
            this.mData.DM_QuocGiaCode_BHXH = this.txtDM_QuocGiaCode_BHXH.Text.Trim();
            this.mData.DM_QuocGiaName = this.txtTenQuocGia.Text.Trim();
			this.mData.DM_QuocGiaDisable = this.txtKhoa.Checked ? 1 : 0;
		}
		#endregion

		#region Events

		/// <summary>
		/// Hàm bắt sự kiện lưu dữ liệu.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			//ID
			if (this.txtID.Value < 1)
			{
				BradaliaMessageBox.Show("Chưa nhập ID !", "Thông Báo".Translate());
				this.txtID.Focus();
				return;
			}

			// Records sharing this record's database ID are skipped, so keeping an unchanged ID
			// does not count as a clash.
			if (this.mListData.Any(p => p.DM_QuocGiaDBID != this.mData.DM_QuocGiaDBID && p.DM_QuocGiaID == this.txtID.Value))
			{
				BradaliaMessageBox.Show("ID đã được sử dụng !", "Thông Báo".Translate());
				this.txtID.Focus();
				return;
			}

            //Kiểm tra trùng mã quôc gia
            if (string.IsNullOrEmpty(this.txtMaQuocGia.Text.Trim()))
            {
                BradaliaMessageBox.Show("Chưa nhập mã quốc gia !", "Thông Báo".Translate());
                this.txtMaQuocGia.Focus();
                return;
            }
            // Uses exact string equality on the trimmed text; the code box already forces upper
            // case while typing.
            if (this.mListData.Any(p => p.DM_QuocGiaDBID != this.mData.DM_QuocGiaDBID && p.DM_QuocGiaCode == this.txtMaQuocGia.Text.Trim()))
            {
                BradaliaMessageBox.Show("Mã quốc gia đã được sử dụng !", "Thông Báo".Translate());
                this.txtMaQuocGia.Focus();
                return;
            }


            //Tên quốc gia
            if (string.IsNullOrEmpty(this.txtTenQuocGia.Text.Trim()))
			{
				BradaliaMessageBox.Show("Chưa nhập tên quốc gia !", "Thông Báo".Translate());
				this.txtTenQuocGia.Focus();
				return;
			}

			// The name check is exact as well, so names differing only in case or inner spacing
			// both pass.
			if (this.mListData.Any(p => p.DM_QuocGiaDBID != this.mData.DM_QuocGiaDBID && p.DM_QuocGiaName == this.txtTenQuocGia.Text.Trim()))
			{
				BradaliaMessageBox.Show("Tên quốc gia đã được sử dụng !", "Thông Báo".Translate());
				this.txtTenQuocGia.Focus();
				return;
			}

			this.DoGetData();

			this.bwAsync_Start(ProcessingType.SaveData);
		}

		/// <summary>
		/// Nhấn Enter để thực hiện thao tác nhấn Tab.
		/// </summary>
		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
			// Key value 13 is Enter, which is turned into Tab to move focus to the next control.
			if (e.KeyValue == 13)
			{
				System.Windows.Forms.SendKeys.SendWait("{TAB}");
			}
		}

		/// <summary>
		/// Khi nhập thông tin trên form.
		/// </summary>
		private void Control_TextChanged(object sender, EventArgs e)
		{
			if (this.mData != null)
			{
				// Save is enabled only when some control differs from mData, comparing trimmed
				// text through EqualText. Because DoSetData may put a suggested ID into txtID, a
				// new record can start with Save already enabled.
				this.btnSave.Enabled = this.mData.DM_QuocGiaID != this.txtID.Value ||
                                        false == BradaliaSystem.EqualText(this.mData.DM_QuocGiaCode, this.txtMaQuocGia.Text.Trim()) ||
                                        false == BradaliaSystem.EqualText(this.mData.DM_QuocGiaCode_BHXH, this.txtDM_QuocGiaCode_BHXH.Text.Trim()) ||
                                        false == BradaliaSystem.EqualText(this.mData.DM_QuocGiaName, this.txtTenQuocGia.Text.Trim()) ||
                                        this.mData.DM_QuocGiaDisable != (this.txtKhoa.Checked ? 1 : 0);
			}
		}

		#endregion

		#region Enums

		/// <summary>
		/// Passed as the worker argument and returned as its result, so each action is dispatched
		/// by one switch in DoWork and another in the completion handler.
		/// </summary>
		private enum ProcessingType
		{
			SaveData
		}

		#endregion
	}
}
