using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaUdajeFOP </summary>
    public partial class SekciaUdajeFOP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _ObchodneMeno;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaPomocnaFOP> _SekciaPomocnaFOP;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa ObchodneMeno </summary>
        /// <value type="string"> hodnota položky poľa ObchodneMeno</value>
        public string ObchodneMeno
        {
            // The trade name is plain text with no check.
            get { return _ObchodneMeno; }
            set { _ObchodneMeno = value; }
        }
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaPomocnaFOP </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaPomocnaFOP"> zoznam vlastností sekcie SekciaPomocnaFOP</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaPomocnaFOP> SekciaPomocnaFOP
        {
            // The legal form and number subsection is a list that may be null or empty.
            get { return _SekciaPomocnaFOP; }
            set { _SekciaPomocnaFOP = value; }
        }
        #endregion
      }
}
