/*
 * Describes one property of a XAML type to the XAML runtime by wrapping a getter delegate and a
 * setter delegate. Reading or writing a value simply calls the matching delegate on the given
 * instance. A member built without a setter reports itself read-only.
 */
using System;
using Microsoft.UI.Xaml.Markup;

namespace Photos.Controls.Timeline.Photos_Controls_Timeline_XamlTypeInfo
{
    /// <summary>
    /// A property of a type, read and written through the property's accessors; one with no
    /// setter is read-only.
    /// </summary>
    internal sealed class XamlMember : IXamlMember
    {
        private readonly Func<object, object> _getter;
        private readonly Action<object, object> _setter;

        public XamlMember(string name, IXamlType targetType, IXamlType type, bool isDependencyProperty, Func<object, object> getter, Action<object, object> setter)
        {
            Name = name;
            TargetType = targetType;
            Type = type;
            IsDependencyProperty = isDependencyProperty;
            _getter = getter;
            _setter = setter;
        }

        public string Name { get; }

        public IXamlType TargetType { get; }

        public IXamlType Type { get; }

        /// <summary>
        /// This class never describes an attached property.
        /// </summary>
        public bool IsAttachable => false;

        public bool IsDependencyProperty { get; }

        public bool IsReadOnly => _setter is null;

        public object GetValue(object instance) => _getter(instance);

        /// <summary>
        /// SetValue does not check IsReadOnly. With no setter, it invokes a null delegate and
        /// throws NullReferenceException, so callers must check first.
        /// </summary>
        public void SetValue(object instance, object value) => _setter(instance, value);
    }
}
