/*
 * Keeps four ToggleSwitch controls' IsOn values flowing back into the page's binding object,
 * declares the contracts that binding and scope objects follow, and opens a bundled open-source
 * notices text file. Each RegisterTwoWayListener method hooks one switch; when its IsOn changes,
 * the callback looks up the binding object and calls the matching UpdateTwoWay method for that
 * switch. The notices method resolves a packaged file and hands it to the system launcher.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
namespace PhotosManager.Views.Pages
{
    public sealed partial class SettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// SettingsPage_obj1_Bindings
        /// </summary>
        private partial class SettingsPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, ISettingsPage_Bindings
        {
            /// <summary>
            /// SettingsPage_obj1_BindingsTracking
            /// </summary>
            private partial class SettingsPage_obj1_BindingsTracking
            {
                /// <summary>
                /// RegisterTwoWayListener_83
                /// </summary>
                public void RegisterTwoWayListener_83(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    // The callback fires on every IsOn change, whether from a user tap or from
                    // code, so the source value is re-read each time rather than cached here.
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (sender, prop) =>
                    {
                        // The binding object is fetched on each change instead of being captured;
                        // when the lookup yields null the change is simply dropped.
                        var bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            // Each listener calls only its own numbered update, so switch 83 never
                            // writes the values behind switches 84, 85 or 86.
                            bindings.UpdateTwoWay_83_IsOn();
                        }
                    });
                }

                /// <summary>
                /// RegisterTwoWayListener_84
                /// </summary>
                public void RegisterTwoWayListener_84(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    // Same pattern as listener 83, tied to a second ToggleSwitch instance.
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (sender, prop) =>
                    {
                        var bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_84_IsOn();
                        }
                    });
                }

                /// <summary>
                /// RegisterTwoWayListener_85
                /// </summary>
                public void RegisterTwoWayListener_85(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    // Same pattern, third ToggleSwitch.
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (sender, prop) =>
                    {
                        var bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_85_IsOn();
                        }
                    });
                }

                /// <summary>
                /// RegisterTwoWayListener_86
                /// </summary>
                public void RegisterTwoWayListener_86(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    // Same pattern, fourth ToggleSwitch.
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (sender, prop) =>
                    {
                        var bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_86_IsOn();
                        }
                    });
                }
            }

            /// <summary>
            /// Describes a callback that receives an integer phase number.
            /// </summary>
            private delegate void InvokeFunctionDelegate(int phase);
        }

        /// <summary>
        /// ISettingsPage_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2509")]
        private interface ISettingsPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            /// <summary>
            /// Takes the numeric id of a connected element so that element alone can be released.
            /// </summary>
            void DisconnectUnloadedObject(int connectionId);
        }

        /// <summary>
        /// ISettingsPage_BindingsScopeConnector
        /// </summary>
        private interface ISettingsPage_BindingsScopeConnector
        {
            /// <summary>
            /// Held as a WeakReference, so linking to a parent scope does not by itself keep that
            /// parent alive.
            /// </summary>
            global::System.WeakReference Parent { get; set;}
            /// <summary>
            /// Lets a caller ask, by numeric id, whether an element belongs to this scope before
            /// registering for it.
            /// </summary>
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}

namespace PhotosManager.Views.Pages
{
    public sealed partial class SettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        /// <summary>
        /// Declared async void, so callers cannot await it and no exception reaches them.
        /// </summary>
        private async void OpenOSSNotices()
        {
            try
            {
                // The ms-appx scheme resolves the path inside the app's installed package, not the
                // user's file system.
                global::Windows.Storage.StorageFile uwpFile = await global::Windows.Storage.StorageFile.GetFileFromApplicationUriAsync(new System.Uri("ms-appx:///PhotosManager/Assets/OSS_Notices/OSS_Notice.txt"));
                // Opening is left to whatever app the system associates with .txt files.
                await global::Windows.System.Launcher.LaunchFileAsync(uwpFile);
            }
            catch
            { }
        }
    }
}
