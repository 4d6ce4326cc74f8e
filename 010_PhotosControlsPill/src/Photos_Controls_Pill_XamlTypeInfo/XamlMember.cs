/*
 * Wraps one property of a XAML type as the parser's IXamlMember. Reads and writes go through the
 * getter and setter delegates passed in, and a null setter makes the member read-only.
 */
using System;

using Microsoft.UI.Xaml.Markup;

namespace Photos.Controls.Pill.Photos_Controls_Pill_XamlTypeInfo
{
    /// <summary>
    /// A dependency property of a type, read and written through the property's accessors.
    /// </summary>
    internal sealed class XamlMember : IXamlMember
    {
        private readonly Func<object, object> _getter;
        private readonly Action<object, object> _setter;

        public XamlMember(string name, IXamlType targetType, IXamlType type, Func<object, object> getter, Action<object, object> setter)
        {
            Name = name;
            TargetType = targetType;
            Type = type;
            _getter = getter;
            _setter = setter;
        }

        public string Name { get; }

        public IXamlType TargetType { get; }

        public IXamlType Type { get; }

        public bool IsAttachable => false;

        /// <summary>
        /// Every member built here reports itself as a dependency property, never as attachable,
        /// whatever its delegates do.
        /// </summary>
        public bool IsDependencyProperty => true;

        public bool IsReadOnly => _setter is null;

        public object GetValue(object instance) => _getter(instance);

        public void SetValue(object instance, object value) => _setter(instance, value);
    }
}
