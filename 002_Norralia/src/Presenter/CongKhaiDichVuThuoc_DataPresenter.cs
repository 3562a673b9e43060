using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The CongKhaiDichVuThuoc_Data sheets, kept through RecordDB.</summary>
    public class CongKhaiDichVuThuoc_DataPresenter : BasePresenter
    {

    }
}
