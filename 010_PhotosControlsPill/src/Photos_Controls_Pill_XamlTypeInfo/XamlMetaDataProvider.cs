/*
 * Lets the XAML parser look up the pill control. A single static XamlUserType, built when the
 * class is first used, answers lookups both by CLR type and by full name. Any other type gives
 * null, so the host asks its other providers.
 */
using System;

using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace Photos.Controls.Pill.Photos_Controls_Pill_XamlTypeInfo
{
    /// <summary>
    /// Answers the XAML parser of an app that uses this library for the library's own type, the
    /// pill control, and the properties markup can set on it.
    /// </summary>
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        private static readonly XamlUserType PillControlType = CreatePillControlType();

        public IXamlType GetXamlType(Type type)
        {
            // Comparing against the one built type means only PillControl itself is found; a type
            // derived from it gives null.
            return type == PillControlType.UnderlyingType ? PillControlType : null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return fullName == PillControlType.FullName ? PillControlType : null;
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // An empty array: this library maps no XML namespaces.
            return [];
        }

        private static XamlUserType CreatePillControlType()
        {
            // The string, boolean and UserControl types get no activator, so they serve only as
            // property and base types and are not constructible.
            XamlUserType stringType = new("String", typeof(string), null, null);
            XamlUserType booleanType = new("Boolean", typeof(bool), null, null);
            XamlUserType userControlType = new("Microsoft.UI.Xaml.Controls.UserControl", typeof(UserControl), null, null);

            XamlUserType pillControlType = new("Photos.Controls.Pill.PillControl", typeof(PillControl), userControlType, () => new PillControl());
            // Each setter casts the boxed value, so a value of any other type throws
            // InvalidCastException instead of being converted.
            pillControlType.AddMember("Glyph", stringType, instance => ((PillControl)instance).Glyph, (instance, value) => ((PillControl)instance).Glyph = (string)value);
            pillControlType.AddMember("Text", stringType, instance => ((PillControl)instance).Text, (instance, value) => ((PillControl)instance).Text = (string)value);
            pillControlType.AddMember("IsRemovable", booleanType, instance => ((PillControl)instance).IsRemovable, (instance, value) => ((PillControl)instance).IsRemovable = (bool)value);
            return pillControlType;
        }
    }
}
