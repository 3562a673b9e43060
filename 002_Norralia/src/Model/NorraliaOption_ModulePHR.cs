/*
 * Serializable option model, derived from BaseModel, that holds a list of integers.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class NorraliaOption_ModulePHR:BaseModel
    {
        public NorraliaOption_ModulePHR()
        {
            // A new instance starts with an empty list rather than null, but the public setter can
            // still replace it with anything.
            ListModule = new List<int>();
        }

        public IList<int> ListModule { get; set; }
    }
}
