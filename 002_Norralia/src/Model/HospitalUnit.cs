using System;
using System.Configuration;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>
    /// The unit of the hospital this program works for (tb_hospitalunit); the setting
    /// HospitalUnitID names it. Without one, HospitalUnitID is 0 and the papers leave the
    /// patient's hospital for the user to fill.
    /// </summary>
    [Serializable]
    public class HospitalUnit : BaseModel
    {
        public int HospitalUnitID { get; set; }
        public string HospitalUnitCode { get; set; }
        public string HospitalUnitName { get; set; }

        public static HospitalUnit GetCurrent()
        {
            int id;
            int.TryParse(ConfigurationManager.AppSettings["HospitalUnitID"], out id);
            return id > 0 ? RecordDB<HospitalUnit>.GetList("HospitalUnitID = @0", id).FirstOrDefault() ?? new HospitalUnit() : new HospitalUnit();
        }
    }
}
