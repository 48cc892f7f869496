using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaAdresaZiadatelaFO </summary>
    public partial class SekciaAdresaZiadatelaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        private string _StatFOItemName;
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _ObecFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaCisloFO> _SekciaCisloFO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa UlicaFO </summary>
        /// <value type="string"> hodnota položky poľa UlicaFO</value>
        public string UlicaFO
        {
            // The street is plain text with no check, and null is kept.
            get { return _UlicaFO; }
            set { _UlicaFO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa PSCFO </summary>
        /// <value type="string"> hodnota položky poľa PSCFO</value>
        public string PSCFO
        {
            // The postcode is a string with no format check, so spaces and leading zeros survive.
            get { return _PSCFO; }
            set { _PSCFO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa StatFO </summary>
        /// <value type="string"> hodnota položky poľa StatFO</value>
        public string StatFO
        {
            // The country code and its label StatFOItemName are stored separately.
            get { return _StatFO; }
            set { _StatFO = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa StatFO </summary>
        /// <value type="string"> menovka položky poľa StatFO</value>
        public string StatFOItemName
        {
            // The country label is not derived from the code above, so both must be set.
            get { return _StatFOItemName; }
            set { _StatFOItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa Okres </summary>
        /// <value type="string"> hodnota položky poľa Okres</value>
        public string Okres
        {
            // Okres holds a code-list value, while OkresNonCodeList holds free text, and nothing
            // here makes them exclusive.
            get { return _Okres; }
            set { _Okres = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa OkresNonCodeList </summary>
        /// <value type="string"> hodnota položky poľa OkresNonCodeList</value>
        public string OkresNonCodeList
        {
            // Free text for the district is kept apart from the code and is not checked against
            // it.
            get { return _OkresNonCodeList; }
            set { _OkresNonCodeList = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa Okres </summary>
        /// <value type="string"> menovka položky poľa Okres</value>
        public string OkresItemName
        {
            // The district label is stored independently of the district code.
            get { return _OkresItemName; }
            set { _OkresItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa ObecFO </summary>
        /// <value type="string"> hodnota položky poľa ObecFO</value>
        public string ObecFO
        {
            // The municipality code, the free text and the label are three separate fields.
            get { return _ObecFO; }
            set { _ObecFO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa ObecFONonCodeList </summary>
        /// <value type="string"> hodnota položky poľa ObecFONonCodeList</value>
        public string ObecFONonCodeList
        {
            // Free-text municipality is stored as given, even when a code is also set.
            get { return _ObecFONonCodeList; }
            set { _ObecFONonCodeList = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa ObecFO </summary>
        /// <value type="string"> menovka položky poľa ObecFO</value>
        public string ObecFOItemName
        {
            // The municipality label is not kept in step with ObecFO.
            get { return _ObecFOItemName; }
            set { _ObecFOItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa Kraj </summary>
        /// <value type="string"> hodnota položky poľa Kraj</value>
        public string Kraj
        {
            // Kraj holds the code, with KrajNonCodeList and KrajItemName as the separate free-text
            // and label fields.
            get { return _Kraj; }
            set { _Kraj = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa KrajNonCodeList </summary>
        /// <value type="string"> hodnota položky poľa KrajNonCodeList</value>
        public string KrajNonCodeList
        {
            // The free-text region is accepted alongside a code with no conflict check.
            get { return _KrajNonCodeList; }
            set { _KrajNonCodeList = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa Kraj </summary>
        /// <value type="string"> menovka položky poľa Kraj</value>
        public string KrajItemName
        {
            // The region label is stored on its own.
            get { return _KrajItemName; }
            set { _KrajItemName = value; }
        }
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaCisloFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaCisloFO"> zoznam vlastností sekcie SekciaCisloFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaCisloFO> SekciaCisloFO
        {
            // House numbers are a nested list that may be null or empty.
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }
        #endregion
      }
}
