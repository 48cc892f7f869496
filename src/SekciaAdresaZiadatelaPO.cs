using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaAdresaZiadatelaPO </summary>
    public partial class SekciaAdresaZiadatelaPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _StatPOItemName;
        private string _OkresPO;
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        private string _ObecPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaCisloPO> _SekciaCisloPO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa UlicaPO </summary>
        /// <value type="string"> hodnota položky poľa UlicaPO</value>
        public string UlicaPO
        {
            // The street is text with no checks.
            get { return _UlicaPO; }
            set { _UlicaPO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa PSCPO </summary>
        /// <value type="string"> hodnota položky poľa PSCPO</value>
        public string PSCPO
        {
            // The postcode is a string, so leading zeros survive.
            get { return _PSCPO; }
            set { _PSCPO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa StatPO </summary>
        /// <value type="string"> hodnota položky poľa StatPO</value>
        public string StatPO
        {
            // The country code is kept separately from its label StatPOItemName.
            get { return _StatPO; }
            set { _StatPO = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa StatPO </summary>
        /// <value type="string"> menovka položky poľa StatPO</value>
        public string StatPOItemName
        {
            // The country label is not derived from the code.
            get { return _StatPOItemName; }
            set { _StatPOItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa OkresPO </summary>
        /// <value type="string"> hodnota položky poľa OkresPO</value>
        public string OkresPO
        {
            // The district code and OkresPONonCodeList may both be set, and no exclusivity is
            // enforced here.
            get { return _OkresPO; }
            set { _OkresPO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa OkresPONonCodeList </summary>
        /// <value type="string"> hodnota položky poľa OkresPONonCodeList</value>
        public string OkresPONonCodeList
        {
            // Free-text district is not compared with the code.
            get { return _OkresPONonCodeList; }
            set { _OkresPONonCodeList = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa OkresPO </summary>
        /// <value type="string"> menovka položky poľa OkresPO</value>
        public string OkresPOItemName
        {
            // The district label is stored on its own.
            get { return _OkresPOItemName; }
            set { _OkresPOItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa ObecPO </summary>
        /// <value type="string"> hodnota položky poľa ObecPO</value>
        public string ObecPO
        {
            // The municipality code, free text and label are separate fields.
            get { return _ObecPO; }
            set { _ObecPO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa ObecPONonCodeList </summary>
        /// <value type="string"> hodnota položky poľa ObecPONonCodeList</value>
        public string ObecPONonCodeList
        {
            // Free-text municipality is accepted alongside a code.
            get { return _ObecPONonCodeList; }
            set { _ObecPONonCodeList = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa ObecPO </summary>
        /// <value type="string"> menovka položky poľa ObecPO</value>
        public string ObecPOItemName
        {
            // The municipality label does not follow ObecPO.
            get { return _ObecPOItemName; }
            set { _ObecPOItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa KrajPO </summary>
        /// <value type="string"> hodnota položky poľa KrajPO</value>
        public string KrajPO
        {
            // The region code, free text and label are set independently.
            get { return _KrajPO; }
            set { _KrajPO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa KrajPONonCodeList </summary>
        /// <value type="string"> hodnota položky poľa KrajPONonCodeList</value>
        public string KrajPONonCodeList
        {
            // Free-text region is stored as given.
            get { return _KrajPONonCodeList; }
            set { _KrajPONonCodeList = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa KrajPO </summary>
        /// <value type="string"> menovka položky poľa KrajPO</value>
        public string KrajPOItemName
        {
            // The region label must be set separately.
            get { return _KrajPOItemName; }
            set { _KrajPOItemName = value; }
        }
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaCisloPO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaCisloPO"> zoznam vlastností sekcie SekciaCisloPO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaCisloPO> SekciaCisloPO
        {
            // House numbers are a nested list that may be null or empty.
            get { return _SekciaCisloPO; }
            set { _SekciaCisloPO = value; }
        }
        #endregion
      }
}
