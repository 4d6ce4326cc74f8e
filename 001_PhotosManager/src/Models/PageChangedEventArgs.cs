using System;

namespace PhotosManager.Models;

/// <summary>
/// Provides data for a page changed event, used to keep the navigation view
/// synchronized with the current page.
/// </summary>
public class PageChangedEventArgs : EventArgs
{
    #region Constructor
    /// <summary>
    /// Both values may be null; a null page type gives listeners no page to match against.
    /// </summary>
    public PageChangedEventArgs(Type? sourcePageType, object? parameter)
    {
        this.SourcePageType = sourcePageType;
        this.Parameter = parameter;
    }
    #endregion

    #region Properties

    /// <summary>
    /// Gets the type of the source page.
    /// </summary>
    public Type? SourcePageType { get; }

    /// <summary>
    /// Gets the parameter to be accessible in the new page context.
    /// </summary>
    public object? Parameter { get; }
    #endregion
}
