using System;
using System.Windows.Input;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using PhotosManager.Helpers;

namespace PhotosManager.Views.Controls
{
    /// <summary>
    /// CP custom text block, used for learn me caption with clickable hyperlink.
    /// </summary>
    [TemplatePart(Name = "PART_TextBlock", Type = typeof(TextBlock))]
    public sealed class TextBlockWithHyperlink : Control
    {
        /// <summary>
        /// The property that corresponds to the Text property.
        /// </summary>
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            nameof(Text),
            typeof(string),
            typeof(TextBlockWithHyperlink),
            new PropertyMetadata(string.Empty, (d, e) => ((TextBlockWithHyperlink)d).OnTextChanged((string)e.NewValue)));

        /// <summary>
        /// The Uri property of Hyperlink.
        /// </summary>
        public static readonly DependencyProperty HyperlinkUriProperty = DependencyProperty.Register(
            nameof(HyperlinkUri),
            typeof(Uri),
            typeof(TextBlockWithHyperlink),
            new PropertyMetadata(default(Uri), (d, e) => ((TextBlockWithHyperlink)d).OnHyperlinkUriChanged((Uri)e.NewValue)));

        /// <summary>
        /// The property for learn me link command.
        /// </summary>
        public static readonly DependencyProperty HyperlinkCommandProperty = DependencyProperty.RegisterAttached(
            "HyperlinkCommand",
            typeof(ICommand),
            typeof(TextBlockWithHyperlink),
            new PropertyMetadata(null));

        /// <summary>
        /// The property for learn me link command parameter.
        /// </summary>
        public static readonly DependencyProperty HyperlinkCommandParameterProperty = DependencyProperty.RegisterAttached(
           "HyperlinkCommandParameter",
           typeof(ulong),
           typeof(TextBlockWithHyperlink),
           new PropertyMetadata(0ul));

        /// <summary>
        /// The property that indicates the text alignment of the text block.
        /// </summary>
        public static readonly DependencyProperty TextAlignmentProperty = DependencyProperty.Register(
            nameof(TextAlignment),
            typeof(TextAlignment),
            typeof(TextBlockWithHyperlink),
            new PropertyMetadata(TextAlignment.DetectFromContent));

        /// <summary>
        /// The property that indicates the text trimming behavior when text exceeds the bounds of the text block..
        /// </summary>
        public static readonly DependencyProperty TextTrimmingProperty = DependencyProperty.Register(
            nameof(TextTrimming),
            typeof(TextTrimming),
            typeof(TextBlockWithHyperlink),
            new PropertyMetadata(TextTrimming.None));

        /// <summary>
        /// The property that indicates the text wrapping behavior when text exceeds the bounds of the text block.
        /// </summary>
        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register(
            nameof(TextWrapping),
            typeof(TextWrapping),
            typeof(TextBlockWithHyperlink),
            new PropertyMetadata(TextWrapping.NoWrap));

        /// <summary>
        /// The attached property that makes sibling inner label as link.
        /// </summary>
        public static readonly DependencyProperty SourceProperty = DependencyProperty.RegisterAttached(
            "Source",
            typeof(string),
            typeof(TextBlockWithHyperlink),
            new PropertyMetadata(string.Empty));

        /// <summary>
        /// Resolved once at construction and used only when the hyperlink is clicked.
        /// </summary>
        private readonly PhotosManager.Interfaces.ITelemetryService _telemetryService;

        /// <summary>
        /// Initializes a new instance of the <see cref="TextBlockWithHyperlink"/> class.
        /// </summary>
        public TextBlockWithHyperlink()
        {
            // Throws if no telemetry service is registered with the default container, so the
            // control cannot be created before the container is configured.
            _telemetryService = Ioc.Default.GetRequiredService<PhotosManager.Interfaces.ITelemetryService>();
            DefaultStyleKey = typeof(TextBlockWithHyperlink);
            // The control itself is not a focus stop; keyboard focus goes to the hyperlink inside
            // the text block.
            IsTabStop = false;
        }

        /// <summary>
        /// Gets or sets the text that is displayed. The value can include link text to be rendered
        /// as a hyperlink.
        /// </summary>
        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        /// <summary>
        /// Gets or sets the Uri to which navigation will occur when the inline Hyperlink is activated.
        /// </summary>
        public Uri HyperlinkUri
        {
            get => (Uri)GetValue(HyperlinkUriProperty);
            set => SetValue(HyperlinkUriProperty, value);
        }

        /// <summary>
        /// Gets or sets the hyperlink command to run when the navigation action is about to happen. This will occur before the actual navigation that will cause the outside URL to be displayed.
        /// </summary>
        public ICommand HyperlinkCommand
        {
            get => (ICommand)GetValue(HyperlinkCommandProperty);
            set => SetValue(HyperlinkCommandProperty, value);
        }

        /// <summary>
        /// Gets or sets the command parameter for hyperlink command.
        /// </summary>
        public ulong HyperlinkCommandParameter
        {
            get => (ulong)GetValue(HyperlinkCommandParameterProperty);
            set { SetValue(HyperlinkCommandParameterProperty, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="TextAlignment"/> property corresponds to <see cref='TextAlignmentProperty'/>.
        /// </summary>
        public TextAlignment TextAlignment
        {
            get => (TextAlignment)GetValue(TextAlignmentProperty);
            set { SetValue(TextAlignmentProperty, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="TextTrimming"/> property corresponds to <see cref='TextTrimmingProperty'/>.
        /// </summary>
        public TextTrimming TextTrimming
        {
            get => (TextTrimming)GetValue(TextTrimmingProperty);
            set { SetValue(TextTrimmingProperty, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="TextWrapping"/> property corresponds to <see cref='TextWrappingProperty'/>.
        /// </summary>
        public TextWrapping TextWrapping
        {
            get => (TextWrapping)GetValue(TextWrappingProperty);
            set { SetValue(TextWrappingProperty, value); }
        }


        /// <summary>
        /// Gets or sets the <see cref="Source"/> property corresponds to <see cref='SourceProperty'/>.
        /// </summary>
        public string Source
        {
            get => (string)GetValue(SourceProperty);
            set { SetValue(SourceProperty, value); }
        }

        private TextBlock? PART_TextBlock { get; set; }

        /// <inheritdoc/>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // A hard cast, so a template part of another type throws here; a missing part leaves
            // the field null and CreateRuns does nothing.
            PART_TextBlock = (TextBlock)GetTemplateChild(nameof(PART_TextBlock));
            // Text and link set before the template was applied are rendered now, since the change
            // handlers had no text block then.
            CreateRuns();
        }

        private void OnTextChanged(string text)
        {
            // The new value is read back from Text inside CreateRuns, so the argument is not
            // needed.
            CreateRuns();
        }

        private void OnHyperlinkUriChanged(Uri hyperlinkUri)
        {
            // The link target is baked into the Hyperlink when runs are built, so a new Uri needs
            // a full rebuild.
            CreateRuns();
        }

        private void CreateRuns()
        {
            if (PART_TextBlock != null)
            {
                // Indexes 0 to 2 are read as leading text, link text and trailing text, so the
                // result must always have at least three entries, even when Text holds no link.
                var extractedTextList = LinkHelper.TryExtractLink(Text);
                var leadingText = extractedTextList[0];
                var hyperlinkText = extractedTextList[1];
                var trailingText = extractedTextList[2];

                // Clear previous runs
                PART_TextBlock.Inlines.Clear();

                // Leading text is always added, even when empty or whitespace, unlike the link and
                // trailing parts.
                var leadingInline = new Run
                {
                    Text = leadingText,
                };
                PART_TextBlock.Inlines.Add(leadingInline);

                // Whitespace-only link text produces no hyperlink, so the text then shows as plain
                // leading and trailing runs.
                if (!string.IsNullOrWhiteSpace(hyperlinkText))
                {
                    var hyperlinkInline = new Run
                    {
                        Text = hyperlinkText,
                    };

                    // HyperlinkUri may be null, in which case the hyperlink still raises Click and
                    // runs the command but has no navigation target.
                    var textInline = new Hyperlink
                    {
                        NavigateUri = HyperlinkUri,
                    };
                    textInline.Inlines.Add(hyperlinkInline);
                    // Gives screen readers the link text as the accessible name of the hyperlink.
                    textInline.SetValue(AutomationProperties.NameProperty, hyperlinkText);
                    // Every rebuild creates a fresh Hyperlink, so handlers are attached once per
                    // element and the old ones go with the cleared inlines.
                    textInline.Click += OnHyperlinkClicked;

                    // Add the interactive part of the string as runs with specific formatting
                    PART_TextBlock.Inlines.Add(textInline);
                }

                if (!string.IsNullOrWhiteSpace(trailingText))
                {
                    var trailingInline = new Run
                    {
                        Text = trailingText,
                    };
                    PART_TextBlock.Inlines.Add(trailingInline);
                }
            }
        }

        private void OnHyperlinkClicked(Hyperlink sender, HyperlinkClickEventArgs args)
        {
            // Runs before any telemetry is logged; a null command is skipped and the parameter
            // defaults to 0.
            HyperlinkCommand?.Execute(HyperlinkCommandParameter);

            // Source selects which entry point is recorded; a value that matches no case,
            // including the default empty string, logs nothing.
            switch (Source)
            {
                case "Clipchamp":
                    // Every case logs LaunchBrowser and passes Source through; only the entry
                    // point differs between cases.
                    _telemetryService.LogLearnMoreLinkClicked(
                        Photos.Telemetry.CommandName.LaunchBrowser,
                        Photos.Telemetry.EntryPoint.AdvancedSettingsLinkClicked,
                        Source);
                    break;
                case "LocationConsent":
                    _telemetryService.LogLearnMoreLinkClicked(
                        Photos.Telemetry.CommandName.LaunchBrowser,
                        Photos.Telemetry.EntryPoint.SettingsLearnMoreLinkClicked,
                        Source);
                    break;
                // These four sources share one entry point by falling through to the same call.
                case "PhotosSearchData":
                case "PhotosHelpPage":
                case "PhotosLegacy":
                case "WindowsDataCollection":
                    _telemetryService.LogLearnMoreLinkClicked(
                        Photos.Telemetry.CommandName.LaunchBrowser,
                        Photos.Telemetry.EntryPoint.AdvancedSettingsLinkClicked,
                        Source);
                    break;
                case "OneDriveDeleteFolder":
                    _telemetryService.LogLearnMoreLinkClicked(
                        Photos.Telemetry.CommandName.LaunchBrowser,
                        Photos.Telemetry.EntryPoint.ResetLocationsDialogLearnMoreLinkClicked,
                        Source);
                    break;
                case "OneDriveDataCollection":
                    _telemetryService.LogLearnMoreLinkClicked(
                        Photos.Telemetry.CommandName.LaunchBrowser,
                        Photos.Telemetry.EntryPoint.AdvancedSettingsLinkClicked,
                        Source);
                    break;
                case "MoodboardAccountBlocked":
                    _telemetryService.LogLearnMoreLinkClicked(
                        Photos.Telemetry.CommandName.LaunchBrowser,
                        Photos.Telemetry.EntryPoint.ResetLocationsDialogLearnMoreLinkClicked,
                        Source);
                    break;
                case "MoodboardAccountBanned":
                    _telemetryService.LogLearnMoreLinkClicked(
                        Photos.Telemetry.CommandName.LaunchBrowser,
                        Photos.Telemetry.EntryPoint.ResetLocationsDialogLearnMoreLinkClicked,
                        Source);
                    break;
            }
        }
    }
}
