namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaEmailWebPO </summary>
    public partial class SekciaEmailWebPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _EmailPO;
        private string _WebPO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa EmailPO </summary>
        /// <value type="string"> hodnota položky poľa EmailPO</value>
        public string EmailPO
        {
            // The email is stored with no format check.
            get { return _EmailPO; }
            set { _EmailPO = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa WebPO </summary>
        /// <value type="string"> hodnota položky poľa WebPO</value>
        public string WebPO
        {
            // The web address is not validated here.
            get { return _WebPO; }
            set { _WebPO = value; }
        }
        #endregion
      }
}
