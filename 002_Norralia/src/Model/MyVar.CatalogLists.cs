using System.Collections.Generic;
using System.Linq;
using Bradalia.Utility.UI;

namespace Norralia.Model
{
    /// <summary>The catalogues and menus the consent, death-certificate and registration sheets read through MyVar.</summary>
    public partial class MyVar
    {
        private AutocompleteMenu _mAutoMennu_QuanHe_NguoiBaoTin;

        /// <summary>The relations of an informant or guarantor to the patient (father, mother, spouse ...), by name.</summary>
        public AutocompleteMenu mAutoMennu_QuanHe_NguoiBaoTin
        {
            get
            {
                if (_mAutoMennu_QuanHe_NguoiBaoTin == null)
                {
                    _mAutoMennu_QuanHe_NguoiBaoTin = new AutocompleteMenu();
                    _mAutoMennu_QuanHe_NguoiBaoTin.SetAutocompleteItems(DM_QuanHe_NguoiBaoTin.GetList(0).Select(p => new AutoData(p.DM_QuanHe_NguoiBaoTinName, p.DM_QuanHe_NguoiBaoTinID.ToString())));
                }
                return _mAutoMennu_QuanHe_NguoiBaoTin;
            }
        }

        /// <summary>The ethnic groups, disabled ones included (the sheets filter them).</summary>
        public IList<DM_DanToc> mListDM_DanToc { get { return DM_DanToc.GetDefaultList(1); } }

        /// <summary>The billable services other than drugs and supplies (tests, imaging, procedures ...).</summary>
        public IList<Service> mListService_DichVu { get { return mListService_ALL.Where(p => p.IsLoaiDichVu_VienPhi).ToList(); } }

        /// <summary>The medical supplies of the catalogue.</summary>
        public IList<Service> mListService_VatTu { get { return mListService_ALL.Where(p => p.DM_ServiceGroupID == DM_ServiceGroup.VAT_TU).ToList(); } }
    }
}
