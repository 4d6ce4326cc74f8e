/*
 * Menu entry with a settable Visibility and a read-only Name, equatable to other IMenuItem
 * instances and observable through INotifyPropertyChanged.
 */
using System;
using System.ComponentModel;
using Microsoft.UI.Xaml;

namespace PhotosManager.Interfaces
{
    public interface IMenuItem : INotifyPropertyChanged, IEquatable<IMenuItem>
    {
        Visibility Visibility { get; set; }

        string Name { get; }
    }
}
