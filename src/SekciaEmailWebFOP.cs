namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaEmailWebFOP </summary>
    public partial class SekciaEmailWebFOP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _EmailFOP;
        private string _WebFOP;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa EmailFOP </summary>
        /// <value type="string"> hodnota položky poľa EmailFOP</value>
        public string EmailFOP
        {
            // The email is not format-checked here.
            get { return _EmailFOP; }
            set { _EmailFOP = value; }
        }/// <summary> Metóda pre získanie/vloženie hodnoty položky poľa WebFOP </summary>
        /// <value type="string"> hodnota položky poľa WebFOP</value>
        public string WebFOP
        {
            // The web address is stored unchanged.
            get { return _WebFOP; }
            set { _WebFOP = value; }
        }
        #endregion
      }
}
