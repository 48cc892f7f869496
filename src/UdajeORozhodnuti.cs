using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností UdajeORozhodnuti </summary>
    public partial class UdajeORozhodnuti : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _odvolanie;
        private List<eGO.ValidationTypes.FormVersion.v221.SekciaPomocna3> _SekciaPomocna3;
        #endregion

        #region FormItems
        /// <summary> Metóda pre získanie/vloženie hodnoty položky poľa odvolanie </summary>
        /// <value type="string"> hodnota položky poľa odvolanie</value>
        public string odvolanie
        {
            // This field is plain text with no check, and null is stored and returned as given.
            get { return _odvolanie; }
            set { _odvolanie = value; }
        }
        #endregion

        #region FormListItems
        /// <summary> Zoznam vlastností pre sekciu SekciaPomocna3 </summary>
        /// <value type="eGO.ValidationTypes.FormVersion.v221.SekciaPomocna3"> zoznam vlastností sekcie SekciaPomocna3</value>
        public List<eGO.ValidationTypes.FormVersion.v221.SekciaPomocna3> SekciaPomocna3
        {
            // The list may be null or empty, and both are returned unchanged; callers iterating it
            // should allow for either.
            get { return _SekciaPomocna3; }
            // The setter stores the given list reference itself, so later changes by the caller
            // show through this property.
            set { _SekciaPomocna3 = value; }
        }
        #endregion
      }
}
