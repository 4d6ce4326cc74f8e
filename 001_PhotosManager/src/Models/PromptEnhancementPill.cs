/*
 * A named pill whose generated IsChecked property notifies bindings when it changes. Name and
 * Width are plain properties that raise no notifications.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace PhotosManager.Models;

public partial class PromptEnhancementPill : ObservableObject
{
       [ObservableProperty]
       private bool isChecked;

       public PromptEnhancementPill(string name)
       {
              Name = name;
       }

       public string Name { get; set; }

       public double Width { get; set; }
}
