namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaTelefonFO </summary>
    public partial class SekciaTelefonFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _TypTelefonuFO;
        private string _TypTelefonuFOItemName;
        private string _CisloTelFO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa TypTelefonuFO </summary>
        /// <value type="string"> hodnota položky poľa TypTelefonuFO</value>
        public string TypTelefonuFO
        {
            // The phone type code and its label TypTelefonuFOItemName are set separately.
            get { return _TypTelefonuFO; }
            set { _TypTelefonuFO = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa TypTelefonuFO </summary>
        /// <value type="string"> menovka položky poľa TypTelefonuFO</value>
        public string TypTelefonuFOItemName
        {
            // The label does not follow changes to the type code.
            get { return _TypTelefonuFOItemName; }
            set { _TypTelefonuFOItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa CisloTelFO </summary>
        /// <value type="string"> hodnota položky poľa CisloTelFO</value>
        public string CisloTelFO
        {
            // The phone number is text, so a leading plus or spaces are kept.
            get { return _CisloTelFO; }
            set { _CisloTelFO = value; }
        }
        #endregion
      }
}
