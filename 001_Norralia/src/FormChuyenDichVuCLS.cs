/*
 * Offers only the test and imaging services from MyVar.Instance.mListService_ALL, and preselects
 * the given row's service and flags. On OK it builds a new ChuyenDichVuCLS_Data instead of
 * changing the one passed in. The two checkboxes map to the integer fields as 1 and 0 in both
 * directions. OK does nothing until a service is chosen.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Adds or edits one test or imaging service sent on to another facility (mChuyenDichVuCLS_Data on
    /// OK): the service, whether the patient goes there for the sample, whether the sample was taken
    /// here. A new row gets the last place in the list.
    /// </summary>
    public class FormChuyenDichVuCLS : FormBase
    {
        public ChuyenDichVuCLS_Data mChuyenDichVuCLS_Data;
        private readonly ComboBox cboService = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "ServiceName" };
        private readonly CheckBox chkIsNguoiBenhDenLayMau = new CheckBox { Dock = DockStyle.Top, Text = "Người bệnh đến lấy mẫu" };
        private readonly CheckBox chkIsMBPDaLayTuCoSo = new CheckBox { Dock = DockStyle.Top, Text = "Mẫu bệnh phẩm đã lấy từ cơ sở" };

        public FormChuyenDichVuCLS(ChuyenDichVuCLS_Data data)
        {
            this.Text = "Dịch vụ cận lâm sàng chuyển";
            this.Size = new Size(480, 180);
            this.StartPosition = FormStartPosition.CenterParent;
            // Only the XET_NGHIEM and CHAN_TALMEFEN_HINH_ANH groups are offered, so a stored
            // service from any other group finds no match below.
            var services = MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceGroupID == DM_ServiceGroup.XET_NGHIEM || p.DM_ServiceGroupID == DM_ServiceGroup.CHAN_TALMEFEN_HINH_ANH).ToList();
            cboService.DataSource = services;
            // When data is null no service matches, so FirstOrDefault gives null.
            cboService.SelectedItem = services.FirstOrDefault(p => data != null && p.ServiceID == data.ServiceID);
            // Only the stored value 1 counts as checked; any other value shows as unchecked.
            chkIsNguoiBenhDenLayMau.Checked = data != null && data.IsNguoiBenhDenLayMau == 1;
            chkIsMBPDaLayTuCoSo.Checked = data != null && data.IsMBPDaLayTuCoSo == 1;
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                var service = cboService.SelectedItem as Service;
                if (service == null)
                {
                    return;
                }
                // STT is int.MaxValue for a new row, which is larger than any real number, so rows
                // 1, 2, 3 and a new one sort as 1, 2, 3, new; an edited row keeps its own STT.
                mChuyenDichVuCLS_Data = new ChuyenDichVuCLS_Data
                {
                    ServiceID = service.ServiceID,
                    STT = data != null ? data.STT : int.MaxValue,
                    IsNguoiBenhDenLayMau = chkIsNguoiBenhDenLayMau.Checked ? 1 : 0,
                    IsMBPDaLayTuCoSo = chkIsMBPDaLayTuCoSo.Checked ? 1 : 0,
                };
                this.DialogResult = DialogResult.OK;
            };
            // The control added last docks first, so the service combo sits at the top, the
            // patient checkbox below it, and the sample checkbox under that.
            this.Controls.Add(chkIsMBPDaLayTuCoSo);
            this.Controls.Add(chkIsNguoiBenhDenLayMau);
            this.Controls.Add(cboService);
            this.Controls.Add(btnOK);
        }
    }
}
