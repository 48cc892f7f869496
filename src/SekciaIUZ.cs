using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaIUZ </summary>
    public partial class SekciaIUZ : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _StatneObcianstvo;
        private string _StatneObcianstvoItemName;
        private string _DatumNarodeniaFO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaTitulZaFO> _SekciaTitulZaFO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaMenoFO> _SekciaMenoFO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaTitulPredFO> _SekciaTitulPredFO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa StatneObcianstvo </summary>
        /// <value type="string"> hodnota položky poľa StatneObcianstvo</value>
        public string StatneObcianstvo
        {
            // The citizenship code sits beside StatneObcianstvoItemName, which holds its label,
            // and the two are set separately.
            get { return _StatneObcianstvo; }
            set { _StatneObcianstvo = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa StatneObcianstvo </summary>
        /// <value type="string"> menovka položky poľa StatneObcianstvo</value>
        public string StatneObcianstvoItemName
        {
            // The label is independent text, and an empty label does not mean no citizenship was
            // chosen.
            get { return _StatneObcianstvoItemName; }
            set { _StatneObcianstvoItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa DatumNarodeniaFO </summary>
        /// <value type="string"> hodnota položky poľa DatumNarodeniaFO</value>
        public string DatumNarodeniaFO
        {
            // The birth date is a string that is not parsed here, so its format and range must be
            // checked elsewhere.
            get { return _DatumNarodeniaFO; }
            set { _DatumNarodeniaFO = value; }
        }
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaPriezviskoFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaPriezviskoFO"> zoznam vlastností sekcie SekciaPriezviskoFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            // Name parts are held as separate lists, and each may be null, empty or hold more than
            // one entry.
            get { return _SekciaPriezviskoFO; }
            set { _SekciaPriezviskoFO = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaTitulZaFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaTitulZaFO"> zoznam vlastností sekcie SekciaTitulZaFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaTitulZaFO> SekciaTitulZaFO
        {
            // The title-after list is stored as given, with nothing requiring an entry.
            get { return _SekciaTitulZaFO; }
            set { _SekciaTitulZaFO = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaMenoFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaMenoFO"> zoznam vlastností sekcie SekciaMenoFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaMenoFO> SekciaMenoFO
        {
            // The first-name list reference is shared with the caller rather than copied.
            get { return _SekciaMenoFO; }
            set { _SekciaMenoFO = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaTitulPredFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaTitulPredFO"> zoznam vlastností sekcie SekciaTitulPredFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaTitulPredFO> SekciaTitulPredFO
        {
            // The title-before list may be null, and this property does not create one.
            get { return _SekciaTitulPredFO; }
            set { _SekciaTitulPredFO = value; }
        }
        #endregion
      }
}
