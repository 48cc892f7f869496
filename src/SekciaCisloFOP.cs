namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaCisloFOP </summary>
    public partial class SekciaCisloFOP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _SupCisloFOP;
        private string _lbl_lomka1FOP;
        private string _OrientCisloFOP;
        private string _lbl_CisloFOP;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa SupCisloFOP </summary>
        /// <value type="string"> hodnota položky poľa SupCisloFOP</value>
        public string SupCisloFOP
        {
            // The building number is text, kept with any letters or separators.
            get { return _SupCisloFOP; }
            set { _SupCisloFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa lbl_lomka1FOP </summary>
        /// <value type="string"> hodnota položky poľa lbl_lomka1FOP</value>
        public string lbl_lomka1FOP
        {
            // This label field is stored and returned unchanged.
            get { return _lbl_lomka1FOP; }
            set { _lbl_lomka1FOP = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa OrientCisloFOP </summary>
        /// <value type="string"> hodnota položky poľa OrientCisloFOP</value>
        public string OrientCisloFOP
        {
            // The orientation number has no numeric check here.
            get { return _OrientCisloFOP; }
            set { _OrientCisloFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa lbl_CisloFOP </summary>
        /// <value type="string"> hodnota položky poľa lbl_CisloFOP</value>
        public string lbl_CisloFOP
        {
            // This label value is passed through as given.
            get { return _lbl_CisloFOP; }
            set { _lbl_CisloFOP = value; }
        }
        #endregion
      }
}
