// A stand-in for the XAML metadata provider of CommunityToolkit.WinUI's settings controls, which no
// registry serves here: it answers for SettingsCard, SettingsExpander and ContentAlignment, and with
// null for any other type.
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.Controls.SettingsControlsRns.CommunityToolkit_WinUI_Controls_SettingsControls_XamlTypeInfo;

public sealed class XamlMetaDataProvider : IXamlMetadataProvider
{
    private readonly ReflectedXamlMetadata _metadata = new(typeof(SettingsCard), typeof(SettingsExpander), typeof(ContentAlignment));

    public IXamlType GetXamlType(Type type) => _metadata.GetXamlType(type);

    public IXamlType GetXamlType(string fullName) => _metadata.GetXamlType(fullName);

    public XmlnsDefinition[] GetXmlnsDefinitions() => [];
}
