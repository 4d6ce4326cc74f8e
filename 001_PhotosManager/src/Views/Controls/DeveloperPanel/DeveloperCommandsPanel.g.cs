#pragma warning disable 1591

namespace PhotosManager.Views.Controls.DeveloperPanel
{
    partial class DeveloperCommandsPanel : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandResetSettings;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandResetSettingsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandResetSettingsButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandClearDB;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandClearDBButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandClearDBButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandResetSettingsAndClearDB;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandResetSettingsAndClearDBButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandResetSettingsAndClearDBButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandResetImageCreatorConsent;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandResetImageCreatorConsentButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandResetImageCreatorConsentButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandResetStylizerConsent;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandResetStylizerConsentButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandResetStylizerConsentButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandExportLogs;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandExportLogsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandExportLogsButtonText;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/DeveloperPanel/DeveloperCommandsPanel.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.DeveloperCommandResetSettings = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 3:
                this.DeveloperCommandResetSettingsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 4:
                this.DeveloperCommandResetSettingsButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 5:
                this.DeveloperCommandClearDB = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 6:
                this.DeveloperCommandClearDBButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 7:
                this.DeveloperCommandClearDBButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 8:
                this.DeveloperCommandResetSettingsAndClearDB = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 9:
                this.DeveloperCommandResetSettingsAndClearDBButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 10:
                this.DeveloperCommandResetSettingsAndClearDBButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 11:
                this.DeveloperCommandResetImageCreatorConsent = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 12:
                this.DeveloperCommandResetImageCreatorConsentButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 13:
                this.DeveloperCommandResetImageCreatorConsentButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 14:
                this.DeveloperCommandResetStylizerConsent = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 15:
                this.DeveloperCommandResetStylizerConsentButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 16:
                this.DeveloperCommandResetStylizerConsentButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 17:
                this.DeveloperCommandExportLogs = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 18:
                this.DeveloperCommandExportLogsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 19:
                this.DeveloperCommandExportLogsButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            }
            this._contentLoaded = true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
