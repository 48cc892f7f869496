namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaTelefonPO </summary>
    public partial class SekciaTelefonPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _TypTelefonuPO;
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa TypTelefonuPO </summary>
        /// <value type="string"> hodnota položky poľa TypTelefonuPO</value>
        public string TypTelefonuPO
        {
            // The phone type code and its label are stored separately.
            get { return _TypTelefonuPO; }
            set { _TypTelefonuPO = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa TypTelefonuPO </summary>
        /// <value type="string"> menovka položky poľa TypTelefonuPO</value>
        public string TypTelefonuPOItemName
        {
            // The label is not kept in step with the type code.
            get { return _TypTelefonuPOItemName; }
            set { _TypTelefonuPOItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa CisloTelPO </summary>
        /// <value type="string"> hodnota položky poľa CisloTelPO</value>
        public string CisloTelPO
        {
            // The number is text, so its formatting is preserved.
            get { return _CisloTelPO; }
            set { _CisloTelPO = value; }
        }
        #endregion
      }
}
