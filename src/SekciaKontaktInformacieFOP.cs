using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaKontaktInformacieFOP </summary>
    public partial class SekciaKontaktInformacieFOP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaTelefonFOP> _SekciaTelefonFOP;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaEmailWebFOP> _SekciaEmailWebFOP;
        #endregion

        #region FormItems
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaTelefonFOP </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaTelefonFOP"> zoznam vlastností sekcie SekciaTelefonFOP</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaTelefonFOP> SekciaTelefonFOP
        {
            // Phone entries may number zero or more.
            get { return _SekciaTelefonFOP; }
            set { _SekciaTelefonFOP = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaEmailWebFOP </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaEmailWebFOP"> zoznam vlastností sekcie SekciaEmailWebFOP</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaEmailWebFOP> SekciaEmailWebFOP
        {
            // The email and web list may be null.
            get { return _SekciaEmailWebFOP; }
            set { _SekciaEmailWebFOP = value; }
        }
        #endregion
      }
}
