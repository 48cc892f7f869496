namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaPriezviskoFO </summary>
    public partial class SekciaPriezviskoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _PriezviskoFO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa PriezviskoFO </summary>
        /// <value type="string"> hodnota položky poľa PriezviskoFO</value>
        public string PriezviskoFO
        {
            // The surname is plain text with no length or character check here.
            get { return _PriezviskoFO; }
            set { _PriezviskoFO = value; }
        }
        #endregion
      }
}
