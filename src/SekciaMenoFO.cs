namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaMenoFO </summary>
    public partial class SekciaMenoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _MenoFO;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa MenoFO </summary>
        /// <value type="string"> hodnota položky poľa MenoFO</value>
        public string MenoFO
        {
            // The first name is stored unchanged, so null and empty text both pass through.
            get { return _MenoFO; }
            set { _MenoFO = value; }
        }
        #endregion
      }
}
