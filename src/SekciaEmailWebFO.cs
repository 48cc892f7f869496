namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaEmailWebFO </summary>
    public partial class SekciaEmailWebFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _EmailFO;
        private string _WebFO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa EmailFO </summary>
        /// <value type="string"> hodnota položky poľa EmailFO</value>
        public string EmailFO
        {
            // The email is stored with no format check.
            get { return _EmailFO; }
            set { _EmailFO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa WebFO </summary>
        /// <value type="string"> hodnota položky poľa WebFO</value>
        public string WebFO
        {
            // The web address is plain text and is not validated here.
            get { return _WebFO; }
            set { _WebFO = value; }
        }
        #endregion
      }
}
