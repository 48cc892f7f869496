namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaPomocnaFOP </summary>
    public partial class SekciaPomocnaFOP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _PravnaForma;
        private string _PravnaFormaItemName;
        private string _ICO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa PravnaForma </summary>
        /// <value type="string"> hodnota položky poľa PravnaForma</value>
        public string PravnaForma
        {
            // The legal form code and its label PravnaFormaItemName are stored independently.
            get { return _PravnaForma; }
            set { _PravnaForma = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa PravnaForma </summary>
        /// <value type="string"> menovka položky poľa PravnaForma</value>
        public string PravnaFormaItemName
        {
            // The label is not derived from the legal form code.
            get { return _PravnaFormaItemName; }
            set { _PravnaFormaItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa ICO </summary>
        /// <value type="string"> hodnota položky poľa ICO</value>
        public string ICO
        {
            // The identification number is text, so leading zeros are kept; no checksum or length
            // check is done here.
            get { return _ICO; }
            set { _ICO = value; }
        }
        #endregion
      }
}
