/*
 * Gives the XAML runtime type information for the timeline scroll viewer, so that markup can
 * create it and set its properties. A fixed table of type descriptions is built once, when the
 * class is first used. Both lookups scan that table for a match on the CLR type or on the full
 * name. The scroll viewer's description lists its members with getter and setter lambdas that cast
 * the instance and the value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Photos.Controls.Timeline.Models;

namespace Photos.Controls.Timeline.Photos_Controls_Timeline_XamlTypeInfo
{
    /// <summary>
    /// Answers the XAML parser for the timeline's own types: the timeline scroll viewer with the
    /// properties markup can set or bind, and the types of those properties.
    /// </summary>
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        /// <summary>
        /// The field is static and built once for the type, so every provider instance answers from
        /// the same array.
        /// </summary>
        private static readonly XamlUserType[] Types = CreateTypes();

        public IXamlType GetXamlType(Type type)
        {
            // This is a linear scan. A type that is not in the array gives null, which tells the
            // runtime this provider does not handle it.
            return Types.FirstOrDefault(xamlType => xamlType.UnderlyingType == type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return Types.FirstOrDefault(xamlType => xamlType.FullName == fullName);
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // Returns an empty array, because no XML namespace is mapped to these types.
            return [];
        }

        private static XamlUserType[] CreateTypes()
        {
            // These descriptions of platform types have no base, no creation lambda and no string
            // parser. They are used only inside this method, as bases or as member types.
            XamlUserType objectType = new("Object", typeof(object), null, null, null);
            XamlUserType booleanType = new("Boolean", typeof(bool), null, null, null);
            XamlUserType enumType = new("System.Enum", typeof(Enum), null, null, null);
            XamlUserType contentControlType = new("Microsoft.UI.Xaml.Controls.ContentControl", typeof(ContentControl), null, null, null);
            XamlUserType itemsType = new("System.Collections.Generic.IList`1<Object>", typeof(IList<object>), null, null, null);
            XamlUserType labelerType = new("Photos.Controls.Timeline.ILabeler`1<Object>", typeof(ILabeler<object>), null, null, null);
            XamlUserType rangeType = new("Photos.Models.Range", typeof(Photos.Models.Range), objectType, null, null);
            // Markup text becomes the enum value through Enum.Parse, which is case-sensitive and
            // throws ArgumentException for a name that is not a member.
            XamlUserType scrollbarTypeType = new("Photos.Controls.Timeline.Models.ScrollbarType", typeof(ScrollbarType), enumType, null, input => Enum.Parse<ScrollbarType>(input));
            // It is given a creation lambda so the runtime can build an empty instance; its own
            // properties are not listed as members here.
            XamlUserType verticalScrollPropertiesType = new("Photos.Controls.Timeline.Models.VerticalScrollProperties", typeof(VerticalScrollProperties), objectType, () => new VerticalScrollProperties(), null);

            XamlUserType timelineScrollViewerType = new("Photos.Controls.Timeline.TimelineScrollViewer", typeof(TimelineScrollViewer), contentControlType, () => new TimelineScrollViewer(), null);
            // Each setter casts the boxed value to the property's type, so a value of another type
            // throws InvalidCastException. For bool, a null value throws NullReferenceException on
            // unboxing.
            timelineScrollViewerType.AddMember("IsAscending", booleanType, true, instance => ((TimelineScrollViewer)instance).IsAscending, (instance, value) => ((TimelineScrollViewer)instance).IsAscending = (bool)value);
            timelineScrollViewerType.AddMember("ItemsSource", itemsType, true, instance => ((TimelineScrollViewer)instance).ItemsSource, (instance, value) => ((TimelineScrollViewer)instance).ItemsSource = (IList<object>)value);
            timelineScrollViewerType.AddMember("Labeler", labelerType, true, instance => ((TimelineScrollViewer)instance).Labeler, (instance, value) => ((TimelineScrollViewer)instance).Labeler = (ILabeler<object>)value);
            timelineScrollViewerType.AddMember("ScrollIndexes", rangeType, true, instance => ((TimelineScrollViewer)instance).ScrollIndexes, (instance, value) => ((TimelineScrollViewer)instance).ScrollIndexes = (Photos.Models.Range)value);
            timelineScrollViewerType.AddMember("ScrollbarType", scrollbarTypeType, true, instance => ((TimelineScrollViewer)instance).ScrollbarType, (instance, value) => ((TimelineScrollViewer)instance).ScrollbarType = (ScrollbarType)value);
            // No setter lambda is given for this member or for IsScrollable below; only their
            // getters are supplied.
            timelineScrollViewerType.AddMember("VerticalScrollProperties", verticalScrollPropertiesType, false, instance => ((TimelineScrollViewer)instance).VerticalScrollProperties, null);
            timelineScrollViewerType.AddMember("IsScrollable", booleanType, true, instance => ((TimelineScrollViewer)instance).IsScrollable, null);

            // Only these five go into the lookup table. The object, Boolean, Enum, ContentControl
            // and IList descriptions are reachable only through them, so GetXamlType returns null
            // for those.
            return [timelineScrollViewerType, verticalScrollPropertiesType, scrollbarTypeType, rangeType, labelerType];
        }
    }
}
