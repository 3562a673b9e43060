using System;

namespace Norralia.Model
{
    public partial class ServiceData
    {
        /// <summary>When the result was finished, as the consultation minutes name it: the result's date.</summary>
        public DateTime End_Date
        {
            get { return Data_Date; }
        }
    }
}
