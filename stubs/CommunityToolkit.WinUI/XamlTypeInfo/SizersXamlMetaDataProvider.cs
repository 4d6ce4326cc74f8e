// A stand-in for the XAML metadata provider of CommunityToolkit.WinUI's sizers, which no registry
// serves here: it answers for SizerBase and PropertySizer, and with null for any other type.
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.Controls.SizersRns.CommunityToolkit_WinUI_Controls_Sizers_XamlTypeInfo;

public sealed class XamlMetaDataProvider : IXamlMetadataProvider
{
    private readonly ReflectedXamlMetadata _metadata = new(typeof(SizerBase), typeof(PropertySizer));

    public IXamlType GetXamlType(Type type) => _metadata.GetXamlType(type);

    public IXamlType GetXamlType(string fullName) => _metadata.GetXamlType(fullName);

    public XmlnsDefinition[] GetXmlnsDefinitions() => [];
}
