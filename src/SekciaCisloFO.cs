namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaCisloFO </summary>
    public partial class SekciaCisloFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _SupCisloFO;
        private string _lbl_lomka1FO;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa SupCisloFO </summary>
        /// <value type="string"> hodnota položky poľa SupCisloFO</value>
        public string SupCisloFO
        {
            // The building number is text, so values with letters or separators are kept as given.
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa lbl_lomka1FO </summary>
        /// <value type="string"> hodnota položky poľa lbl_lomka1FO</value>
        public string lbl_lomka1FO
        {
            // This label field is stored like a value and is returned unchanged.
            get { return _lbl_lomka1FO; }
            set { _lbl_lomka1FO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa OrientCisloFO </summary>
        /// <value type="string"> hodnota položky poľa OrientCisloFO</value>
        public string OrientCisloFO
        {
            // The orientation number is text with no numeric check here.
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa lbl_CisloFO </summary>
        /// <value type="string"> hodnota položky poľa lbl_CisloFO</value>
        public string lbl_CisloFO
        {
            // This label value is stored and returned without change.
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }
        #endregion
      }
}
