/*
 * Declares a toast view model with Initialize and Uninitialize calls and a read-only visibility
 * flag.
 */
using Microsoft.UI.Xaml.Controls;

namespace Lightbox
{
    internal interface IToastNotificationViewModel
    { 
        public void Initialize();

        public void Uninitialize();

        public bool IsToastNotificationVisible { get;  }
    }
}
