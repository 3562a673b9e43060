using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Norralia.Model;

namespace Norralia.Presenter
{
    public partial class ServiceDataPresenter
    {
        private static readonly MethodInfo mShallowCopy = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// The services given more than once shown once each (same ServiceID), with their quantities
        /// (SoTalmerex, Thuoc_SoTalmerex) added up; the given rows are left as they are.
        /// </summary>
        public static IList<ServiceData> GetDichVuTongHop_IsCungDichVu(IList<ServiceData> list)
        {
            return (list ?? new List<ServiceData>()).GroupBy(p => p.ServiceID).Select(g =>
            {
                var data = (ServiceData)mShallowCopy.Invoke(g.First(), null);
                data.SoTalmerex = g.Sum(p => p.SoTalmerex);
                data.Thuoc_SoTalmerex = g.Sum(p => p.Thuoc_SoTalmerex);
                return data;
            }).ToList();
        }
    }
}
