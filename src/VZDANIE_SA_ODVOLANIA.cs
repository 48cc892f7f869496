using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností VZDANIE_SA_ODVOLANIA </summary>
    public partial class VZDANIE_SA_ODVOLANIA : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private List<eGO.ValidationTypes.FormVersion.v221.PrvaSekcia> _PrvaSekcia;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaTypZiadatela> _SekciaTypZiadatela;
        private List<eGO.ValidationTypes.FormVersion.v221.UdajeORozhodnuti> _UdajeORozhodnuti;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaZiadatelFO> _SekciaZiadatelFO;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaZiadatelFOP> _SekciaZiadatelFOP;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaZiadatelPO> _SekciaZiadatelPO;
        #endregion

        #region FormItems
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu PrvaSekcia </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.PrvaSekcia"> zoznam vlastností sekcie PrvaSekcia</value>
        public List<eGO.ValidationTypes.FormVersion.v221.PrvaSekcia> PrvaSekcia
        {
            // The root form holds every section as a list, and each list may be null or empty
            // since nothing here fills them.
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaTypZiadatela </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaTypZiadatela"> zoznam vlastností sekcie SekciaTypZiadatela</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaTypZiadatela> SekciaTypZiadatela
        {
            // The applicant type section is a list like the rest, and nothing ties it to which
            // applicant section below is filled.
            get { return _SekciaTypZiadatela; }
            set { _SekciaTypZiadatela = value; }
        }/// <summary> Zoznam vlastností pre sekciu UdajeORozhodnuti </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.UdajeORozhodnuti"> zoznam vlastností sekcie UdajeORozhodnuti</value>
        public List<eGO.ValidationTypes.FormVersion.v221.UdajeORozhodnuti> UdajeORozhodnuti
        {
            // Decision details are stored as a list reference, so the caller's list is shared
            // rather than copied.
            get { return _UdajeORozhodnuti; }
            set { _UdajeORozhodnuti = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaZiadatelFO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaZiadatelFO"> zoznam vlastností sekcie SekciaZiadatelFO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaZiadatelFO> SekciaZiadatelFO
        {
            // Private person applicant sections are kept separately from the sole trader and
            // company ones.
            get { return _SekciaZiadatelFO; }
            set { _SekciaZiadatelFO = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaZiadatelFOP </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaZiadatelFOP"> zoznam vlastností sekcie SekciaZiadatelFOP</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaZiadatelFOP> SekciaZiadatelFOP
        {
            // Nothing here stops this list and the other applicant lists from all being filled at
            // once.
            get { return _SekciaZiadatelFOP; }
            set { _SekciaZiadatelFOP = value; }
        }/// <summary> Zoznam vlastností pre sekciu SekciaZiadatelPO </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaZiadatelPO"> zoznam vlastností sekcie SekciaZiadatelPO</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaZiadatelPO> SekciaZiadatelPO
        {
            // The company applicant list is stored as given, with null allowed.
            get { return _SekciaZiadatelPO; }
            set { _SekciaZiadatelPO = value; }
        }
        #endregion
      }
}
