// Part of the CommunityToolkit.WinUI stand-in: what its XAML metadata providers answer, the type
// information of the types they list, and null for any other type.
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI;

internal sealed class ReflectedXamlMetadata
{
    private readonly Type[] _types;

    public ReflectedXamlMetadata(params Type[] types) => _types = types;

    public IXamlType GetXamlType(Type type) => Array.IndexOf(_types, type) >= 0 ? new ReflectedXamlType(type) : null;

    public IXamlType GetXamlType(string fullName) => _types.FirstOrDefault(type => type.FullName == fullName) is { } type ? new ReflectedXamlType(type) : null;
}
