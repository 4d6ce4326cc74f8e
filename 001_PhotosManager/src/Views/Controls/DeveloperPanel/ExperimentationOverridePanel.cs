/*
 * Builds a developer panel entirely in code: a toggle and a ring picker that write straight into
 * the view model, two command buttons, a filter box and a list of setting cards. The selector
 * picks each setting's item template, and every template is a card parsed from a XAML string
 * around a two-way bound editor. Settings load on Loaded. The list view takes its items only when
 * the view model reports a change to its settings property. Filtering hands the view model the
 * list's item containers rather than filtering the data.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Photos.Experimentation;
using PhotosManager.Selectors;
using PhotosManager.ViewModels.DeveloperPanel;

namespace PhotosManager.Views.Controls.DeveloperPanel
{
    /// <summary>
    /// Lets a developer override experiments: turn overriding on, pick the ring, and edit each
    /// setting on a card whose editor follows the type of the setting's default value. Built in
    /// code; it has no XAML of its own.
    /// </summary>
    public sealed partial class ExperimentationOverridePanel : UserControl
    {
        private readonly ListView _settingsListView;

        public ExperimentationOverridePanel()
        {
            // GetRequiredService throws if the view model is not registered with the default
            // container, so the panel cannot be built without that registration.
            ViewModel = Ioc.Default.GetRequiredService<ExperimentationOverridePanelViewModel>();

            // IsOn is copied once here with no binding, so later changes made by the view model do
            // not move the toggle.
            var overrideToggle = new ToggleSwitch { Header = "Override experimentation", IsOn = ViewModel.IsOverrideEnabled };
            overrideToggle.Toggled += (sender, e) => ViewModel.IsOverrideEnabled = overrideToggle.IsOn;

            var ringComboBox = new ComboBox { Header = "Experiment ring", ItemsSource = ViewModel.ExperimentRings, SelectedItem = ViewModel.ExperimentRingOverride };
            ringComboBox.SelectionChanged += (sender, e) => ViewModel.ExperimentRingOverride = (ExperimentRing)ringComboBox.SelectedItem;

            var commands = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
            commands.Children.Add(new Button { Content = "Reset overrides", Command = ViewModel.ResetOverridesCommand });
            commands.Children.Add(new Button { Content = "Bypass delays", Command = ViewModel.BypassDelaysCommand });

            _settingsListView = new ListView
            {
                SelectionMode = ListViewSelectionMode.None,
                ItemTemplateSelector = new ExperimentationOverrideItemTemplateSelector
                {
                    BoolTemplate = CreateSettingTemplate("<ToggleSwitch IsOn=\"{Binding OverrideBool, Mode=TwoWay}\" />"),
                    LongTemplate = CreateSettingTemplate("<NumberBox Value=\"{Binding OverrideDouble, Mode=TwoWay}\" />"),
                    StringTemplate = CreateSettingTemplate("<TextBox Text=\"{Binding OverrideString, Mode=TwoWay}\" />"),
                    InvalidTemplate = CreateSettingTemplate("<TextBlock Text=\"Unsupported value type\" />"),
                },
            };

            var filterBox = new TextBox { PlaceholderText = "Filter settings" };
            // The children of ItemsPanelRoot are the containers the list has generated, so the
            // view model filters those elements rather than ItemsSource.
            filterBox.TextChanged += (sender, e) => ViewModel.HandleFilterChanged(_settingsListView.ItemsPanelRoot.Children, filterBox.Text);

            var layout = new Grid { RowSpacing = 8 };
            FrameworkElement[] rows = [overrideToggle, ringComboBox, commands, filterBox, _settingsListView];
            for (var row = 0; row < rows.Length; row++)
            {
                // Every row sizes to its content except the last, which is the list and takes the
                // remaining height: with five rows, rows 0 to 3 are Auto and row 4 is 1*.
                layout.RowDefinitions.Add(new RowDefinition { Height = row == rows.Length - 1 ? new GridLength(1, GridUnitType.Star) : GridLength.Auto });
                Grid.SetRow(rows[row], row);
                layout.Children.Add(rows[row]);
            }

            Content = layout;

            // A reset hands over a new list, so the list view follows the property, not one list.
            ViewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(ExperimentationOverridePanelViewModel.ExperimentationSettings))
                {
                    _settingsListView.ItemsSource = ViewModel.ExperimentationSettings;
                }
            };
            // ItemsSource is never set directly, so this handler must already be attached when
            // loading raises the settings change, or the list stays empty.
            Loaded += (sender, e) => ViewModel.LoadExperimentationSettings();
        }

        public ExperimentationOverridePanelViewModel ViewModel { get; }

        /// <summary>
        /// A card headed by the setting's name around the given editor, so the filter can match it.
        /// </summary>
        private static DataTemplate CreateSettingTemplate(string editor) =>
            (DataTemplate)XamlReader.Load(
                "<DataTemplate xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" xmlns:controls=\"using:CommunityToolkit.WinUI.Controls\">"
                + $"<controls:SettingsCard Header=\"{{Binding Name}}\">{editor}</controls:SettingsCard></DataTemplate>");
    }
}
