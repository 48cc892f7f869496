using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaZiadatelFOP </summary>
    public partial class SekciaZiadatelFOP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaUdajeFOP> _SekciaUdajeFOP;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaAdresaZiadatelaFOP> _SekciaAdresaZiadatelaFOP;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaKontaktInformacieFOP> _SekciaKontaktInformacieFOP;
        #endregion

        #region FormItems
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaUdajeFOP </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaUdajeFOP"> zoznam vlastností sekcie SekciaUdajeFOP</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaUdajeFOP> SekciaUdajeFOP
        {
            // Sole trader data is a list like the other subsections, so nothing here limits it to
            // one entry.
            get { return _SekciaUdajeFOP; }
            set { _SekciaUdajeFOP = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaAdresaZiadatelaFOP </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaAdresaZiadatelaFOP"> zoznam vlastností sekcie SekciaAdresaZiadatelaFOP</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaAdresaZiadatelaFOP> SekciaAdresaZiadatelaFOP
        {
            // The list reference is kept as given, with null allowed.
            get { return _SekciaAdresaZiadatelaFOP; }
            set { _SekciaAdresaZiadatelaFOP = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaKontaktInformacieFOP </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaKontaktInformacieFOP"> zoznam vlastností sekcie SekciaKontaktInformacieFOP</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaKontaktInformacieFOP> SekciaKontaktInformacieFOP
        {
            // The contact list may be null or empty, and no default list is created here.
            get { return _SekciaKontaktInformacieFOP; }
            set { _SekciaKontaktInformacieFOP = value; }
        }
        #endregion
      }
}
