using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaZiadatelPO </summary>
    public partial class SekciaZiadatelPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaUdajePO> _SekciaUdajePO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
        #endregion

        #region FormItems
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaUdajePO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaUdajePO"> zoznam vlastností sekcie SekciaUdajePO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaUdajePO> SekciaUdajePO
        {
            // Company data is a list that may be null, empty or repeated, and no count is
            // enforced.
            get { return _SekciaUdajePO; }
            set { _SekciaUdajePO = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaAdresaZiadatelaPO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaAdresaZiadatelaPO"> zoznam vlastností sekcie SekciaAdresaZiadatelaPO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            // The address list reference is stored as given, with no copy taken.
            get { return _SekciaAdresaZiadatelaPO; }
            set { _SekciaAdresaZiadatelaPO = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaKontaktInformaciePO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaKontaktInformaciePO"> zoznam vlastností sekcie SekciaKontaktInformaciePO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            // Contacts may be absent, with null stored and returned unchanged.
            get { return _SekciaKontaktInformaciePO; }
            set { _SekciaKontaktInformaciePO = value; }
        }
        #endregion
      }
}
