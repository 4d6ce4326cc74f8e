/*
 * User control that exposes a bindable OneDriveUserAccount dependency property, null by default,
 * so a parent can pass an account into it; the constructor only loads the control's markup.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using OneDriveUI.OneDrive;

namespace PhotosManager.Views.Controls
{
    
    public sealed partial class AccountView : UserControl
    {
        /// <summary>
        /// The registered name is OneDriveUserAccount, so bindings target that name.
        /// </summary>
        public static readonly DependencyProperty OneDriveUserAccountProperty =
            DependencyProperty.Register(nameof(OneDriveUserAccount), typeof(IUserAccount), typeof(AccountView), new PropertyMetadata(null));
        /// <summary>
        /// The wrapper reads and writes through the dependency property store, which XAML bindings
        /// use directly, so logic added here would be skipped.
        /// </summary>
        public IUserAccount OneDriveUserAccount { get { return (IUserAccount)GetValue(OneDriveUserAccountProperty); } set { SetValue(OneDriveUserAccountProperty, value); } }
        
        public AccountView()
        {
            this.InitializeComponent();
        }
    }
}
