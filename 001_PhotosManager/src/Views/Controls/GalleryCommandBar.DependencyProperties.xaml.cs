using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosManager.Commands;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using PhotosManager.Views.Dialogs;

namespace PhotosManager.Views.Controls;

/// <summary>
/// A user control that provides command bar functionality.
/// </summary>
public sealed partial class GalleryCommandBar : UserControl
{
    #region View Model Dependency Property

    /// <summary>
    /// The dependency property for <see cref="ViewModel"/>.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(GalleryCommandBarViewModel), typeof(GalleryCommandBar), new PropertyMetadata(null));

    /// <summary>
    /// Gets or sets the <see cref="GalleryCommandBarViewModel"/> representation of <see cref="GalleryCommandBar"/>.
    /// </summary>
    public GalleryCommandBarViewModel ViewModel
    {
        // Returns null until a view model is assigned, because the property metadata defaults to
        // null. Callers binding to members of the view model must allow for that.
        get => (GalleryCommandBarViewModel)GetValue(ViewModelProperty);
        // XAML bindings call SetValue directly and bypass this wrapper, so any logic added to this
        // setter would not run for bound values.
        set => SetValue(ViewModelProperty, value);
    }

    #endregion

    #region Show Subfolder Content Dependency Property

    /// <summary>
    /// The dependency property for <see cref="IsSubfolderOptionVisible"/>.
    /// </summary>
    public static readonly DependencyProperty IsSubfolderOptionVisibleProperty = DependencyProperty.Register("IsSubfolderOptionVisible", typeof(bool), typeof(GalleryCommandBar), new PropertyMetadata(false));

    /// <summary>
    /// Gets or sets if the user has the option to include subfolder content.
    /// </summary>
    public bool IsSubfolderOptionVisible
    {
        // The value is unboxed straight to bool. This works because the property is registered as
        // bool with a default of false, so it never holds null.
        get => (bool)GetValue(IsSubfolderOptionVisibleProperty);
        set => SetValue(IsSubfolderOptionVisibleProperty, value);
    }

    #endregion

    #region Show Subfolder Content Base Filter Dependency Property

    /// <summary>
    /// The dependency property for <see cref="SubfolderBaseFilter"/>.
    /// </summary>
    public static readonly DependencyProperty SubfolderBaseFilterProperty = DependencyProperty.Register("SubfolderBaseFilter", typeof(TypeFilter), typeof(GalleryCommandBar), new PropertyMetadata(TypeFilter.AllMedia));

    /// <summary>
    /// Gets or sets the <see cref="TypeFilter"/> representing the base filter before the user enables the include subfolder content options.
    /// </summary>
    public TypeFilter SubfolderBaseFilter
    {
        // When nothing has been assigned, this returns TypeFilter.AllMedia from the registered
        // metadata.
        get => (TypeFilter)GetValue(SubfolderBaseFilterProperty);
        set => SetValue(SubfolderBaseFilterProperty, value);
    }

    #endregion

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="GalleryCommandBar"/> class.
    /// </summary>
    public GalleryCommandBar() => InitializeComponent();

    #endregion
}
