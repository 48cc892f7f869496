namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaPomocna3 </summary>
    public partial class SekciaPomocna3 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _CisloRozhodnutia;
        private string _Datum;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa CisloRozhodnutia </summary>
        /// <value type="string"> hodnota položky poľa CisloRozhodnutia</value>
        public string CisloRozhodnutia
        {
            // The decision number is kept as text with no format check, so leading zeros and
            // separators survive unchanged.
            get { return _CisloRozhodnutia; }
            set { _CisloRozhodnutia = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa Datum </summary>
        /// <value type="string"> hodnota položky poľa Datum</value>
        public string Datum
        {
            // The date is held as a string and never parsed here, so any date format or range rule
            // must be checked outside this setter.
            get { return _Datum; }
            set { _Datum = value; }
        }
        #endregion
      }
}
