namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaTitulZaFO </summary>
    public partial class SekciaTitulZaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _titulZaFO;
        private string _titulZaFOItemName;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa titulZaFO </summary>
        /// <value type="string"> hodnota položky poľa titulZaFO</value>
        public string titulZaFO
        {
            // The title is stored as a code, while titulZaFOItemName holds its label, and the two
            // are set independently.
            get { return _titulZaFO; }
            set { _titulZaFO = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa titulZaFO </summary>
        /// <value type="string"> menovka položky poľa titulZaFO</value>
        public string titulZaFOItemName
        {
            // The label may differ from or lag behind the code, since nothing here keeps them
            // aligned.
            get { return _titulZaFOItemName; }
            set { _titulZaFOItemName = value; }
        }
        #endregion
      }
}
