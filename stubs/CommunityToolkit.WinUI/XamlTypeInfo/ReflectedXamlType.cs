// Part of the CommunityToolkit.WinUI stand-in: the XAML type information its metadata providers
// answer with, read from the types themselves by reflection.
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI;

internal sealed class ReflectedXamlType : IXamlType
{
    private readonly Type _type;

    public ReflectedXamlType(Type type) => _type = type;

    public IXamlType BaseType => _type.BaseType is { } baseType ? new ReflectedXamlType(baseType) : null;

    public IXamlType BoxedType => Nullable.GetUnderlyingType(_type) is { } valueType ? new ReflectedXamlType(valueType) : null;

    public IXamlMember ContentProperty => _type.GetCustomAttribute<ContentPropertyAttribute>() is { } content ? GetMember(content.Name) : null;

    public string FullName => _type.FullName;

    public bool IsArray => _type.IsArray;

    public bool IsCollection => typeof(IList<object>).IsAssignableFrom(_type);

    public bool IsConstructible => !_type.IsAbstract && _type.GetConstructor(Type.EmptyTypes) is not null;

    public bool IsDictionary => typeof(IDictionary<object, object>).IsAssignableFrom(_type);

    public bool IsMarkupExtension => typeof(MarkupExtension).IsAssignableFrom(_type);

    public bool IsBindable => false;

    public IXamlType ItemType => IsCollection ? new ReflectedXamlType(typeof(object)) : null;

    public IXamlType KeyType => IsDictionary ? new ReflectedXamlType(typeof(object)) : null;

    public Type UnderlyingType => _type;

    public object ActivateInstance() => Activator.CreateInstance(_type);

    /// <summary>
    /// Enum.Parse throws ArgumentException for a type that is not an enum, and also for a name the
    /// enum lacks.
    /// </summary>
    public object CreateFromString(string value) => Enum.Parse(_type, value);

    /// <summary>
    /// Only public instance properties are found, so an attached property's name gives null, and
    /// IsAttachable is always false. The XAML compiler's generated type info does list attached
    /// members.
    /// </summary>
    public IXamlMember GetMember(string name)
        => _type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance) is { } property ? new ReflectedXamlMember(_type, property) : null;

    public void AddToVector(object instance, object value) => ((IList<object>)instance).Add(value);

    public void AddToMap(object instance, object key, object value) => ((IDictionary<object, object>)instance).Add(key, value);

    public void RunInitializer() => RuntimeHelpers.RunClassConstructor(_type.TypeHandle);

    private sealed class ReflectedXamlMember : IXamlMember
    {
        private readonly Type _owner;
        private readonly PropertyInfo _property;

        public ReflectedXamlMember(Type owner, PropertyInfo property)
        {
            _owner = owner;
            _property = property;
        }

        public bool IsAttachable => false;

        // Own dependency properties are static fields, the projected framework's static properties.
        public bool IsDependencyProperty
            => _owner.GetMember(Name + "Property", MemberTypes.Field | MemberTypes.Property, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).Length > 0;

        public bool IsReadOnly => !_property.CanWrite;

        public string Name => _property.Name;

        public IXamlType TargetType => new ReflectedXamlType(_owner);

        public IXamlType Type => new ReflectedXamlType(_property.PropertyType);

        public object GetValue(object instance) => _property.GetValue(instance);

        public void SetValue(object instance, object value) => _property.SetValue(instance, value);
    }
}
