using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaUdajePO </summary>
    public partial class SekciaUdajePO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _Nazov;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaPomocnaPO> _SekciaPomocnaPO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa Nazov </summary>
        /// <value type="string"> hodnota položky poľa Nazov</value>
        public string Nazov
        {
            // The company name is plain text, and null is kept.
            get { return _Nazov; }
            set { _Nazov = value; }
        }
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaPomocnaPO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaPomocnaPO"> zoznam vlastností sekcie SekciaPomocnaPO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaPomocnaPO> SekciaPomocnaPO
        {
            // The legal form and number subsection is a list that may be null or empty.
            get { return _SekciaPomocnaPO; }
            set { _SekciaPomocnaPO = value; }
        }
        #endregion
      }
}
