#pragma warning disable 1591

namespace PhotosManager.Views.Controls.GalleryControls
{
    partial class MediaItemItemsRepeaterKeyboardNavigator : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryControls/MediaItemItemsRepeaterKeyboardNavigator.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_HomeKey_Invoked;
                break;
            case 3:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_CtrlHomeKey_Invoked;
                break;
            case 4:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_ShiftHomeKey_Invoked;
                break;
            case 5:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_EndKey_Invoked;
                break;
            case 6:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_CtrlEndKey_Invoked;
                break;
            case 7:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_ShiftEndKey_Invoked;
                break;
            case 8:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_PageUpKey_Invoked;
                break;
            case 9:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_CtrlPageUpKey_Invoked;
                break;
            case 10:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_ShiftPageUpKey_Invoked;
                break;
            case 11:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_PageDownKey_Invoked;
                break;
            case 12:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_CtrlPageDownKey_Invoked;
                break;
            case 13:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_ShiftPageDownKey_Invoked;
                break;
            case 14:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_LeftKey_Invoked;
                break;
            case 15:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_CtrlLeftKey_Invoked;
                break;
            case 16:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_ShiftLeftKey_Invoked;
                break;
            case 17:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_RightKey_Invoked;
                break;
            case 18:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_CtrlRightKey_Invoked;
                break;
            case 19:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_ShiftRightKey_Invoked;
                break;
            case 20:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_UpKey_Invoked;
                break;
            case 21:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_CtrlUpKey_Invoked;
                break;
            case 22:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_ShiftUpKey_Invoked;
                break;
            case 23:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_DownKey_Invoked;
                break;
            case 24:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_CtrlDownKey_Invoked;
                break;
            case 25:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.KeyboardNavigator_ShiftDownKey_Invoked;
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
