using System.Collections.Generic;
using Norralia.Model;

namespace Norralia
{
    /// <summary>Picks one supply of a kind (an intraocular lens, a viscoelastic ...) from the list given; OK returns it in mData.</summary>
    public class FormSelectVatTu_LoaiDV : FormSelectServiceSimple_Single
    {
        public Service mData
        {
            get { return mService; }
        }

        public FormSelectVatTu_LoaiDV(IList<Service> list) : base(list)
        {
            this.Text = "Chọn Vật Tư";
        }
    }
}
