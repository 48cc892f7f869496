using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaAdresaZiadatelaFOP </summary>
    public partial class SekciaAdresaZiadatelaFOP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _UlicaFOP;
        private string _PSCFOP;
        private string _StatFOP;
        private string _StatFOPItemName;
        private string _OkresFOP;
        private string _OkresFOPNonCodeList;
        private string _OkresFOPItemName;
        private string _ObecFOP;
        private string _ObecFOPNonCodeList;
        private string _ObecFOPItemName;
        private string _KrajFOP;
        private string _KrajFOPNonCodeList;
        private string _KrajFOPItemName;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaCisloFOP> _SekciaCisloFOP;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa UlicaFOP </summary>
        /// <value type="string"> hodnota položky poľa UlicaFOP</value>
        public string UlicaFOP
        {
            // The street is text with no checks.
            get { return _UlicaFOP; }
            set { _UlicaFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa PSCFOP </summary>
        /// <value type="string"> hodnota položky poľa PSCFOP</value>
        public string PSCFOP
        {
            // The postcode is a string, so leading zeros and spaces survive.
            get { return _PSCFOP; }
            set { _PSCFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa StatFOP </summary>
        /// <value type="string"> hodnota položky poľa StatFOP</value>
        public string StatFOP
        {
            // The country code sits apart from its label StatFOPItemName.
            get { return _StatFOP; }
            set { _StatFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa StatFOP </summary>
        /// <value type="string"> menovka položky poľa StatFOP</value>
        public string StatFOPItemName
        {
            // The country label must be set on its own.
            get { return _StatFOPItemName; }
            set { _StatFOPItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa OkresFOP </summary>
        /// <value type="string"> hodnota položky poľa OkresFOP</value>
        public string OkresFOP
        {
            // The district code and OkresFOPNonCodeList free text may both be set, and nothing
            // here rejects that.
            get { return _OkresFOP; }
            set { _OkresFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa OkresFOPNonCodeList </summary>
        /// <value type="string"> hodnota položky poľa OkresFOPNonCodeList</value>
        public string OkresFOPNonCodeList
        {
            // Free-text district is stored without comparison to the code.
            get { return _OkresFOPNonCodeList; }
            set { _OkresFOPNonCodeList = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa OkresFOP </summary>
        /// <value type="string"> menovka položky poľa OkresFOP</value>
        public string OkresFOPItemName
        {
            // The district label is independent of the code.
            get { return _OkresFOPItemName; }
            set { _OkresFOPItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa ObecFOP </summary>
        /// <value type="string"> hodnota položky poľa ObecFOP</value>
        public string ObecFOP
        {
            // The municipality code, free text and label are separate fields.
            get { return _ObecFOP; }
            set { _ObecFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa ObecFOPNonCodeList </summary>
        /// <value type="string"> hodnota položky poľa ObecFOPNonCodeList</value>
        public string ObecFOPNonCodeList
        {
            // Free-text municipality is accepted even when a code is present.
            get { return _ObecFOPNonCodeList; }
            set { _ObecFOPNonCodeList = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa ObecFOP </summary>
        /// <value type="string"> menovka položky poľa ObecFOP</value>
        public string ObecFOPItemName
        {
            // The municipality label does not track ObecFOP.
            get { return _ObecFOPItemName; }
            set { _ObecFOPItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa KrajFOP </summary>
        /// <value type="string"> hodnota položky poľa KrajFOP</value>
        public string KrajFOP
        {
            // The region code and its free-text and label fields are set separately.
            get { return _KrajFOP; }
            set { _KrajFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa KrajFOPNonCodeList </summary>
        /// <value type="string"> hodnota položky poľa KrajFOPNonCodeList</value>
        public string KrajFOPNonCodeList
        {
            // Free-text region is stored as given.
            get { return _KrajFOPNonCodeList; }
            set { _KrajFOPNonCodeList = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa KrajFOP </summary>
        /// <value type="string"> menovka položky poľa KrajFOP</value>
        public string KrajFOPItemName
        {
            // The region label is not derived from the code.
            get { return _KrajFOPItemName; }
            set { _KrajFOPItemName = value; }
        }
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaCisloFOP </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaCisloFOP"> zoznam vlastností sekcie SekciaCisloFOP</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaCisloFOP> SekciaCisloFOP
        {
            // House numbers are a nested list that may be null.
            get { return _SekciaCisloFOP; }
            set { _SekciaCisloFOP = value; }
        }
        #endregion
      }
}
