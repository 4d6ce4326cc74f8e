/*
 * A user control that builds thirteen localized moodboard samples (title, prompt and packaged
 * image URI) once in its constructor, in a random order for each instance, and exposes them
 * through MoodboardSamples. Selections reaching the private handler are raised again as
 * SampleSelected, keeping the original sender. Focus, lost-focus and key-up events on an item
 * container are passed to the MoodboardSampleItemView found inside that container, so the item
 * view reacts to its container's state without handling those events itself.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PhotosManager.Views.Controls;

public sealed partial class MoodboardSamplesGalleryView : UserControl
{
    /// <summary>
    /// Raised with the sender of the inner selection, not this control, so subscribers see the
    /// element that originated the selection.
    /// </summary>
    public event EventHandler<MoodboardSampleItem>? SampleSelected;
    /// <summary>
    /// Assigned in the constructor by PopulateSampleItems. The private setter stops other classes
    /// from replacing the list, but callers can still change its contents.
    /// </summary>
    public List<MoodboardSampleItem> MoodboardSamples { get; private set; } = null!;

    public MoodboardSamplesGalleryView()
    {
        InitializeComponent();
        // Runs once for each instance, so every new gallery gets its own shuffled order.
        PopulateSampleItems();
    }

    private void PopulateSampleItems()
    {
        // Titles and prompts are looked up from resource keys through Localized, and each image is
        // an ms-appx path inside the app package.
        var item1 = new MoodboardSampleItem("Moodboard_Sample_HomeRenovations_Title".Localized(), "Moodboard_Sample_HomeRenovations_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/HomeRenovation.jpg");
        var item2 = new MoodboardSampleItem("Moodboard_Sample_Wedding_Title".Localized(), "Moodboard_Sample_Wedding_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/WeddingBouquet.jpg");
        var item3 = new MoodboardSampleItem("Moodboard_Sample_Hobbies_Title".Localized(), "Moodboard_Sample_Hobbies_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Hobbies.jpg");
        var item4 = new MoodboardSampleItem("Moodboard_Sample_Dessert_Title".Localized(), "Moodboard_Sample_Dessert_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Dessert.jpg");
        var item5 = new MoodboardSampleItem("Moodboard_Sample_Scifi_Title".Localized(), "Moodboard_Sample_Scifi_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Scifi.jpg");
        var item6 = new MoodboardSampleItem("Moodboard_Sample_Kitchen_Title".Localized(), "Moodboard_Sample_Kitchen_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Kitchen.jpg");
        var item7 = new MoodboardSampleItem("Moodboard_Sample_Celebration_Title".Localized(), "Moodboard_Sample_Celebration_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Celebration.jpg");
        var item8 = new MoodboardSampleItem("Moodboard_Sample_Botanical_Title".Localized(), "Moodboard_Sample_Botanical_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Botanical.jpg");
        var item9 = new MoodboardSampleItem("Moodboard_Sample_Seasonal_Title".Localized(), "Moodboard_Sample_Seasonal_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/SeasonalDecor.jpg");
        var item10 = new MoodboardSampleItem("Moodboard_Sample_Cyberpunk_Title".Localized(), "Moodboard_Sample_Cyberpunk_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Cyberpunk.jpg");
        var item11 = new MoodboardSampleItem("Moodboard_Sample_Product_Title".Localized(), "Moodboard_Sample_Product_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Product.jpg");
        var item12 = new MoodboardSampleItem("Moodboard_Sample_Wallpaper_Title".Localized(), "Moodboard_Sample_Wallpaper_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Wallpaper.jpg");
        var item13 = new MoodboardSampleItem("Moodboard_Sample_Baking_Title".Localized(), "Moodboard_Sample_Baking_Prompt".Localized(), "ms-appx:///PhotosManager/Assets/MoodboardSamples/Baking.jpg");
        
        // This listed order does not survive, because the shuffle below replaces the list.
        MoodboardSamples = [ item1, item2, item6, item4, item5, item3, item8, item7, item9, item10, item11, item12, item13 ];

        // Shuffle the samples
        var rand = new Random();
        // OrderBy draws one rand.Next() key for each element and sorts by those keys, which gives
        // a random permutation. For example, keys 900, 12 and 450 for A, B and C give B, C, A. The
        // spread builds a new list from the sorted sequence.
        MoodboardSamples = [ .. MoodboardSamples.OrderBy(e => rand.Next()) ];
    }

    /// <summary>
    /// Redirect incoming sampleItem to subscribers
    /// </summary>
    private void MoodboardLandingPage_SampleSelected(object sender, MoodboardSampleItem sampleItem)
    {
        // With no subscribers the null-conditional call does nothing.
        SampleSelected?.Invoke(sender, sampleItem);
    }

    private void MoodboardSampleContainer_GettingFocus(UIElement sender, GettingFocusEventArgs args)
    {
        // Only acts when the element gaining focus is the ItemContainer itself. Focus arriving
        // directly on a descendant, or a container with no item view inside it, leaves the item
        // view untouched.
        if (args.OriginalSource is ItemContainer container
            && container.FindDescendantOfType<MoodboardSampleItemView>() is MoodboardSampleItemView itemView)
        {
            itemView.OnParentItemContainerGettingFocus();
        }
    }

    private void MoodboardSampleContainer_LostFocus(object sender, RoutedEventArgs e)
    {
        // Uses sender, the container the handler is attached to, so focus leaving any inner
        // element still reaches that container's item view.
        if (sender is ItemContainer container
            && container.FindDescendantOfType<MoodboardSampleItemView>() is MoodboardSampleItemView itemView)
        {
            itemView.OnParentContainerLostFocus();
        }
    }

    private void MoodboardSampleContainer_PreviewKeyUp(object sender, KeyRoutedEventArgs e)
    {
        if (sender is ItemContainer container
            && container.FindDescendantOfType<MoodboardSampleItemView>() is MoodboardSampleItemView itemView)
        {
            // The key event arguments are passed on unchanged for the item view to inspect.
            itemView.OnParentContainerPreviewKeyUp(e);
        }
    }

}
