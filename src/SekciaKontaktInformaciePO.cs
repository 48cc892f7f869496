using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností SekciaKontaktInformaciePO </summary>
    public partial class SekciaKontaktInformaciePO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaTelefonPO> _SekciaTelefonPO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaEmailWebPO> _SekciaEmailWebPO;
        #endregion

        #region FormItems
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaTelefonPO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaTelefonPO"> zoznam vlastností sekcie SekciaTelefonPO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaTelefonPO> SekciaTelefonPO
        {
            // Phone entries may be absent or repeated.
            get { return _SekciaTelefonPO; }
            set { _SekciaTelefonPO = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaEmailWebPO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaEmailWebPO"> zoznam vlastností sekcie SekciaEmailWebPO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaEmailWebPO> SekciaEmailWebPO
        {
            // The email and web list reference is stored as given, with null allowed.
            get { return _SekciaEmailWebPO; }
            set { _SekciaEmailWebPO = value; }
        }
        #endregion
      }
}
