namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaPomocnaPO </summary>
    public partial class SekciaPomocnaPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _PravnaFormaPO;
        private string _PravnaFormaPOItemName;
        private string _ICOPO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa PravnaFormaPO </summary>
        /// <value type="string"> hodnota položky poľa PravnaFormaPO</value>
        public string PravnaFormaPO
        {
            // The company's legal form code is kept apart from its label PravnaFormaPOItemName.
            get { return _PravnaFormaPO; }
            set { _PravnaFormaPO = value; }
        }/// <summary> Metóda pre získanie/vloženie menovky položky poľa PravnaFormaPO </summary>
        /// <value type="string"> menovka položky poľa PravnaFormaPO</value>
        public string PravnaFormaPOItemName
        {
            // The label must be set separately from the code.
            get { return _PravnaFormaPOItemName; }
            set { _PravnaFormaPOItemName = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa ICOPO </summary>
        /// <value type="string"> hodnota položky poľa ICOPO</value>
        public string ICOPO
        {
            // The identification number is text, so leading zeros stay; it has no checksum or
            // length check here.
            get { return _ICOPO; }
            set { _ICOPO = value; }
        }
        #endregion
      }
}
