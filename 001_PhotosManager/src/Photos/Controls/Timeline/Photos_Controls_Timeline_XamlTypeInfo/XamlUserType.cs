using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;

namespace Photos.Controls.Timeline.Photos_Controls_Timeline_XamlTypeInfo
{
    /// <summary>
    /// A type as the XAML parser sees it. A type with no activator is not constructible; one with
    /// no parser (all but the enums) is not created from a string. System types, named only as a
    /// base or a property type, are known to the parser itself.
    /// </summary>
    internal sealed class XamlUserType : IXamlType
    {
        private readonly Func<object> _activator;
        private readonly Func<string, object> _parser;
        private readonly Dictionary<string, IXamlMember> _members = new();

        public XamlUserType(string fullName, Type underlyingType, IXamlType baseType, Func<object> activator, Func<string, object> parser)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
            BaseType = baseType;
            _activator = activator;
            _parser = parser;
        }

        public string FullName { get; }

        public Type UnderlyingType { get; }

        public IXamlType BaseType { get; }

        public bool IsConstructible => _activator is not null;

        public IXamlType BoxedType => null;

        public IXamlMember ContentProperty => null;

        public bool IsArray => false;

        public bool IsBindable => false;

        public bool IsCollection => false;

        public bool IsDictionary => false;

        public bool IsMarkupExtension => false;

        public IXamlType ItemType => null;

        public IXamlType KeyType => null;

        public void AddMember(string name, IXamlType type, bool isDependencyProperty, Func<object, object> getter, Action<object, object> setter)
        {
            _members[name] = new XamlMember(name, this, type, isDependencyProperty, getter, setter);
        }

        public object ActivateInstance() => _activator();

        public IXamlMember GetMember(string name) => _members.TryGetValue(name, out IXamlMember member) ? member : null;

        public void RunInitializer() => RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);

        public object CreateFromString(string input) => _parser is not null ? _parser(input) : throw new NotSupportedException($"{FullName} is not created from a string.");

        public void AddToVector(object instance, object value) => throw new NotSupportedException($"{FullName} is not a collection.");

        public void AddToMap(object instance, object key, object value) => throw new NotSupportedException($"{FullName} is not a dictionary.");
    }
}
