/*
 * Declares the viewer root's view model: Initialize and Uninitialize, pointer tracking from a
 * PointerPoint, and title-bar visibility and row height computed from pointer and full-screen
 * state. It also gives access to app state, navigation and theme services.
 */
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;

namespace Lightbox
{
    // Contains interfaces added to support the viewer root
    internal interface IViewerRootViewModel
    {
        // Functions
        public void Initialize();
        public void Uninitialize();
        /// <summary>
        /// Both conditions come in as arguments, so a caller passes IsPointerAtTheTop itself.
        /// </summary>
        public Visibility IsTitleBarVisible(bool isPointerAtTheTop, bool isFullScreenMode);
        public void UpdateIsPointerAtTheTop(PointerPoint pointerPoint);
        /// <summary>
        /// Returns a XAML GridLength, so the result can size a Grid row directly.
        /// </summary>
        public GridLength GetTitleBarRowHeight(bool isFullScreenMode);

        // Properties
        public IAppState AppState { get; }
        public bool IsPointerAtTheTop { get; }
        public bool IsTitleBarLoaded { get; }
        public FlowDirection LocalizedFlowDirection { get; }
        public INavigationService NavigationService { get; }
        public SharedServices.IThemeService ThemeService { get; }
        public Photos.Controls.TitleBarType TitleBarType { get; }
    }
}
