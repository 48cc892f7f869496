/*
 * Plain data holder for one PrvaSekcia section, built on ValidationSectionBase, with one string
 * form item.
 */
namespace eGO.ValidationTypes.FormVersion.v221
{
    /// <summary> Trieda vlastností PrvaSekcia </summary>
    public partial class PrvaSekcia : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        #region Fields
        private string _NadpisOdvolania;
        #endregion

        #region FormItems
        /// <summary>
        /// Stores and returns the value with no checks, so it stays null until set.
        /// </summary>
        public string NadpisOdvolania
        {
            get { return _NadpisOdvolania; }
            set { _NadpisOdvolania = value; }
        }
        #endregion
      }
}
