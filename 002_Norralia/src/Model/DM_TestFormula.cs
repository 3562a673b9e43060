/*
 * Holds age, sex and formula rules for a test as serializable records and renders them into one
 * summary string. Each DM_TestFormula builds its age and sex text from its ID fields through
 * DM_TimeType and DM_GioiTinh lookups. DM_TestFormulaData.ToString then joins those texts with the
 * formula for every record in its list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TestFormulaData
    {
        private IList<DM_TestFormula> _mListData;
        public IList<DM_TestFormula> mListData { get => _mListData; set => _mListData = value; }
        public DM_TestFormulaData()
        {
            mListData = new List<DM_TestFormula>();
        }
        /// <summary>
        /// Each record becomes its age, sex and formula parts joined by ";", leaving out the
        /// "(Không quan tâm)" placeholder and empty values. Records are then joined by " | ". For
        /// example, a record with no age or sex and formula A+B gives "A+B". A record with nothing
        /// set still adds an empty part, which leaves adjacent separators.
        /// </summary>
        public override string ToString()
        {
            IList<string> result = new List<string>();
            foreach (DM_TestFormula item in mListData)
            {
                IList<string> list_search = new List<string>();
                if (!string.IsNullOrEmpty(item.txtAge) && item.txtAge != "(Không quan tâm)")
                {
                    list_search.Add(item.txtAge);
                }
                if (!string.IsNullOrEmpty(item.txtSex) && item.txtSex != "(Không quan tâm)")
                {
                    list_search.Add(item.txtSex);
                }
                if (!string.IsNullOrEmpty(item.Formula))
                {
                    list_search.Add(item.Formula);
                }
                result.Add(string.Join(";", list_search));
            }
            return string.Join(" | ", result);
        }
    }
    [Serializable]
    public class DM_TestFormula
    {

        /// <summary>
        /// The only field Equals compares.
        /// </summary>
        private int _RangeIndex;
        public int RangeIndex { get => _RangeIndex; set => _RangeIndex = value; }
        private double _TimeValue_From;

        public double TimeValue_From { get => _TimeValue_From; set => _TimeValue_From = value; }
        private int _DM_TimeTypeID_From;

        public int DM_TimeTypeID_From { get => _DM_TimeTypeID_From; set => _DM_TimeTypeID_From = value; }
        private double _TimeValue_To;

        public double TimeValue_To { get => _TimeValue_To; set => _TimeValue_To = value; }
        private int _DM_TimeTypeID_To;

        public int DM_TimeTypeID_To { get => _DM_TimeTypeID_To; set => _DM_TimeTypeID_To = value; }
        private string _ListICD10;

        public string ListICD10 { get => _ListICD10; set => _ListICD10 = value; }
        private int _DM_GioiTinhID;

        public int DM_GioiTinhID { get => _DM_GioiTinhID; set => _DM_GioiTinhID = value; }
        private string _Formula;

        public string Formula { get => _Formula; set => _Formula = value; }

        public string txtAge
        {
            get
            {
                // The age text needs both time type IDs and a positive upper value, while the
                // lower value may be 0. For example, From 0 with type 1 and To 6 with type 2 gives
                // "0 <type 1 name> - 6 <type 2 name>". Otherwise the placeholder is returned,
                // which ToString skips.
                if (DM_TimeTypeID_From > 0 && TimeValue_To > 0 && DM_TimeTypeID_To > 0)
                {
                    return $"{TimeValue_From} {DM_TimeType.GetDefault(DM_TimeTypeID_From).DM_TimeTypeName} - {TimeValue_To} {DM_TimeType.GetDefault(DM_TimeTypeID_To).DM_TimeTypeName}";
                }
                else
                {
                    return "(Không quan tâm)";
                }
            }
        }
        public string txtSex
        {
            get
            {
                // An ID of 0 or below means no sex restriction and gives the placeholder.
                if (DM_GioiTinhID > 0)
                {
                    return DM_GioiTinh.GetDefault(DM_GioiTinhID).DM_GioiTinhName;
                }
                else
                {
                    return "(Không quan tâm)";
                }
            }
        }
        public DM_TestFormula()
        {
        }

        /// <summary>
        /// Two records are equal whenever their RangeIndex values match, whatever their ages, sex
        /// or formula.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (obj is DM_TestFormula)
            {
                DM_TestFormula data_other = obj as DM_TestFormula;
                if (data_other.RangeIndex == this.RangeIndex)
                {
                    return true;
                }
                return false;
            }
            return false;
        }
    }
}
