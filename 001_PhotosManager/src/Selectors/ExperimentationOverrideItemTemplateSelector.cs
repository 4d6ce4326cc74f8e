using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Experimentation;

namespace PhotosManager.Selectors
{
	// ExperimentationOverideItemTemplateSelector selects the right view of panel type that allows input to override experimentation value
	//    based on the type of the experimentation setting
	public partial class ExperimentationOverrideItemTemplateSelector : DataTemplateSelector
	{
		protected override DataTemplate SelectTemplateCore(object item)
		{
			if (item is IExperimentationSetting setting)
			{
				// The template follows the runtime type of the default value; other types, or a
				// null default, get the invalid template.
				switch (setting.DefaultValue)
				{
					case bool _:
						return BoolTemplate;
					case long _:
						return LongTemplate;
					case string _:
						return StringTemplate;
					default:
						return InvalidTemplate;
				}
			}

			return InvalidTemplate;
		}

		public DataTemplate BoolTemplate { get; set; } = new DataTemplate();
		public DataTemplate LongTemplate { get; set; } = new DataTemplate();
		public DataTemplate StringTemplate { get; set; } = new DataTemplate();
		public DataTemplate InvalidTemplate { get; set; } = new DataTemplate();
	}
}
