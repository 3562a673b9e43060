using System.Collections.Generic;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Lets the user tick services (surgeries, procedures) out of those ordered for the patient;
    /// mListServiceData holds them all, with IsSelected set on the ticked ones.
    /// </summary>
    public class FormSelectServiceData_DichVu_Multi : FormSelectServiceData_Multi
    {
        public FormSelectServiceData_DichVu_Multi(IList<int> listSelectedID, IEnumerable<ServiceData> listServiceData)
            : base(listSelectedID, listServiceData)
        {
            this.Text = "Chọn dịch vụ";
        }
    }
}
