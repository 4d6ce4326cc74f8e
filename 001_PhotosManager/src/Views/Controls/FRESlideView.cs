/*
 * Shows one FRESlide and hands it to a FRESlideViewModel resolved from the Ioc.Default container.
 * On load it subscribes the view model, listens for the slide becoming active and hooks window
 * size changes into the view model; on unload it removes the same hooks. For slides of the
 * Clipchamp type, the image is played when the slide becomes active, and a tap or a key accepted
 * by IsControlTriggerKey toggles play and stop, with ViewModel.IsGifPlaying tracking the current
 * state. A hyperlink click is logged through the telemetry service.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using Photos.Extensions;
using Photos.Telemetry;
using Photos.Windowing;

namespace PhotosManager.Views.Controls;

public sealed partial class FRESlideView : UserControl
{
    /// <summary>
    /// No change callback is registered, so a value set through SetValue (as a XAML binding does)
    /// skips the Slide setter and never reaches ViewModel.Slide; only direct assignment of the
    /// property updates the view model.
    /// </summary>
    public static readonly DependencyProperty SlideProperty = DependencyProperty.Register(
        nameof(Slide), typeof(FRESlide), typeof(FRESlideView), new PropertyMetadata(default));

    private readonly ITelemetryService _telemetryService;

    public FRESlideView()
    {
        InitializeComponent();
        // GetRequiredService throws if the container has no registration, so Ioc.Default must be
        // configured before this control is constructed.
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        ViewModel = Ioc.Default.GetRequiredService<FRESlideViewModel>();
        Loaded += FRESlideView_Loaded;
        Unloaded += FRESlideView_Unloaded;
    }

    public FRESlide Slide
    {
        get => (FRESlide)GetValue(SlideProperty);
        set
        {
            SetValue(SlideProperty, value);
            ViewModel.Slide = value;
        }
    }

    public FRESlideViewModel ViewModel { get; private set; }

    public string GetCheckBoxCountText(uint checkBoxNumber) =>
        string.Format("FRESlide_Library_CheckBoxCountText".Localized(), checkBoxNumber);

    private void FRESlideView_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
        // Slide is read here and in Unloaded, so it must be set before loading and must not change
        // in between, or the handler is removed from a different slide than it was added to.
        Slide.SlideActiveChanged += FRESlideView_SlideChanged;
        var window = WindowService.GetCurrentWindow();
        // When no current window is found, resize changes are never forwarded.
        if (window != null) window.SizeChanged += ViewModel.WindowSizeChanged;
    }

    private void FRESlideView_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
        Slide.SlideActiveChanged -= FRESlideView_SlideChanged;
        var window = WindowService.GetCurrentWindow();
        if (window != null) window.SizeChanged -= ViewModel.WindowSizeChanged;
    }

    private void FRESlideView_SlideChanged(FRESlide sender)
    {
        // The IsGifPlaying check keeps a repeated activation from restarting an image that is
        // already playing.
        if (sender.SlideType == SlideType.Clipchamp && !ViewModel.IsGifPlaying)
        {
            FREItemImage.Play();
            ViewModel.IsGifPlaying = true;
        }
    }

    private void FREImageGrid_OnPointerEntered(object sender, PointerRoutedEventArgs e)
    {
        if (Slide.SlideType == SlideType.Clipchamp)
            ViewModel.IsHoveringClipchampImageGrid = true;
    }

    private void FREImageGrid_OnPointerExited(object sender, PointerRoutedEventArgs e)
    {
        if (Slide.SlideType == SlideType.Clipchamp)
            ViewModel.IsHoveringClipchampImageGrid = false;
    }

    private void FREImageGrid_Tapped(object sender, TappedRoutedEventArgs e)
    {
        if (Slide.SlideType == SlideType.Clipchamp)
        {
            ViewModel.IsHoveringClipchampImageGrid = true;
            ToggleClipchampGif();
        }
    }

    private void FREImageGrid_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (Slide.SlideType == SlideType.Clipchamp && e.IsControlTriggerKey())
        {
            ViewModel.IsHoveringClipchampImageGrid = true;
            ToggleClipchampGif();
        }
    }

    private void FRE_OnHyperLinkPressed(object sender, HyperlinkClickEventArgs args) =>
        _telemetryService.LogLearnMoreLinkClicked(CommandName.LearnMore,
            EntryPoint.FirstRunExperienceLegacySearchConsent,
            "PhotosSearchData");

    /// <summary>
    /// Playback follows the flag: if activation set it to true, the first tap stops the image and
    /// sets it to false, and the next tap plays it again.
    /// </summary>
    private void ToggleClipchampGif()
    {
        if (ViewModel.IsGifPlaying)
        {
            FREItemImage.Stop();
            ViewModel.IsGifPlaying = false;
        }
        else
        {
            FREItemImage.Play();
            ViewModel.IsGifPlaying = true;
        }
    }
}
