/*
 * Attribute that records a single LanguageScope value, given to the constructor and still settable
 * through the property.
 */
using System;

namespace GrapeCity.Fenlelin.CellTypes
{
    public class SupportLanguageScopeAttribute : Attribute
    {
        #region Ctor
        public SupportLanguageScopeAttribute(LanguageScope scope)
        {
            this.LanguageScope = scope;
        }
        #endregion

        #region Property
        public LanguageScope LanguageScope { get; set; }
        #endregion
    }
}
