namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaTitulPredFO </summary>
    public partial class SekciaTitulPredFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _titulPredFO;
        private string _titulPredFOItemName;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa titulPredFO </summary>
        /// <value type="string"> hodnota položky poľa titulPredFO</value>
        public string titulPredFO
        {
            // The code for the title before the name is kept apart from its label below.
            get { return _titulPredFO; }
            set { _titulPredFO = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa titulPredFO </summary>
        /// <value type="string"> menovka položky poľa titulPredFO</value>
        public string titulPredFOItemName
        {
            // The label is stored on its own setter, so setting the code does not update it.
            get { return _titulPredFOItemName; }
            set { _titulPredFOItemName = value; }
        }
        #endregion
      }
}
