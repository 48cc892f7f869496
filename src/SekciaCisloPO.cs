namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaCisloPO </summary>
    public partial class SekciaCisloPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa SupCisloPO </summary>
        /// <value type="string"> hodnota položky poľa SupCisloPO</value>
        public string SupCisloPO
        {
            // The building number is text, so letters and separators are kept.
            get { return _SupCisloPO; }
            set { _SupCisloPO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa lbl_lomka1PO </summary>
        /// <value type="string"> hodnota položky poľa lbl_lomka1PO</value>
        public string lbl_lomka1PO
        {
            // This label field is stored and returned unchanged.
            get { return _lbl_lomka1PO; }
            set { _lbl_lomka1PO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa OrientCisloPO </summary>
        /// <value type="string"> hodnota položky poľa OrientCisloPO</value>
        public string OrientCisloPO
        {
            // The orientation number has no numeric check here.
            get { return _OrientCisloPO; }
            set { _OrientCisloPO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa lbl_CisloPO </summary>
        /// <value type="string"> hodnota položky poľa lbl_CisloPO</value>
        public string lbl_CisloPO
        {
            // This label value is passed through as given.
            get { return _lbl_CisloPO; }
            set { _lbl_CisloPO = value; }
        }
        #endregion
      }
}
