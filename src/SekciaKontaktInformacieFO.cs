using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaKontaktInformacieFO </summary>
    public partial class SekciaKontaktInformacieFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaTelefonFO> _SekciaTelefonFO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaEmailWebFO> _SekciaEmailWebFO;
        #endregion

        #region FormItems
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaTelefonFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaTelefonFO"> zoznam vlastností sekcie SekciaTelefonFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaTelefonFO> SekciaTelefonFO
        {
            // Phone entries are a list, so several numbers or none are allowed.
            get { return _SekciaTelefonFO; }
            set { _SekciaTelefonFO = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaEmailWebFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaEmailWebFO"> zoznam vlastností sekcie SekciaEmailWebFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaEmailWebFO> SekciaEmailWebFO
        {
            // The email and web list may be null, and nothing creates it here.
            get { return _SekciaEmailWebFO; }
            set { _SekciaEmailWebFO = value; }
        }
        #endregion
      }
}
