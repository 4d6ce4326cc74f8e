/*
 * Maps a TitleBarType value to one of four settable DataTemplate properties. Both
 * SelectTemplateCore overloads, with or without a container, delegate to GetTemplate, so they
 * always pick the same template.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Controls;

namespace PhotosManager.Selectors
{
	// Selects the title bar DataTemplate based on a TitleBarType
	public partial class CollectionRootTitleBarTemplateSelector : DataTemplateSelector
	{
		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
		{
			return GetTemplate(item);
		}

		protected override DataTemplate SelectTemplateCore(object item)
		{
			return GetTemplate(item);
		}

		private DataTemplate GetTemplate(object item)
		{
			if (item is TitleBarType type)
			{
				switch (type)
				{
					case TitleBarType.Collection:
						return CollectionTitleBarTemplate;
					case TitleBarType.Edit:
						return EditTitleBarTemplate;
					case TitleBarType.MediaViewer:
						return ViewerTitleBarTemplate;
					case TitleBarType.None:
						return EmptyTitleBarTemplate;
				}
			}

			// Reached when the item is not a TitleBarType (including null) or is an enum value
			// with no case above; such items fall back to the collection title bar rather than
			// null.
			return CollectionTitleBarTemplate;
		}

		/// <summary>
		/// Each template starts as an empty DataTemplate, so an unset property yields an empty
		/// template instead of null.
		/// </summary>
		public DataTemplate CollectionTitleBarTemplate { get; set; } = new DataTemplate();
		public DataTemplate EditTitleBarTemplate { get; set; } = new DataTemplate();
		public DataTemplate ViewerTitleBarTemplate { get; set; } = new DataTemplate();
		public DataTemplate EmptyTitleBarTemplate { get; set; } = new DataTemplate();
	}
}
