using System.Collections.Generic;
using Newtonsoft.Json;

namespace Norralia.Model
{
    public partial class MyVar
    {
        private MediboxOption_XML130 _mOptionXML130;

        /// <summary>The required fields of the insurance XML 130 tables, read from the option saved under MediboxOption_XML130.CODE.</summary>
        public MediboxOption_XML130 mOptionXML130
        {
            get
            {
                if (_mOptionXML130 == null)
                {
                    var data = MediboxOption.GetData(MediboxOption_XML130.CODE);
                    _mOptionXML130 = (string.IsNullOrEmpty(data) ? null : JsonConvert.DeserializeObject<MediboxOption_XML130>(data)) ?? new MediboxOption_XML130();
                }
                return _mOptionXML130;
            }
            set { _mOptionXML130 = value; }
        }

        /// <summary>The education levels, for the pickers of the sheets.</summary>
        public IList<DM_TrinhDoHocVan> mListDM_TrinhDoHocVan
        {
            get { return DM_TrinhDoHocVan.GetDefaultList(0); }
        }

        private FormEditPatient_NguoiNha _mFormEditPatient_NguoiNha;

        /// <summary>The dialog that edits a child patient's parents, made again once closed for good.</summary>
        public FormEditPatient_NguoiNha mFormEditPatient_NguoiNha
        {
            get { return _mFormEditPatient_NguoiNha == null || _mFormEditPatient_NguoiNha.IsDisposed ? (_mFormEditPatient_NguoiNha = new FormEditPatient_NguoiNha()) : _mFormEditPatient_NguoiNha; }
        }
    }
}
