namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaTypZiadatela </summary>
    public partial class SekciaTypZiadatela : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _TypZiadatela;
        private string _TypZiadatelaItemName;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa TypZiadatela </summary>
        /// <value type="string"> hodnota položky poľa TypZiadatela</value>
        public string TypZiadatela
        {
            // Holds the code of the chosen applicant type, while TypZiadatelaItemName holds its
            // label, and the two are set separately.
            get { return _TypZiadatela; }
            // Nothing here keeps this code and its label in step, so callers setting one should
            // set the other too.
            set { _TypZiadatela = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa TypZiadatela </summary>
        /// <value type="string"> menovka položky poľa TypZiadatela</value>
        public string TypZiadatelaItemName
        {
            // The label is stored on its own, and an empty label does not mean the code above is
            // empty.
            get { return _TypZiadatelaItemName; }
            set { _TypZiadatelaItemName = value; }
        }
        #endregion
      }
}
