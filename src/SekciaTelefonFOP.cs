namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaTelefonFOP </summary>
    public partial class SekciaTelefonFOP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _TypTelefonuFOP;
        private string _TypTelefonuFOPItemName;
        private string _CisloTelFOP;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa TypTelefonuFOP </summary>
        /// <value type="string"> hodnota položky poľa TypTelefonuFOP</value>
        public string TypTelefonuFOP
        {
            // The phone type code and its label are stored independently.
            get { return _TypTelefonuFOP; }
            set { _TypTelefonuFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa TypTelefonuFOP </summary>
        /// <value type="string"> menovka položky poľa TypTelefonuFOP</value>
        public string TypTelefonuFOPItemName
        {
            // The label does not follow the type code.
            get { return _TypTelefonuFOPItemName; }
            set { _TypTelefonuFOPItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa CisloTelFOP </summary>
        /// <value type="string"> hodnota položky poľa CisloTelFOP</value>
        public string CisloTelFOP
        {
            // The number is text, so its formatting is kept.
            get { return _CisloTelFOP; }
            set { _CisloTelFOP = value; }
        }
        #endregion
      }
}
