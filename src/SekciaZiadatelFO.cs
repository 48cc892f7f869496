using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaZiadatelFO </summary>
    public partial class SekciaZiadatelFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaIUZ> _SekciaIUZ;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
        #endregion

        #region FormItems
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaIUZ </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaIUZ"> zoznam vlastností sekcie SekciaIUZ</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaIUZ> SekciaIUZ
        {
            // One applicant section holds lists of identity, address and contact subsections, each
            // of which may be null, empty or hold several entries.
            get { return _SekciaIUZ; }
            set { _SekciaIUZ = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaAdresaZiadatelaFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaAdresaZiadatelaFO"> zoznam vlastností sekcie SekciaAdresaZiadatelaFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            // The address list is stored as given, and nothing here enforces a single address.
            get { return _SekciaAdresaZiadatelaFO; }
            set { _SekciaAdresaZiadatelaFO = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaKontaktInformacieFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaKontaktInformacieFO"> zoznam vlastností sekcie SekciaKontaktInformacieFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            // The contact list may hold any number of entries, including none.
            get { return _SekciaKontaktInformacieFO; }
            set { _SekciaKontaktInformacieFO = value; }
        }
        #endregion
      }
}
